/*
 * Serializes and deserializes a group of server-to-client messages with protobuf-net's ProtoWriter
 * and ProtoReader. Message types get a static Write that emits fields by number, and most also get
 * a static Read that rebuilds an instance from the incoming field headers. Nested BillOrderInfo
 * entries go through a recursive Write or Read placed between a StartSubItem and an EndSubItem
 * call. Some fields are skipped when they hold a chosen default, and others are always emitted.
 * The Read methods create their target lazily and keep unknown fields as extension data, which
 * Write appends after the known fields.
 */
#pragma warning disable CS0162, CS0219, CS1591, CS1573, CS8081
using System;
using ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits fields 1 to 6 in ascending order. isSuccess is written even when false. exData is
    /// written whenever it is non-null. itemName and itemPriceCurrency are skipped when they are
    /// null or empty, and the two ints are skipped at 0. For example, itemNumber 0 leaves field 4
    /// off the wire, so a Read into an existing object keeps that object's current itemNumber.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBillFinish message, ProtoWriter writer)
    {
        // A derived instance is rejected through ThrowUnexpectedSubtype, because only
        // S2CBillFinish's own members are written below.
        if(message.GetType() != typeof(Proto_JavaNet.S2CBillFinish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBillFinish), message.GetType());
        bool fieldValue_isSuccess = message.isSuccess;
        // There is no default check, so false still costs a one-byte header and a one-byte value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(fieldValue_isSuccess, writer);
        string fieldValue_exData = message.exData;
        // Only null is skipped here, so an empty exData still goes out as field 2 with length
        // zero, unlike itemName below.
        if(fieldValue_exData == null) {} else
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(fieldValue_exData, writer);
        }
        string fieldValue_itemName = message.itemName;
        // Null and "" are both treated as absent, so a receiver never sees an empty itemName on
        // the wire.
        if(fieldValue_itemName == null) {} else
        if(fieldValue_itemName == "") {} else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(fieldValue_itemName, writer);
        }
        int fieldValue_itemNumber = message.itemNumber;
        // Only zero is skipped, so a negative count is still written, as a sign-extended varint.
        if(fieldValue_itemNumber == 0) {} else
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue_itemNumber, writer);
        }
        int fieldValue_itemPrice = message.itemPrice;
        if(fieldValue_itemPrice == 0) {} else
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue_itemPrice, writer);
        }
        string fieldValue_itemPriceCurrency = message.itemPriceCurrency;
        if(fieldValue_itemPriceCurrency == null) {} else
        if(fieldValue_itemPriceCurrency == "") {} else
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(fieldValue_itemPriceCurrency, writer);
        }
        // Replays any unknown fields that Read's default case stored on this message, after all
        // known fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// If message is passed in, fields on the wire overwrite it and absent ones keep their current
    /// values. If message is null, an object is made on the first field.
    /// </summary>
    private static Proto_JavaNet.S2CBillFinish Read(Proto_JavaNet.S2CBillFinish message, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated number overwrites the earlier
        // value.
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    // Each case first ensures a target exists. NoteObject registers the new
                    // instance with the reader before any field is assigned.
                    if(message == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {bool fieldValue = reader.ReadBoolean();message.isSuccess = fieldValue;}
                    break;
                case 2:
                    if(message == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {string fieldValue = reader.ReadString();if(fieldValue != null)message.exData = fieldValue;}
                    break;
                case 3:
                    if(message == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {string fieldValue = reader.ReadString();if(fieldValue != null)message.itemName = fieldValue;}
                    break;
                case 4:
                    if(message == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.itemNumber = fieldValue;}
                    break;
                case 5:
                    if(message == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.itemPrice = fieldValue;}
                    break;
                case 6:
                    if(message == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {string fieldValue = reader.ReadString();if(fieldValue != null)message.itemPriceCurrency = fieldValue;}
                    break;
                // Field numbers with no case here, for example 7, are kept through
                // AppendExtensionData rather than dropped, so the Write above can emit them again.
                default:
                    if(message == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    reader.AppendExtensionData(message);
                    break;
            }
        // An empty payload still yields a fresh instance, so a caller passing null never gets null
        // back.
        if(message == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, reader);message = newObj;}
        return message;
    }

    /// <summary>
    /// Writes billOrderInfo as a repeated, unpacked field 1, with one header and one
    /// length-delimited body per entry. A null or empty list writes nothing. billSize is always
    /// written, even at 0. With two entries and billSize 2, the output is field 1, field 1, field
    /// 2, then any extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBillOrder message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(Proto_JavaNet.S2CBillOrder)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBillOrder), message.GetType());
        System.Collections.Generic.List<Proto_JavaNet.S2CBillOrder.BillOrderInfo> fieldValue_billOrderInfo = message.billOrderInfo;
        if(fieldValue_billOrderInfo == null) {} else
        foreach(Proto_JavaNet.S2CBillOrder.BillOrderInfo item in fieldValue_billOrderInfo)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-prefixed region for one nested entry. The matching
            // EndSubItem must close it after exactly one recursive Write so that the length is
            // correct.
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            // Overload resolution selects the BillOrderInfo Write further down.
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int fieldValue_billSize = message.billSize;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue_billSize, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
    private static Proto_JavaNet.S2CBillOrder Read(Proto_JavaNet.S2CBillOrder message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    // When message.billOrderInfo already holds a list, decoded items are appended after
                    // its existing entries.
                    if(message == null) {Proto_JavaNet.S2CBillOrder newObj = new Proto_JavaNet.S2CBillOrder();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {System.Collections.Generic.List<Proto_JavaNet.S2CBillOrder.BillOrderInfo> fieldValue = message.billOrderInfo;if(fieldValue == null) fieldValue = new System.Collections.Generic.List<Proto_JavaNet.S2CBillOrder.BillOrderInfo>();{
                    // The current field number is saved so the do-while loop can keep consuming
                    // consecutive entries of field 1 without going back to the outer switch. For
                    // headers 1, 1, 2, the loop reads two entries and the outer switch then
                    // handles field 2.
                    int FieldHeaderFieldNumber = reader.FieldNumber;
                    Proto_JavaNet.S2CBillOrder.BillOrderInfo newItem;
                    do
                    {
                        // Limits the reader to this entry's length, so the nested Read's header
                        // loop stops at the entry's end instead of running into the outer message.
                        SubItemToken subToken = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new BillOrderInfo for every
                        // entry, so separate entries never merge into a single object.
                        newItem = Read((Proto_JavaNet.S2CBillOrder.BillOrderInfo)null, reader);
                        ProtoReader.EndSubItem(subToken, reader);
                        fieldValue.Add(newItem);
                    } while (reader.TryReadFieldHeader(FieldHeaderFieldNumber));}}
                    break;
                case 2:
                    if(message == null) {Proto_JavaNet.S2CBillOrder newObj = new Proto_JavaNet.S2CBillOrder();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.billSize = fieldValue;}
                    break;
                default:
                    if(message == null) {Proto_JavaNet.S2CBillOrder newObj = new Proto_JavaNet.S2CBillOrder();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    reader.AppendExtensionData(message);
                    break;
            }
        if(message == null) {Proto_JavaNet.S2CBillOrder newObj = new Proto_JavaNet.S2CBillOrder();ProtoReader.NoteObject(newObj, reader);message = newObj;}
        return message;
    }
    /// <summary>
    /// Writes only playername, as field 1, whenever it is non-null. An empty name is therefore
    /// still sent.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBillOrder.BillOrderInfo message, ProtoWriter writer)
    {
        // A derived entry type is rejected, since only BillOrderInfo's own member is written.
        if(message.GetType() != typeof(Proto_JavaNet.S2CBillOrder.BillOrderInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBillOrder.BillOrderInfo), message.GetType());
        string fieldValue_playername = message.playername;
        if(fieldValue_playername == null) {} else
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(fieldValue_playername, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Called with null from the S2CBillOrder Read for every list entry. It returns once the
    /// sub-item's bounds end the header loop.
    /// </summary>
    private static Proto_JavaNet.S2CBillOrder.BillOrderInfo Read(Proto_JavaNet.S2CBillOrder.BillOrderInfo message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if(message == null) {Proto_JavaNet.S2CBillOrder.BillOrderInfo newObj = new Proto_JavaNet.S2CBillOrder.BillOrderInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {string fieldValue = reader.ReadString();if(fieldValue != null)message.playername = fieldValue;}
                    break;
                default:
                    if(message == null) {Proto_JavaNet.S2CBillOrder.BillOrderInfo newObj = new Proto_JavaNet.S2CBillOrder.BillOrderInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    reader.AppendExtensionData(message);
                    break;
            }
        if(message == null) {Proto_JavaNet.S2CBillOrder.BillOrderInfo newObj = new Proto_JavaNet.S2CBillOrder.BillOrderInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
        return message;
    }

    /// <summary>
    /// The four strings are written whenever they are non-null, so empty strings still go out. Both
    /// floats and level are always written. With every string null and every number zero, the
    /// output still holds fields 4, 5 and 7: 1+4, 1+4 and 1+1 bytes, 12 in total before any
    /// extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBillThaiInfo message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(Proto_JavaNet.S2CBillThaiInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBillThaiInfo), message.GetType());
        string fieldValue_transactionId = message.transactionId;
        if(fieldValue_transactionId == null) {} else
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(fieldValue_transactionId, writer);
        }
        string fieldValue_paymentType = message.paymentType;
        if(fieldValue_paymentType == null) {} else
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(fieldValue_paymentType, writer);
        }
        string fieldValue_currencyType = message.currencyType;
        if(fieldValue_currencyType == null) {} else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(fieldValue_currencyType, writer);
        }
        float fieldValue_currencyAmount = message.currencyAmount;
        // Fixed32 pairs with WriteSingle, which stores the float as four raw bytes instead of a
        // varint.
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fieldValue_currencyAmount, writer);
        float fieldValue_virtualCoinAmount = message.virtualCoinAmount;
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(fieldValue_virtualCoinAmount, writer);
        string fieldValue_iapName = message.iapName;
        if(fieldValue_iapName == null) {} else
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(fieldValue_iapName, writer);
        }
        int fieldValue_level = message.level;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue_level, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Fields 4 and 5 are read back with ReadSingle to match the Fixed32 encoding used by Write.
    /// </summary>
    private static Proto_JavaNet.S2CBillThaiInfo Read(Proto_JavaNet.S2CBillThaiInfo message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if(message == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {string fieldValue = reader.ReadString();if(fieldValue != null)message.transactionId = fieldValue;}
                    break;
                case 2:
                    if(message == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {string fieldValue = reader.ReadString();if(fieldValue != null)message.paymentType = fieldValue;}
                    break;
                case 3:
                    if(message == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {string fieldValue = reader.ReadString();if(fieldValue != null)message.currencyType = fieldValue;}
                    break;
                case 4:
                    if(message == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {float fieldValue = reader.ReadSingle();message.currencyAmount = fieldValue;}
                    break;
                case 5:
                    if(message == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {float fieldValue = reader.ReadSingle();message.virtualCoinAmount = fieldValue;}
                    break;
                case 6:
                    if(message == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {string fieldValue = reader.ReadString();if(fieldValue != null)message.iapName = fieldValue;}
                    break;
                case 7:
                    if(message == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.level = fieldValue;}
                    break;
                default:
                    if(message == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    reader.AppendExtensionData(message);
                    break;
            }
        if(message == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, reader);message = newObj;}
        return message;
    }

    /// <summary>
    /// isOpen is always written. playerId is skipped only at 0L and otherwise goes out as an Int64
    /// varint. monsterName is skipped when it is null or empty.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBossImgOpenFight message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(Proto_JavaNet.S2CBossImgOpenFight)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBossImgOpenFight), message.GetType());
        bool fieldValue_isOpen = message.isOpen;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(fieldValue_isOpen, writer);
        long fieldValue_playerId = message.playerId;
        // Only zero is skipped, so a negative id is still written.
        if(fieldValue_playerId == 0L) {} else
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(fieldValue_playerId, writer);
        }
        string fieldValue_monsterName = message.monsterName;
        if(fieldValue_monsterName == null) {} else
        if(fieldValue_monsterName == "") {} else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(fieldValue_monsterName, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// A field 2 value is read with ReadInt64, matching the 64-bit write, so large ids keep their
    /// full range.
    /// </summary>
    private static Proto_JavaNet.S2CBossImgOpenFight Read(Proto_JavaNet.S2CBossImgOpenFight message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if(message == null) {Proto_JavaNet.S2CBossImgOpenFight newObj = new Proto_JavaNet.S2CBossImgOpenFight();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {bool fieldValue = reader.ReadBoolean();message.isOpen = fieldValue;}
                    break;
                case 2:
                    if(message == null) {Proto_JavaNet.S2CBossImgOpenFight newObj = new Proto_JavaNet.S2CBossImgOpenFight();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {long fieldValue = reader.ReadInt64();message.playerId = fieldValue;}
                    break;
                case 3:
                    if(message == null) {Proto_JavaNet.S2CBossImgOpenFight newObj = new Proto_JavaNet.S2CBossImgOpenFight();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {string fieldValue = reader.ReadString();if(fieldValue != null)message.monsterName = fieldValue;}
                    break;
                default:
                    if(message == null) {Proto_JavaNet.S2CBossImgOpenFight newObj = new Proto_JavaNet.S2CBossImgOpenFight();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    reader.AppendExtensionData(message);
                    break;
            }
        if(message == null) {Proto_JavaNet.S2CBossImgOpenFight newObj = new Proto_JavaNet.S2CBossImgOpenFight();ProtoReader.NoteObject(newObj, reader);message = newObj;}
        return message;
    }
    
    
    /// <summary>
    /// target, buffType and duration are always written, even at 0. Field 4 is skipped at -1, the
    /// enum at StiffType.none, and field 6 at 0.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBuff message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(Proto_JavaNet.S2CBuff)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBuff), message.GetType());
        int fieldValue_target = message.target;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue_target, writer);
        int fieldValue_buffType = message.buffType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue_buffType, writer);
        int fieldValue_duration = message.duration;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue_duration, writer);
        int fieldValue_speed = message.speed;
        // Here -1, not 0, marks the omitted value, so a speed of 0 is sent explicitly. A reader
        // that gets no field 4 keeps the target's existing speed.
        if(fieldValue_speed == -1) {} else
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue_speed, writer);
        }
        Proto_JavaNet.StiffType fieldValue_stiffType = message.stiffType;
        // StiffType.none is never sent, so the receiver keeps its own stiffType when field 5 is
        // absent.
        if(fieldValue_stiffType == Proto_JavaNet.StiffType.none) {} else
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            // Maps enum members to fixed wire numbers, none to 1, light to 2 and strong to 3,
            // independent of their C# numeric values. For example, light always goes out as 2.
            switch (fieldValue_stiffType)
            {
                case Proto_JavaNet.StiffType.none:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case Proto_JavaNet.StiffType.light:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case Proto_JavaNet.StiffType.strong:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    // Any value outside the three named members, such as an integer cast to
                    // StiffType, is reported through ThrowEnumException instead of being written.
                    ProtoWriter.ThrowEnumException(writer, fieldValue_stiffType);
                    break;
            }
        }
        int fieldValue_attacker = message.attacker;
        if(fieldValue_attacker == 0) {} else
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue_attacker, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reverses the wire mapping used by Write. Fields 1 to 4 and 6 are assigned straight from
    /// ReadInt32.
    /// </summary>
    private static Proto_JavaNet.S2CBuff Read(Proto_JavaNet.S2CBuff message, ProtoReader reader)
    {
        // Holds the decoded enum for field 5 before it is copied onto the message.
        Proto_JavaNet.StiffType bufferedStiffType = default (Proto_JavaNet.StiffType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if(message == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.target = fieldValue;}
                    break;
                case 2:
                    if(message == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.buffType = fieldValue;}
                    break;
                case 3:
                    if(message == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.duration = fieldValue;}
                    break;
                case 4:
                    if(message == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.speed = fieldValue;}
                    break;
                case 5:
                    if(message == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int wireValue = reader.ReadInt32(); switch (wireValue) {
                    case 1: bufferedStiffType = Proto_JavaNet.StiffType.none; break;
                    case 2: bufferedStiffType = Proto_JavaNet.StiffType.light; break;
                    case 3: bufferedStiffType = Proto_JavaNet.StiffType.strong; break;
                    default: reader.ThrowEnumException(typeof(Proto_JavaNet.StiffType), wireValue); break;
                    }
                    message.stiffType = bufferedStiffType;}
                    break;
                case 6:
                    if(message == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.attacker = fieldValue;}
                    break;
                default:
                    if(message == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    reader.AppendExtensionData(message);
                    break;
            }
        if(message == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, reader);message = newObj;}
        return message;
    }
    
    /// <summary>
    /// Writes fields 1, 2 and 4; there is no field 3. target and buffId are always written, even at
    /// 0. Field 4 is skipped when it equals -1, so 0 is sent explicitly.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBuffCreate message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(Proto_JavaNet.S2CBuffCreate)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBuffCreate), message.GetType());
        int fieldValue_target = message.target;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue_target, writer);
        int fieldValue_buffId = message.buffId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue_buffId, writer);
        int fieldValue_attacker = message.attacker;
        if(fieldValue_attacker == -1) {} else
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue_attacker, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Field 3 has no case here. If it appears, it falls into the default branch, is stored as
    /// extension data, and is written again after field 4 by the Write above.
    /// </summary>
    private static Proto_JavaNet.S2CBuffCreate Read(Proto_JavaNet.S2CBuffCreate message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if(message == null) {Proto_JavaNet.S2CBuffCreate newObj = new Proto_JavaNet.S2CBuffCreate();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.target = fieldValue;}
                    break;
                case 2:
                    if(message == null) {Proto_JavaNet.S2CBuffCreate newObj = new Proto_JavaNet.S2CBuffCreate();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.buffId = fieldValue;}
                    break;
                // Field 4 is assigned straight from ReadInt32. When it is absent, the target keeps
                // its existing value, which the Write above represents as -1.
                case 4:
                    if(message == null) {Proto_JavaNet.S2CBuffCreate newObj = new Proto_JavaNet.S2CBuffCreate();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    {int fieldValue = reader.ReadInt32();message.attacker = fieldValue;}
                    break;
                default:
                    if(message == null) {Proto_JavaNet.S2CBuffCreate newObj = new Proto_JavaNet.S2CBuffCreate();ProtoReader.NoteObject(newObj, reader);message = newObj;}
                    reader.AppendExtensionData(message);
                    break;
            }
        if(message == null) {Proto_JavaNet.S2CBuffCreate newObj = new Proto_JavaNet.S2CBuffCreate();ProtoReader.NoteObject(newObj, reader);message = newObj;}
        return message;
    }
    
    /// <summary>
    /// target, buffId and isValid are always written. buffType goes out as a repeated, unpacked
    /// field 3, and a null or empty list writes nothing. speed and magicRecovery are skipped at -1.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBuffEffectNotify message, ProtoWriter writer)
    {
        if(message.GetType() != typeof(Proto_JavaNet.S2CBuffEffectNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBuffEffectNotify), message.GetType());
        int fieldValue_target = message.target;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue_target, writer);
        int fieldValue_buffId = message.buffId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fieldValue_buffId, writer);
        System.Collections.Generic.List<int> fieldValue_buffType = message.buffType;
        if(fieldValue_buffType == null) {} else
        foreach(int item in fieldValue_buffType)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(item, writer);
        }
        bool fieldValue_isValid = message.isValid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(fieldValue_isValid, writer);
        int fieldValue_speed = message.speed;
        // -1 is the omitted value here, so a speed of 0 is still written as field 5.
        if(fieldValue_speed == -1) {} else
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue_speed, writer);
        }
        int fieldValue_magicRecovery = message.magicRecovery;
        // magicRecovery follows the same -1 rule as speed, and is written as field 6 whenever it
        // is any other value, including 0.
        if(fieldValue_magicRecovery == -1) {} else
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue_magicRecovery, writer);
        }
        // Any stored unknown fields are appended after field 6.
        ProtoWriter.AppendExtensionData(message, writer);
    }
}
