#pragma warning disable CS0162, CS0219, CS1591, CS1573, CS8081
using System;
using ProtoBuf;

/// <summary>
/// Hand-written layouts for each message type. Field numbers and wire types here are the contract
/// with the peer, so changing one breaks compatibility with data already written.
/// </summary>
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Known fields are written in field-number order, with unknown extension data appended last.
    /// For example, isSuccess true and itemNumber 3 with everything else empty gives 08 01 20 03.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBillFinish a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass could carry members this layout would drop,
        // so it throws instead.
        if(a.GetType() != typeof(Proto_JavaNet.S2CBillFinish)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBillFinish), a.GetType());
        // isSuccess is written even when false, so the reader always sees field 1.
        bool fieldValue_isSuccess = a.isSuccess;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(fieldValue_isSuccess, b);
        // Only null is skipped. An empty exData is still sent as a zero-length field 2 and read
        // back as an empty string.
        string fieldValue_exData = a.exData;
        if(fieldValue_exData == null) {} else
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(fieldValue_exData, b);
        }
        // Both null and empty are skipped. A reader that receives nothing leaves itemName at the
        // object's starting value, so empty and null are not distinguished.
        string fieldValue_itemName = a.itemName;
        if(fieldValue_itemName == null) {} else
        if(fieldValue_itemName == "") {} else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(fieldValue_itemName, b);
        }
        // Zero is not sent. A missing field 4 leaves itemNumber as it was, which is 0 only on a
        // fresh object.
        int fieldValue_itemNumber = a.itemNumber;
        if(fieldValue_itemNumber == 0) {} else
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(fieldValue_itemNumber, b);
        }
        int fieldValue_itemPrice = a.itemPrice;
        if(fieldValue_itemPrice == 0) {} else
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(fieldValue_itemPrice, b);
        }
        string fieldValue_itemPriceCurrency = a.itemPriceCurrency;
        if(fieldValue_itemPriceCurrency == null) {} else
        if(fieldValue_itemPriceCurrency == "") {} else
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(fieldValue_itemPriceCurrency, b);
        }
        // Unknown fields captured on read are written back after the known ones, so pass-through
        // data survives a decode and encode.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// If a is passed in, fields on the wire overwrite it and absent ones keep their current
    /// values. If a is null, an object is made on the first field.
    /// </summary>
    private static Proto_JavaNet.S2CBillFinish Read(Proto_JavaNet.S2CBillFinish a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of this message or sub-message, which ends the
        // loop.
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    // The new object is registered with the reader before any field is stored in
                    // it.
                    if(a == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {bool fieldValue = b.ReadBoolean();a.isSuccess = fieldValue;}
                    break;
                case 2:
                    if(a == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {string fieldValue = b.ReadString();if(fieldValue != null)a.exData = fieldValue;}
                    break;
                case 3:
                    if(a == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {string fieldValue = b.ReadString();if(fieldValue != null)a.itemName = fieldValue;}
                    break;
                case 4:
                    if(a == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.itemNumber = fieldValue;}
                    break;
                case 5:
                    if(a == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.itemPrice = fieldValue;}
                    break;
                case 6:
                    if(a == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {string fieldValue = b.ReadString();if(fieldValue != null)a.itemPriceCurrency = fieldValue;}
                    break;
                default:
                    // Unrecognised field numbers are stored on the object rather than skipped, so
                    // AppendExtensionData can write them back.
                    if(a == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    b.AppendExtensionData(a);
                    break;
            }
        // An empty message still returns a new object, never null.
        if(a == null) {Proto_JavaNet.S2CBillFinish newObj = new Proto_JavaNet.S2CBillFinish();ProtoReader.NoteObject(newObj, b);a = newObj;}
        return a;
    }

    private static void Write(Proto_JavaNet.S2CBillOrder a, ProtoWriter b)
    {
        if(a.GetType() != typeof(Proto_JavaNet.S2CBillOrder)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBillOrder), a.GetType());
        System.Collections.Generic.List<Proto_JavaNet.S2CBillOrder.BillOrderInfo> fieldValue_billOrderInfo = a.billOrderInfo;
        // Each element gets its own field-1 header and a length-prefixed body. A null list writes
        // nothing.
        if(fieldValue_billOrderInfo == null) {} else
        foreach(Proto_JavaNet.S2CBillOrder.BillOrderInfo item in fieldValue_billOrderInfo)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            // StartSubItem and EndSubItem frame the element's length. Writing the element outside
            // them would corrupt every later field.
            SubItemToken token = ProtoWriter.StartSubItem(item, b);
            Write(item, b);
            ProtoWriter.EndSubItem(token, b);
        }
        // billSize is written on its own and always sent. Nothing here ties it to the list's
        // count.
        int fieldValue_billSize = a.billSize;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(fieldValue_billSize, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Proto_JavaNet.S2CBillOrder Read(Proto_JavaNet.S2CBillOrder a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    // When a.billOrderInfo already holds a list, decoded items are appended after
                    // its existing entries.
                    if(a == null) {Proto_JavaNet.S2CBillOrder newObj = new Proto_JavaNet.S2CBillOrder();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {System.Collections.Generic.List<Proto_JavaNet.S2CBillOrder.BillOrderInfo> fieldValue = a.billOrderInfo;if(fieldValue == null) fieldValue = new System.Collections.Generic.List<Proto_JavaNet.S2CBillOrder.BillOrderInfo>();{
                    // This consumes a run of consecutive field-1 entries in one pass. A field-1
                    // entry that comes after another field re-enters this case.
                    int FieldHeaderFieldNumber = b.FieldNumber;
                    Proto_JavaNet.S2CBillOrder.BillOrderInfo newItem;
                    do
                    {
                        SubItemToken subToken = ProtoReader.StartSubItem(b);
                        // null is passed so that each element is a fresh object.
                        newItem = Read((Proto_JavaNet.S2CBillOrder.BillOrderInfo)null, b);
                        ProtoReader.EndSubItem(subToken, b);
                        fieldValue.Add(newItem);
                    } while (b.TryReadFieldHeader(FieldHeaderFieldNumber));}}
                    break;
                case 2:
                    if(a == null) {Proto_JavaNet.S2CBillOrder newObj = new Proto_JavaNet.S2CBillOrder();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.billSize = fieldValue;}
                    break;
                default:
                    if(a == null) {Proto_JavaNet.S2CBillOrder newObj = new Proto_JavaNet.S2CBillOrder();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    b.AppendExtensionData(a);
                    break;
            }
        if(a == null) {Proto_JavaNet.S2CBillOrder newObj = new Proto_JavaNet.S2CBillOrder();ProtoReader.NoteObject(newObj, b);a = newObj;}
        return a;
    }
    private static void Write(Proto_JavaNet.S2CBillOrder.BillOrderInfo a, ProtoWriter b)
    {
        if(a.GetType() != typeof(Proto_JavaNet.S2CBillOrder.BillOrderInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBillOrder.BillOrderInfo), a.GetType());
        string fieldValue_playername = a.playername;
        // Only null is skipped; an empty playername is sent.
        if(fieldValue_playername == null) {} else
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(fieldValue_playername, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Proto_JavaNet.S2CBillOrder.BillOrderInfo Read(Proto_JavaNet.S2CBillOrder.BillOrderInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if(a == null) {Proto_JavaNet.S2CBillOrder.BillOrderInfo newObj = new Proto_JavaNet.S2CBillOrder.BillOrderInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {string fieldValue = b.ReadString();if(fieldValue != null)a.playername = fieldValue;}
                    break;
                default:
                    if(a == null) {Proto_JavaNet.S2CBillOrder.BillOrderInfo newObj = new Proto_JavaNet.S2CBillOrder.BillOrderInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    b.AppendExtensionData(a);
                    break;
            }
        if(a == null) {Proto_JavaNet.S2CBillOrder.BillOrderInfo newObj = new Proto_JavaNet.S2CBillOrder.BillOrderInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
        return a;
    }

    /// <summary>
    /// Strings skip only null. currencyAmount, virtualCoinAmount and level are always written.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBillThaiInfo a, ProtoWriter b)
    {
        if(a.GetType() != typeof(Proto_JavaNet.S2CBillThaiInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBillThaiInfo), a.GetType());
        string fieldValue_transactionId = a.transactionId;
        if(fieldValue_transactionId == null) {} else
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(fieldValue_transactionId, b);
        }
        string fieldValue_paymentType = a.paymentType;
        if(fieldValue_paymentType == null) {} else
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(fieldValue_paymentType, b);
        }
        string fieldValue_currencyType = a.currencyType;
        if(fieldValue_currencyType == null) {} else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(fieldValue_currencyType, b);
        }
        float fieldValue_currencyAmount = a.currencyAmount;
        // Fixed32 always uses 4 bytes plus header 0x25, so even 0.0 costs 5 bytes.
        ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(fieldValue_currencyAmount, b);
        float fieldValue_virtualCoinAmount = a.virtualCoinAmount;
        ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
        ProtoWriter.WriteSingle(fieldValue_virtualCoinAmount, b);
        string fieldValue_iapName = a.iapName;
        if(fieldValue_iapName == null) {} else
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            ProtoWriter.WriteString(fieldValue_iapName, b);
        }
        // level is always sent, including 0 and negatives.
        int fieldValue_level = a.level;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(fieldValue_level, b);
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Proto_JavaNet.S2CBillThaiInfo Read(Proto_JavaNet.S2CBillThaiInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if(a == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {string fieldValue = b.ReadString();if(fieldValue != null)a.transactionId = fieldValue;}
                    break;
                case 2:
                    if(a == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {string fieldValue = b.ReadString();if(fieldValue != null)a.paymentType = fieldValue;}
                    break;
                case 3:
                    if(a == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {string fieldValue = b.ReadString();if(fieldValue != null)a.currencyType = fieldValue;}
                    break;
                case 4:
                    if(a == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {float fieldValue = b.ReadSingle();a.currencyAmount = fieldValue;}
                    break;
                case 5:
                    if(a == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {float fieldValue = b.ReadSingle();a.virtualCoinAmount = fieldValue;}
                    break;
                case 6:
                    if(a == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {string fieldValue = b.ReadString();if(fieldValue != null)a.iapName = fieldValue;}
                    break;
                case 7:
                    if(a == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.level = fieldValue;}
                    break;
                default:
                    if(a == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    b.AppendExtensionData(a);
                    break;
            }
        if(a == null) {Proto_JavaNet.S2CBillThaiInfo newObj = new Proto_JavaNet.S2CBillThaiInfo();ProtoReader.NoteObject(newObj, b);a = newObj;}
        return a;
    }

    private static void Write(Proto_JavaNet.S2CBossImgOpenFight a, ProtoWriter b)
    {
        if(a.GetType() != typeof(Proto_JavaNet.S2CBossImgOpenFight)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBossImgOpenFight), a.GetType());
        // isOpen is written even when false.
        bool fieldValue_isOpen = a.isOpen;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteBoolean(fieldValue_isOpen, b);
        long fieldValue_playerId = a.playerId;
        // A zero playerId is left out, so the reader cannot tell 0 from absent.
        if(fieldValue_playerId == 0L) {} else
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt64(fieldValue_playerId, b);
        }
        // Both null and empty monsterName are skipped.
        string fieldValue_monsterName = a.monsterName;
        if(fieldValue_monsterName == null) {} else
        if(fieldValue_monsterName == "") {} else
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(fieldValue_monsterName, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Proto_JavaNet.S2CBossImgOpenFight Read(Proto_JavaNet.S2CBossImgOpenFight a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if(a == null) {Proto_JavaNet.S2CBossImgOpenFight newObj = new Proto_JavaNet.S2CBossImgOpenFight();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {bool fieldValue = b.ReadBoolean();a.isOpen = fieldValue;}
                    break;
                case 2:
                    if(a == null) {Proto_JavaNet.S2CBossImgOpenFight newObj = new Proto_JavaNet.S2CBossImgOpenFight();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {long fieldValue = b.ReadInt64();a.playerId = fieldValue;}
                    break;
                case 3:
                    if(a == null) {Proto_JavaNet.S2CBossImgOpenFight newObj = new Proto_JavaNet.S2CBossImgOpenFight();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {string fieldValue = b.ReadString();if(fieldValue != null)a.monsterName = fieldValue;}
                    break;
                default:
                    if(a == null) {Proto_JavaNet.S2CBossImgOpenFight newObj = new Proto_JavaNet.S2CBossImgOpenFight();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    b.AppendExtensionData(a);
                    break;
            }
        if(a == null) {Proto_JavaNet.S2CBossImgOpenFight newObj = new Proto_JavaNet.S2CBossImgOpenFight();ProtoReader.NoteObject(newObj, b);a = newObj;}
        return a;
    }
    
    
    private static void Write(Proto_JavaNet.S2CBuff a, ProtoWriter b)
    {
        if(a.GetType() != typeof(Proto_JavaNet.S2CBuff)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBuff), a.GetType());
        // target, buffType and duration are always written, even at 0. A negative Int32 varint is
        // sign-extended to 10 bytes, so -1 costs 11 bytes with its header.
        int fieldValue_target = a.target;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(fieldValue_target, b);
        int fieldValue_buffType = a.buffType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(fieldValue_buffType, b);
        int fieldValue_duration = a.duration;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(fieldValue_duration, b);
        // -1 means "not sent". On read, a missing field 4 does not reset speed, so the -1 only
        // returns if the object starts at -1.
        int fieldValue_speed = a.speed;
        if(fieldValue_speed == -1) {} else
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(fieldValue_speed, b);
        }
        // stiffType none is never written. A reader that finds no field 5 leaves stiffType as the
        // new object set it, so none only survives a round trip if that is the type's starting
        // value.
        Proto_JavaNet.StiffType fieldValue_stiffType = a.stiffType;
        if(fieldValue_stiffType == Proto_JavaNet.StiffType.none) {} else
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            // The wire numbers 1, 2 and 3 are fixed here by name, not taken from the enum's
            // numeric values. Renumbering the enum does not change the bytes, but renaming a
            // member breaks this switch.
            switch (fieldValue_stiffType)
            {
                case Proto_JavaNet.StiffType.none:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case Proto_JavaNet.StiffType.light:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case Proto_JavaNet.StiffType.strong:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                default:
                    // Any enum value not listed above throws instead of writing a number that the
                    // reader's switch would reject.
                    ProtoWriter.ThrowEnumException(b, fieldValue_stiffType);
                    break;
            }
        }
        // Here 0 is the skipped value, unlike S2CBuffCreate where -1 is skipped and 0 is written.
        int fieldValue_attacker = a.attacker;
        if(fieldValue_attacker == 0) {} else
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(fieldValue_attacker, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Proto_JavaNet.S2CBuff Read(Proto_JavaNet.S2CBuff a, ProtoReader b)
    {
        // Only field 5 assigns this. When the field is absent, a.stiffType is never touched.
        Proto_JavaNet.StiffType bufferedStiffType = default (Proto_JavaNet.StiffType);
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if(a == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.target = fieldValue;}
                    break;
                case 2:
                    if(a == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.buffType = fieldValue;}
                    break;
                case 3:
                    if(a == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.duration = fieldValue;}
                    break;
                case 4:
                    if(a == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.speed = fieldValue;}
                    break;
                case 5:
                    if(a == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int wireValue = b.ReadInt32(); switch (wireValue) {
                    // Reverse of the write mapping. Both switches must change together, or a value
                    // written as 2 comes back as a different member.
                    case 1: bufferedStiffType = Proto_JavaNet.StiffType.none; break;
                    case 2: bufferedStiffType = Proto_JavaNet.StiffType.light; break;
                    case 3: bufferedStiffType = Proto_JavaNet.StiffType.strong; break;
                    // An unknown wire number throws rather than storing a guessed member, so a
                    // peer with extra stiff kinds cannot be read here.
                    default: b.ThrowEnumException(typeof(Proto_JavaNet.StiffType), wireValue); break;
                    }
                    a.stiffType = bufferedStiffType;}
                    break;
                case 6:
                    if(a == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.attacker = fieldValue;}
                    break;
                default:
                    if(a == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    b.AppendExtensionData(a);
                    break;
            }
        if(a == null) {Proto_JavaNet.S2CBuff newObj = new Proto_JavaNet.S2CBuff();ProtoReader.NoteObject(newObj, b);a = newObj;}
        return a;
    }
    
    /// <summary>
    /// Field numbers go 1, 2, 4. A field 3 arriving on the wire falls to the default case and is
    /// kept as extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CBuffCreate a, ProtoWriter b)
    {
        if(a.GetType() != typeof(Proto_JavaNet.S2CBuffCreate)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBuffCreate), a.GetType());
        int fieldValue_target = a.target;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(fieldValue_target, b);
        int fieldValue_buffId = a.buffId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(fieldValue_buffId, b);
        // attacker -1 is left out; 0 is sent as 2 bytes (header 0x20, value 0x00).
        int fieldValue_attacker = a.attacker;
        if(fieldValue_attacker == -1) {} else
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(fieldValue_attacker, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static Proto_JavaNet.S2CBuffCreate Read(Proto_JavaNet.S2CBuffCreate a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0) switch (num)
            {
                case 1:
                    if(a == null) {Proto_JavaNet.S2CBuffCreate newObj = new Proto_JavaNet.S2CBuffCreate();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.target = fieldValue;}
                    break;
                case 2:
                    if(a == null) {Proto_JavaNet.S2CBuffCreate newObj = new Proto_JavaNet.S2CBuffCreate();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.buffId = fieldValue;}
                    break;
                case 4:
                    if(a == null) {Proto_JavaNet.S2CBuffCreate newObj = new Proto_JavaNet.S2CBuffCreate();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    {int fieldValue = b.ReadInt32();a.attacker = fieldValue;}
                    break;
                default:
                    if(a == null) {Proto_JavaNet.S2CBuffCreate newObj = new Proto_JavaNet.S2CBuffCreate();ProtoReader.NoteObject(newObj, b);a = newObj;}
                    b.AppendExtensionData(a);
                    break;
            }
        if(a == null) {Proto_JavaNet.S2CBuffCreate newObj = new Proto_JavaNet.S2CBuffCreate();ProtoReader.NoteObject(newObj, b);a = newObj;}
        return a;
    }
    
    private static void Write(Proto_JavaNet.S2CBuffEffectNotify a, ProtoWriter b)
    {
        if(a.GetType() != typeof(Proto_JavaNet.S2CBuffEffectNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CBuffEffectNotify), a.GetType());
        int fieldValue_target = a.target;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(fieldValue_target, b);
        int fieldValue_buffId = a.buffId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(fieldValue_buffId, b);
        // Written unpacked, one header per element. For example, [5, 7] becomes 18 05 18 07. A
        // null or empty list writes nothing, so the reader cannot tell the two apart.
        System.Collections.Generic.List<int> fieldValue_buffType = a.buffType;
        if(fieldValue_buffType == null) {} else
        foreach(int item in fieldValue_buffType)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(item, b);
        }
        // isValid is always written, so false still costs 2 bytes.
        bool fieldValue_isValid = a.isValid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteBoolean(fieldValue_isValid, b);
        int fieldValue_speed = a.speed;
        if(fieldValue_speed == -1) {} else
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(fieldValue_speed, b);
        }
        // Same -1 skip rule as speed. Any other value, including 0, is sent.
        int fieldValue_magicRecovery = a.magicRecovery;
        if(fieldValue_magicRecovery == -1) {} else
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(fieldValue_magicRecovery, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
