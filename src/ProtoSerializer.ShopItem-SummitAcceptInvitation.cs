/*
 * Serializes a group of protobuf-net message types and two enums to and from the protobuf wire
 * format: ShopItem (read only), the sign, stall and summit messages, and the StateType and
 * StiffType enums. Each message Read loops over field headers until the reader signals the end of
 * the current message. It creates the target object the first time a header arrives, or after the
 * loop if none did, then assigns known fields by number and passes every unrecognised field to
 * AppendExtensionData so it is kept on the instance. Each message Write first rejects any runtime
 * type other than the exact declared one, then emits known fields in ascending number order, some
 * always and some only when not at a tested default, and ends by appending captured extension
 * data. Nested Item values are framed by StartSubItem/EndSubItem tokens around a call to the Item
 * overload of Write or Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    #region ShopItem methods

    /// <summary>
    /// Fills a ShopItem from the current message; fields 1 to 13 are all int32 and are each
    /// assigned straight from ReadInt32. A field number seen twice ends with its last value, and
    /// one that never appears keeps whatever the passed-in instance already held. Passing an
    /// existing instance therefore merges into it, while passing null yields a newly created
    /// object.
    /// </summary>
    private static Proto_JavaNet.ShopItem Read(Proto_JavaNet.ShopItem instance, global::ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader yields the next field number, and zero or less once the current message
        // or sub-item has no more data, which is what ends this loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // itemId
                    // The object is created on whichever field arrives first and registered with
                    // the reader through NoteObject before any value is set on it; the guard is
                    // repeated in every case because any field number may come first on the wire.
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    // Example: bytes 0x08 0x2A are header (1 << 3) | 0 = 8, meaning field 1 as a
                    // varint, followed by the value 42, so itemId becomes 42.
                    instance.itemId = source.ReadInt32();
                    break;
                case 2: // moneyType
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.moneyType = source.ReadInt32();
                    break;
                case 3: // moneyValue
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.moneyValue = source.ReadInt32();
                    break;
                case 4: // discount
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.discount = source.ReadInt32();
                    break;
                case 5: // vipLevel
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.vipLevel = source.ReadInt32();
                    break;
                case 6: // total
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.total = source.ReadInt32();
                    break;
                case 7: // personal
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.personal = source.ReadInt32();
                    break;
                case 8: // totalNow
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.totalNow = source.ReadInt32();
                    break;
                case 9: // personalNow
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.personalNow = source.ReadInt32();
                    break;
                case 10: // moneyValueRealPrice
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.moneyValueRealPrice = source.ReadInt32();
                    break;
                case 11: // rankTitle
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.rankTitle = source.ReadInt32();
                    break;
                case 12: // itemType
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.itemType = source.ReadInt32();
                    break;
                case 13: // tag
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    instance.tag = source.ReadInt32();
                    break;
                // Any field number outside 1 to 13, such as a field 14 added by another sender, is
                // stored as extension data on the instance instead of being dropped, so a later
                // ProtoWriter.AppendExtensionData call can emit it again.
                default:
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no headers at all still produces a new, registered ShopItem, so this
        // method never returns null.
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.ShopItem(), source); instance = (Proto_JavaNet.ShopItem)tmp; }
        return instance;
    }
    #endregion

    #region SignInfo methods

    /// <summary>
    /// SignInfo has no known fields here, so writing it only checks the type and re-emits whatever
    /// unknown fields were captured when it was read; with no captured data nothing else is added.
    /// </summary>
    private static void Write(Proto_JavaNet.SignInfo instance, global::ProtoBuf.ProtoWriter dest) {
        // The comparison is on exact runtime types, so an instance of a class derived from
        // SignInfo goes to ThrowUnexpectedSubtype instead of being written as if it were the base
        // type.
        if(instance.GetType() != typeof(Proto_JavaNet.SignInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SignInfo), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no known fields every header goes to AppendExtensionData, which consumes that field's
    /// payload, so the loop still advances field by field and stops at the message boundary.
    /// </summary>
    private static Proto_JavaNet.SignInfo Read(Proto_JavaNet.SignInfo instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignInfo(), source); instance = (Proto_JavaNet.SignInfo)tmp; }
            source.AppendExtensionData(instance);
        }
        // Reached with instance still null only when the message held no fields; the result is an
        // empty registered SignInfo.
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignInfo(), source); instance = (Proto_JavaNet.SignInfo)tmp; }
        return instance;
    }
    #endregion

    #region C2SMsg methods

    /// <summary>
    /// The SignInfo.C2SMsg request carries no known fields, so its encoding consists only of any
    /// extension data captured on a previous read.
    /// </summary>
    private static void Write(Proto_JavaNet.SignInfo.C2SMsg instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Proto_JavaNet.SignInfo.C2SMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SignInfo.C2SMsg), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field of this message is treated as unknown and kept verbatim as extension data; an
    /// empty message yields a new, empty instance.
    /// </summary>
    private static Proto_JavaNet.SignInfo.C2SMsg Read(Proto_JavaNet.SignInfo.C2SMsg instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignInfo.C2SMsg(), source); instance = (Proto_JavaNet.SignInfo.C2SMsg)tmp; }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignInfo.C2SMsg(), source); instance = (Proto_JavaNet.SignInfo.C2SMsg)tmp; }
        return instance;
    }
    #endregion

    #region S2CMsg methods

    /// <summary>
    /// Writes the three SignInfo.S2CMsg fields in number order, each left out when it equals the
    /// value tested below. Example: stage 1, cnt 5 and sign false emit only field 2, as header byte
    /// 0x10 ((2 &lt;&lt; 3) | varint type 0) followed by 0x05.
    /// </summary>
    private static void Write(Proto_JavaNet.SignInfo.S2CMsg instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Proto_JavaNet.SignInfo.S2CMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SignInfo.S2CMsg), instance.GetType());
        int info = instance.stage;
        // A stage of 1 is not sent, so the reader finds field 1 absent and keeps the receiving
        // instance's existing stage; a stage of 1 survives a round trip only if the receiving
        // object already holds 1.
        if(info != 1) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(info, dest);
        }
        int info1 = instance.cnt;
        // cnt is sent only when nonzero; a cnt of 0 is conveyed by the field being absent.
        if(info1 != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(info1, dest);
        }
        bool info2 = instance.sign;
        // Only true is sent, as header 0x18 and value 0x01; false is represented by leaving field
        // 3 out.
        if(info2 == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(info2, dest);
        }
        // Captured unknown fields are appended after the known ones, so field order on the wire is
        // known fields first, then extension data.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 1 and 2 are read as int32 and field 3 as a boolean varint; absent fields leave the
    /// instance untouched, which matches the omissions made by the Write above.
    /// </summary>
    private static Proto_JavaNet.SignInfo.S2CMsg Read(Proto_JavaNet.SignInfo.S2CMsg instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // stage
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignInfo.S2CMsg(), source); instance = (Proto_JavaNet.SignInfo.S2CMsg)tmp; }
                    instance.stage = source.ReadInt32();
                    break;
                case 2: // cnt
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignInfo.S2CMsg(), source); instance = (Proto_JavaNet.SignInfo.S2CMsg)tmp; }
                    instance.cnt = source.ReadInt32();
                    break;
                case 3: // sign
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignInfo.S2CMsg(), source); instance = (Proto_JavaNet.SignInfo.S2CMsg)tmp; }
                    instance.sign = source.ReadBoolean();
                    break;
                default:
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignInfo.S2CMsg(), source); instance = (Proto_JavaNet.SignInfo.S2CMsg)tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignInfo.S2CMsg(), source); instance = (Proto_JavaNet.SignInfo.S2CMsg)tmp; }
        return instance;
    }
    #endregion

    #region SignRecord methods

    /// <summary>
    /// SignRecord has no known fields in this mapping; writing it only re-emits captured extension
    /// data after the exact-type check.
    /// </summary>
    private static void Write(Proto_JavaNet.SignRecord instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Proto_JavaNet.SignRecord)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SignRecord), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// All incoming fields are stored as extension data; the object is created on the first header
    /// or after an empty loop.
    /// </summary>
    private static Proto_JavaNet.SignRecord Read(Proto_JavaNet.SignRecord instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignRecord(), source); instance = (Proto_JavaNet.SignRecord)tmp; }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignRecord(), source); instance = (Proto_JavaNet.SignRecord)tmp; }
        return instance;
    }
    #endregion

    #region C2SMsg methods

    /// <summary>
    /// SignRecord.C2SMsg is encoded purely as its captured extension data, once the exact-type
    /// check passes.
    /// </summary>
    private static void Write(Proto_JavaNet.SignRecord.C2SMsg instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Proto_JavaNet.SignRecord.C2SMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SignRecord.C2SMsg), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same pattern as the other field-less readers: each field is kept as extension data and the
    /// return value is never null.
    /// </summary>
    private static Proto_JavaNet.SignRecord.C2SMsg Read(Proto_JavaNet.SignRecord.C2SMsg instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignRecord.C2SMsg(), source); instance = (Proto_JavaNet.SignRecord.C2SMsg)tmp; }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignRecord.C2SMsg(), source); instance = (Proto_JavaNet.SignRecord.C2SMsg)tmp; }
        return instance;
    }
    #endregion

    #region S2CMsg methods

    /// <summary>
    /// SignRecord.S2CMsg has no known fields here; its output consists only of extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.SignRecord.S2CMsg instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Proto_JavaNet.SignRecord.S2CMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SignRecord.S2CMsg), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field read for SignRecord.S2CMsg lands in extension data, so unknown content is
    /// preserved for re-serialization.
    /// </summary>
    private static Proto_JavaNet.SignRecord.S2CMsg Read(Proto_JavaNet.SignRecord.S2CMsg instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignRecord.S2CMsg(), source); instance = (Proto_JavaNet.SignRecord.S2CMsg)tmp; }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SignRecord.S2CMsg(), source); instance = (Proto_JavaNet.SignRecord.S2CMsg)tmp; }
        return instance;
    }
    #endregion

    #region StallGoods methods

    /// <summary>
    /// goodsId is always written as field 1, even when it is 0; goodsCount (field 2) and money1
    /// (field 3) are left out when they equal -1, and goodsItem (field 4) when it is null.
    /// </summary>
    private static void Write(Proto_JavaNet.StallGoods instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Proto_JavaNet.StallGoods)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.StallGoods), instance.GetType());
        long info = instance.goodsId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(info, dest);
        int info1 = instance.goodsCount;
        // A goodsCount of -1 is not sent, so a reader sees the field absent and keeps its own
        // current value rather than receiving -1.
        if(info1 != -1) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(info1, dest);
        }
        int info2 = instance.money1;
        if(info2 != -1) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(info2, dest);
        }
        Proto_JavaNet.Item item = instance.goodsItem;
        if(item != null) {
            // Field 4 uses the length-delimited wire type, header byte (4 << 3) | 2 = 0x22.
            // StartSubItem opens the length-prefixed frame, the Item overload of Write fills the
            // body, and EndSubItem closes the frame with the returned token; the three calls must
            // stay paired and in this order.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken info3 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(info3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads goodsId as int64, goodsCount and money1 as int32, and goodsItem as a nested message;
    /// unknown field numbers go to extension data.
    /// </summary>
    private static Proto_JavaNet.StallGoods Read(Proto_JavaNet.StallGoods instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // goodsId
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallGoods(), source); instance = (Proto_JavaNet.StallGoods)tmp; }
                    instance.goodsId = source.ReadInt64();
                    break;
                case 2: // goodsCount
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallGoods(), source); instance = (Proto_JavaNet.StallGoods)tmp; }
                    instance.goodsCount = source.ReadInt32();
                    break;
                case 3: // money1
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallGoods(), source); instance = (Proto_JavaNet.StallGoods)tmp; }
                    instance.money1 = source.ReadInt32();
                    break;
                case 4: // goodsItem
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallGoods(), source); instance = (Proto_JavaNet.StallGoods)tmp; }
                    // StartSubItem confines reading to the nested message's length, so the Item
                    // reader's header loop ends at the end of the Item instead of consuming
                    // StallGoods fields; EndSubItem then restores the outer message's limit.
                    global::ProtoBuf.SubItemToken arg = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current goodsItem is passed to the Item overload as the merge target, so
                    // a second field 4 is read into the same Item that the first one set.
                    Proto_JavaNet.Item tmp0 = Read(instance.goodsItem, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(arg, source);
                    Proto_JavaNet.Item info4 = tmp0;
                    // The result is stored only when non-null, so a null result never clears an
                    // Item that is already present.
                    if(info4 != null) {
                        instance.goodsItem = info4;
                    }
                    break;
                default:
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallGoods(), source); instance = (Proto_JavaNet.StallGoods)tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallGoods(), source); instance = (Proto_JavaNet.StallGoods)tmp; }
        return instance;
    }
    #endregion

    #region StallSellLog methods

    /// <summary>
    /// buyerPlayerId (1), goodsCount (4), money1 (5) and time (6) are written unconditionally, even
    /// at zero, whereas buyerName (2) and goodsItem (3) are skipped only when null.
    /// </summary>
    private static void Write(Proto_JavaNet.StallSellLog instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Proto_JavaNet.StallSellLog)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.StallSellLog), instance.GetType());
        long info = instance.buyerPlayerId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(info, dest);
        string info1 = instance.buyerName;
        if(info1 != null) {
            // Strings use the length-delimited wire type: header (2 << 3) | 2 = 0x12, followed by
            // the UTF-8 byte length and the bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(info1, dest);
        }
        Proto_JavaNet.Item item = instance.goodsItem;
        if(item != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // Same framing as the StallGoods item, with field 3 giving header byte (3 << 3) | 2 =
            // 0x1A; the token from StartSubItem must be handed back to EndSubItem.
            global::ProtoBuf.SubItemToken info2 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(info2, dest);
        }
        int info3 = instance.goodsCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(info3, dest);
        int info4 = instance.money1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(info4, dest);
        long info5 = instance.time;
        // time is an int64 sent as a varint under header (6 << 3) | 0 = 0x30; like the other
        // unconditional fields it appears in every encoded StallSellLog.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(info5, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above field by field: 1 and 6 as int64, 4 and 5 as int32, 2 as a string
    /// and 3 as a nested Item.
    /// </summary>
    private static Proto_JavaNet.StallSellLog Read(Proto_JavaNet.StallSellLog instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // buyerPlayerId
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSellLog(), source); instance = (Proto_JavaNet.StallSellLog)tmp; }
                    instance.buyerPlayerId = source.ReadInt64();
                    break;
                case 2: // buyerName
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSellLog(), source); instance = (Proto_JavaNet.StallSellLog)tmp; }
                    string tmp0 =  source.ReadString();
                    // A null from ReadString is not assigned, so buyerName keeps its previous
                    // value in that case.
                    if(tmp0 != null) {
                        instance.buyerName = tmp0;
                    }
                    break;
                case 3: // goodsItem
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSellLog(), source); instance = (Proto_JavaNet.StallSellLog)tmp; }
                    // The sub-item token bounds the nested Item read to its length prefix, and
                    // EndSubItem must be called with that same token before the next outer header
                    // is read.
                    global::ProtoBuf.SubItemToken arg = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    Proto_JavaNet.Item tmp1 = Read(instance.goodsItem, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(arg, source);
                    Proto_JavaNet.Item info4 = tmp1;
                    // Only a non-null Item replaces goodsItem, so an existing item is never
                    // cleared by this field.
                    if(info4 != null) {
                        instance.goodsItem = info4;
                    }
                    break;
                case 4: // goodsCount
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSellLog(), source); instance = (Proto_JavaNet.StallSellLog)tmp; }
                    instance.goodsCount = source.ReadInt32();
                    break;
                case 5: // money1
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSellLog(), source); instance = (Proto_JavaNet.StallSellLog)tmp; }
                    instance.money1 = source.ReadInt32();
                    break;
                case 6: // time
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSellLog(), source); instance = (Proto_JavaNet.StallSellLog)tmp; }
                    instance.time = source.ReadInt64();
                    break;
                default:
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSellLog(), source); instance = (Proto_JavaNet.StallSellLog)tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSellLog(), source); instance = (Proto_JavaNet.StallSellLog)tmp; }
        return instance;
    }
    #endregion

    #region StallSubmit methods

    /// <summary>
    /// All three fields are written unconditionally, so even an instance with every value at zero
    /// produces headers for fields 1, 2 and 3: itemId as int64, goodsCount and money1 as int32.
    /// </summary>
    private static void Write(Proto_JavaNet.StallSubmit instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Proto_JavaNet.StallSubmit)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.StallSubmit), instance.GetType());
        long info = instance.itemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(info, dest);
        int info1 = instance.goodsCount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(info1, dest);
        int info2 = instance.money1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(info2, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads itemId as int64 and goodsCount and money1 as int32; each repeated field overwrites the
    /// earlier value, and unknown numbers are kept as extension data.
    /// </summary>
    private static Proto_JavaNet.StallSubmit Read(Proto_JavaNet.StallSubmit instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1: // itemId
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSubmit(), source); instance = (Proto_JavaNet.StallSubmit)tmp; }
                    instance.itemId = source.ReadInt64();
                    break;
                case 2: // goodsCount
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSubmit(), source); instance = (Proto_JavaNet.StallSubmit)tmp; }
                    instance.goodsCount = source.ReadInt32();
                    break;
                case 3: // money1
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSubmit(), source); instance = (Proto_JavaNet.StallSubmit)tmp; }
                    instance.money1 = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSubmit(), source); instance = (Proto_JavaNet.StallSubmit)tmp; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.StallSubmit(), source); instance = (Proto_JavaNet.StallSubmit)tmp; }
        return instance;
    }
    #endregion

    #region StateType methods

    /// <summary>
    /// Writes the enum as field 1 with a varint value, mapping STATE_ACHIEVEMENT to wire value 1;
    /// any other value reaches ThrowEnumException. The header is written before the switch, so it
    /// is already in the output when the throwing path is taken.
    /// </summary>
    private static void Write(Proto_JavaNet.StateType value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case Proto_JavaNet.StateType.STATE_ACHIEVEMENT:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Maps wire value 1 back to STATE_ACHIEVEMENT, and any other integer, for example 0 or 2, goes
    /// to ThrowEnumException. The numbers are written out explicitly rather than taken from the
    /// enum's underlying values, so this switch and the Write above must be changed together.
    /// </summary>
    private static Proto_JavaNet.StateType Read(Proto_JavaNet.StateType value, global::ProtoBuf.ProtoReader source) {
        Proto_JavaNet.StateType newValue = default(Proto_JavaNet.StateType);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: return Proto_JavaNet.StateType.STATE_ACHIEVEMENT;
            default: 
                source.ThrowEnumException(typeof(Proto_JavaNet.StateType), wireValue);
                break;
        }
        return newValue;
    }
    #endregion

    #region StiffType methods

    /// <summary>
    /// Writes field 1 as a varint and maps STIFF_ACH, STIFF_DAILY and STIFF_VIP_DAILY to 1, 2 and
    /// 3; for example STIFF_DAILY produces header 0x08 followed by 0x02. Any other value reaches
    /// ThrowEnumException after the header has been written.
    /// </summary>
    private static void Write(Proto_JavaNet.StiffType value, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case Proto_JavaNet.StiffType.STIFF_ACH:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Proto_JavaNet.StiffType.STIFF_DAILY:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case Proto_JavaNet.StiffType.STIFF_VIP_DAILY:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Inverse of the Write above: wire values 1, 2 and 3 return STIFF_ACH, STIFF_DAILY and
    /// STIFF_VIP_DAILY, and any other integer goes to ThrowEnumException, so adding a member means
    /// adding a case in both methods.
    /// </summary>
    private static Proto_JavaNet.StiffType Read(Proto_JavaNet.StiffType value, global::ProtoBuf.ProtoReader source) {
        Proto_JavaNet.StiffType newValue = default(Proto_JavaNet.StiffType);
        int wireValue = source.ReadInt32();
        switch (wireValue) {
            case 1: return Proto_JavaNet.StiffType.STIFF_ACH;
            case 2: return Proto_JavaNet.StiffType.STIFF_DAILY;
            case 3: return Proto_JavaNet.StiffType.STIFF_VIP_DAILY;
            default: 
                source.ThrowEnumException(typeof(Proto_JavaNet.StiffType), wireValue);
                break;
        }
        return newValue;
    }
    #endregion

    #region SummitAcceptInvitation methods

    /// <summary>
    /// SummitAcceptInvitation has no known fields in this mapping; its output is just the captured
    /// extension data, after the exact-type check.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitAcceptInvitation instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Proto_JavaNet.SummitAcceptInvitation)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitAcceptInvitation), instance.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// All fields are stored as extension data; with no headers at all the method still returns a
    /// new, empty registered instance.
    /// </summary>
    private static Proto_JavaNet.SummitAcceptInvitation Read(Proto_JavaNet.SummitAcceptInvitation instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SummitAcceptInvitation(), source); instance = (Proto_JavaNet.SummitAcceptInvitation)tmp; }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { object tmp; global::ProtoBuf.ProtoReader.NoteObject(tmp = new Proto_JavaNet.SummitAcceptInvitation(), source); instance = (Proto_JavaNet.SummitAcceptInvitation)tmp; }
        return instance;
    }
    #endregion

    #region C2SMsg methods

    /// <summary>
    /// pid is always written as int64 field 1, isAllowed only when true, and summitTeam only when
    /// nonzero. Example: pid 7, isAllowed false and summitTeam 0 encode as 0x08 0x07, followed by
    /// any extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitAcceptInvitation.C2SMsg instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(Proto_JavaNet.SummitAcceptInvitation.C2SMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitAcceptInvitation.C2SMsg), instance.GetType());
        long info = instance.pid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(info, dest);
        bool info1 = instance.isAllowed;
        if(info1 == true) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(info1, dest);
        }
        long info2 = instance.summitTeam;
        // A summitTeam of 0 is not sent, so a reader keeps its own current value for the field
        // instead of receiving an explicit 0.
        if(info2 != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(info2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion

}
