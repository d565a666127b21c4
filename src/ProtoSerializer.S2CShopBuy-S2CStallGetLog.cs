/*
 * Reads and writes a set of server-to-client message types in the protobuf wire format, as static
 * members of a partial TypeModel. Each Write checks the exact runtime type, emits known fields in
 * ascending field-number order, wraps nested messages and list elements in length-prefixed
 * sub-items, and then appends any stored unknown fields. Each Read loops over field headers until
 * ReadFieldHeader returns zero, creates its instance lazily on the first field, and passes nested
 * messages to the Read overload for their type. Fields a Read does not recognise are kept as
 * extension data, and the matching Write appends them again, so they survive a read-then-write
 * round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
/// <summary>
/// Fills the caller's S2CShopBuy or, when instance is null, a new one from five Int32 fields
/// numbered 1 to 5. If a field number appears twice, the later value overwrites the earlier one.
/// </summary>
private static global::Proto_JavaNet.S2CShopBuy Read(global::Proto_JavaNet.S2CShopBuy instance, ProtoReader reader)
{
    int num;
    // ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
    // ends the loop. A positive result is the number of the field that follows.
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1:
            {
                // The object is created inside each case rather than before the loop, so a
                // caller-supplied instance is merged into instead of replaced. NoteObject records
                // a newly built object with the reader straight after construction, before any of
                // its fields are read.
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopBuy(); ProtoReader.NoteObject(instance, reader); }
                // Fields 1 to 5 are varints decoded by ReadInt32, so a value written as -1 comes
                // back as -1 and not as a large unsigned number.
                int value = reader.ReadInt32();
                instance.shopId = value;
                break;
            }
            case 2:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopBuy(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.itemId = value;
                break;
            }
            case 3:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopBuy(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.totalNow = value;
                break;
            }
            case 4:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopBuy(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.personalNow = value;
                break;
            }
            case 5:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopBuy(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.goodwill = value;
                break;
            }
            default:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopBuy(); ProtoReader.NoteObject(instance, reader); }
                // Any field number outside 1 to 5 is stored on the instance as extension data
                // instead of being dropped, so a later Write can emit it again.
                reader.AppendExtensionData(instance);
                break;
            }
        }
    }
    // An empty payload with no field headers still reaches this line, so this method never returns
    // null.
    if(instance == null) { instance = new global::Proto_JavaNet.S2CShopBuy(); ProtoReader.NoteObject(instance, reader); }
    return instance;
}

/// <summary>
/// Writes an S2CShopGetGoodWillAward. shopId (1) and goodwill (3) are emitted even when zero, while
/// goodWillObj (2) is emitted only when it is non-null.
/// </summary>
private static void Write(global::Proto_JavaNet.S2CShopGetGoodWillAward instance, ProtoWriter writer)
{
    // Only the exact declared type is serialised here. An instance of a derived type is rejected
    // through ThrowUnexpectedSubtype instead of being written as its base type.
    if (instance.GetType() != typeof(global::Proto_JavaNet.S2CShopGetGoodWillAward)) ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CShopGetGoodWillAward), instance.GetType());
    int shopId = instance.shopId;
    // Field 1 with WireType.Variant gives the header value (1 << 3) | 0 = 8, followed by the
    // varint bytes of shopId.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(shopId, writer);
    global::Proto_JavaNet.ShopGoodWill goodWillObj = instance.goodWillObj;
    if (goodWillObj != null)
    {
        // WireType.String marks a length-delimited field. Its header is (2 << 3) | 2 = 18,
        // followed by the byte length of the nested message and then its bytes.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested Write so the writer can supply the length
        // prefix. Each token must go back to EndSubItem on the same writer, in nesting order.
        SubItemToken token = ProtoWriter.StartSubItem(goodWillObj, writer);
        // Overload resolution picks the ShopGoodWill Write from the static type of goodWillObj.
        // This is not a recursive call to this method.
        Write(goodWillObj, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    int goodwill = instance.goodwill;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(goodwill, writer);
        // After the known fields, writes any unknown fields that a Read stored on this instance
        // through AppendExtensionData.
        ProtoWriter.AppendExtensionData(instance, writer);
}

/// <summary>
/// Reads fields 1 and 3 as Int32 and field 2 as a nested ShopGoodWill message, which is merged into
/// the current goodWillObj when there is one.
/// </summary>
private static global::Proto_JavaNet.S2CShopGetGoodWillAward Read(global::Proto_JavaNet.S2CShopGetGoodWillAward instance, ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopGetGoodWillAward(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.shopId = value;
                break;
            }
            case 2:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopGetGoodWillAward(); ProtoReader.NoteObject(instance, reader); }
                
                    // Passing the current goodWillObj makes repeated occurrences of field 2 merge
                    // into one object instead of each replacing the last.
                    global::Proto_JavaNet.ShopGoodWill existing = instance.goodWillObj;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. EndSubItem then returns the reader to the enclosing message, so the
                    // token calls must stay paired around the nested Read.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::Proto_JavaNet.ShopGoodWill goodWillObj = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The null check keeps the existing goodWillObj in place if the nested Read
                    // yields null.
                    if(goodWillObj != null) instance.goodWillObj = goodWillObj;
                break;
            }
            case 3:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopGetGoodWillAward(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.goodwill = value;
                break;
            }
            default:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopGetGoodWillAward(); ProtoReader.NoteObject(instance, reader); }
                // Field numbers other than 1 to 3 are kept as extension data on the instance.
                reader.AppendExtensionData(instance);
                break;
            }
        }
    }
    if(instance == null) { instance = new global::Proto_JavaNet.S2CShopGetGoodWillAward(); ProtoReader.NoteObject(instance, reader); }
    return instance;
}

/// <summary>
/// Writes an S2CShopItemRefresh. shopId and itemId are always written, and totalNow is skipped when
/// it equals -1.
/// </summary>
private static void Write(global::Proto_JavaNet.S2CShopItemRefresh instance, ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::Proto_JavaNet.S2CShopItemRefresh)) ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CShopItemRefresh), instance.GetType());
    int shopId = instance.shopId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(shopId, writer);
    int itemId = instance.itemId;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(itemId, writer);
    int totalNow = instance.totalNow;
    // Example: totalNow = 5 writes header 24 ((3 << 3) | 0) and then the byte 5. totalNow = -1
    // writes nothing for field 3, so a reader leaves totalNow at whatever value its target
    // instance already held.
    if (totalNow != -1)
    {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(totalNow, writer);
    }
        ProtoWriter.AppendExtensionData(instance, writer);
}

/// <summary>
/// Reads an S2CShopItemRefresh into the given or a newly created instance, with three Int32 fields
/// and extension data for anything else.
/// </summary>
private static global::Proto_JavaNet.S2CShopItemRefresh Read(global::Proto_JavaNet.S2CShopItemRefresh instance, ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopItemRefresh(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.shopId = value;
                break;
            }
            case 2:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopItemRefresh(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.itemId = value;
                break;
            }
            case 3:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopItemRefresh(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                // There is no -1 check on this side. A field 3 that is present is stored exactly
                // as read, even if its value is -1.
                instance.totalNow = value;
                break;
            }
            default:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopItemRefresh(); ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
            }
        }
    }
    if(instance == null) { instance = new global::Proto_JavaNet.S2CShopItemRefresh(); ProtoReader.NoteObject(instance, reader); }
    return instance;
}

/// <summary>
/// Writes an S2CShopList. Fields 1, 3 and 4 are always written, field 2 once per list element, and
/// fields 5 to 8 only when they differ from 0 or false.
/// </summary>
private static void Write(global::Proto_JavaNet.S2CShopList instance, ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::Proto_JavaNet.S2CShopList)) ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CShopList), instance.GetType());
    {
        int shopId = instance.shopId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shopId, writer);
    }
    // A null items list writes nothing for field 2, exactly like an empty list, so a reader cannot
    // tell the two apart.
    List<global::Proto_JavaNet.ShopItem> items = instance.items;
    if (items != null)
    {
        // Each element becomes its own field-2 record with its own header and length prefix, using
        // non-packed repeated encoding. Three items therefore produce three headers of value 18.
        foreach (global::Proto_JavaNet.ShopItem item in items)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    {
        int goodwill = instance.goodwill;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(goodwill, writer);
    }
    {
        int refurbishIimeSec = instance.refurbishIimeSec;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refurbishIimeSec, writer);
    }
    int shopType = instance.shopType;
    // A shopType of 0 is left off the wire. A reader then keeps its instance's existing shopType
    // rather than receiving an explicit 0.
    if (shopType != 0)
    {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shopType, writer);
    }
    bool canRefurbish = instance.canRefurbish;
    // Only true is written, as header 48 ((6 << 3) | 0) followed by the varint byte 1. False
    // produces no bytes for field 6.
    if(canRefurbish)
    {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(canRefurbish, writer);
    }
    int refurbishMoneyType = instance.refurbishMoneyType;
    // refurbishMoneyType and refurbishMoneyValue follow the same rule: 0 is omitted and any other
    // value, negative ones included, is written as a varint.
    if (refurbishMoneyType != 0)
    {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refurbishMoneyType, writer);
    }
    int refurbishMoneyValue = instance.refurbishMoneyValue;
    if (refurbishMoneyValue != 0)
    {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refurbishMoneyValue, writer);
    }
        ProtoWriter.AppendExtensionData(instance, writer);
}

/// <summary>
/// Reads an S2CShopList. Scalar fields overwrite on each occurrence, and field 2 collects a run of
/// consecutive ShopItem records in one pass through the loop below.
/// </summary>
private static global::Proto_JavaNet.S2CShopList Read(global::Proto_JavaNet.S2CShopList instance, ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopList(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.shopId = value;
                break;
            }
            case 2:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopList(); ProtoReader.NoteObject(instance, reader); }
                    // When instance.items already holds a list, new elements go into that same
                    // list after whatever it already contains. When it is null, a new list is
                    // started here.
                    List<global::Proto_JavaNet.ShopItem> items = instance.items;
                if (items == null)
                {
                    items = new List<global::Proto_JavaNet.ShopItem>();
                }
                // FieldNumber is the number of the header just consumed, here 2. Saving it lets
                // the loop keep taking field-2 records without going back through the outer
                // switch.
                int fieldNumber = reader.FieldNumber;
                // The first element's header was already consumed by ReadFieldHeader, so the body
                // runs once before any TryReadFieldHeader check.
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // existing is always null, so every element is read into a fresh ShopItem
                    // instead of being merged into an earlier element.
                    global::Proto_JavaNet.ShopItem existing = null;
                    global::Proto_JavaNet.ShopItem item = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // After each Add, TryReadFieldHeader consumes the next header only if it is
                    // also field 2. Any other field is left for the outer ReadFieldHeader, so for
                    // the order 2, 2, 3, 2 this case runs twice: first for a run of two items,
                    // then for a run of one.
                    items.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            case 3:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopList(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.goodwill = value;
                break;
            }
            case 4:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopList(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.refurbishIimeSec = value;
                break;
            }
            case 5:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopList(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.shopType = value;
                break;
            }
            case 6:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopList(); ProtoReader.NoteObject(instance, reader); }
                bool value = reader.ReadBoolean();
                instance.canRefurbish = value;
                break;
            }
            case 7:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopList(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.refurbishMoneyType = value;
                break;
            }
            case 8:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopList(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.refurbishMoneyValue = value;
                break;
            }
            default:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CShopList(); ProtoReader.NoteObject(instance, reader); }
                // Unknown field numbers are kept as extension data, just as in the other Read
                // methods here.
                reader.AppendExtensionData(instance);
                break;
            }
        }
    }
    if(instance == null) { instance = new global::Proto_JavaNet.S2CShopList(); ProtoReader.NoteObject(instance, reader); }
    return instance;
}

/// <summary>
/// Writes an S2CSkillDirectNotify. fightObjId, skillId and direct are always written as fields 1, 2
/// and 4, and point is nested as field 3 only when it is non-null.
/// </summary>
private static void Write(global::Proto_JavaNet.S2CSkillDirectNotify instance, ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::Proto_JavaNet.S2CSkillDirectNotify)) ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CSkillDirectNotify), instance.GetType());
    int fightObjId = instance.fightObjId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fightObjId, writer);
    int skillId = instance.skillId;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(skillId, writer);
    global::Proto_JavaNet.Point point = instance.point;
    if (point != null)
    {
        // Header 26 is (3 << 3) | 2, the length-delimited form for a nested Point.
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(point, writer);
        Write(point, writer);
        ProtoWriter.EndSubItem(token, writer);
    }
    int direct = instance.direct;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(direct, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
}

/// <summary>
/// Reads an S2CSkillDirectNotify. Int32 fields overwrite, and field 3 is merged into the instance's
/// current point.
/// </summary>
private static global::Proto_JavaNet.S2CSkillDirectNotify Read(global::Proto_JavaNet.S2CSkillDirectNotify instance, ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillDirectNotify(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.fightObjId = value;
                break;
            }
            case 2:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillDirectNotify(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.skillId = value;
                break;
            }
            case 3:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillDirectNotify(); ProtoReader.NoteObject(instance, reader); }
                
                    // Reusing the current point means a second field 3 updates the same Point
                    // rather than allocating another.
                    global::Proto_JavaNet.Point existing = instance.point;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::Proto_JavaNet.Point point = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the previous point untouched.
                    if(point != null) instance.point = point;
                break;
            }
            case 4:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillDirectNotify(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.direct = value;
                break;
            }
            default:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillDirectNotify(); ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
            }
        }
    }
    if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillDirectNotify(); ProtoReader.NoteObject(instance, reader); }
    return instance;
}

/// <summary>
/// Writes an S2CSkillNotify with two nested Points: point as field 4 and targetPoint as field 7.
/// Each is skipped when null. angle (5) is always written, while rollAngle (6) is skipped when it
/// equals -1.
/// </summary>
private static void Write(global::Proto_JavaNet.S2CSkillNotify instance, ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::Proto_JavaNet.S2CSkillNotify)) ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CSkillNotify), instance.GetType());
    int fightObjId = instance.fightObjId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(fightObjId, writer);
    int skillId = instance.skillId;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(skillId, writer);
    int skillLv = instance.skillLv;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(skillLv, writer);
    global::Proto_JavaNet.Point point = instance.point;
    if (point != null)
    {
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        // Separate token variables keep each StartSubItem paired with its own EndSubItem. The
        // first sub-item is fully closed before the second one opens.
        SubItemToken pointToken = ProtoWriter.StartSubItem(point, writer);
        Write(point, writer);
        ProtoWriter.EndSubItem(pointToken, writer);
    }
    int angle = instance.angle;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(angle, writer);
    int rollAngle = instance.rollAngle;
    // Example: rollAngle = 90 writes header 48 ((6 << 3) | 0) and then one varint byte, because 90
    // < 128. rollAngle = -1 writes nothing for field 6.
    if (rollAngle != -1)
    {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rollAngle, writer);
    }
    global::Proto_JavaNet.Point targetPoint = instance.targetPoint;
    if (targetPoint != null)
    {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        // Header for targetPoint is (7 << 3) | 2 = 58.
        SubItemToken targetToken = ProtoWriter.StartSubItem(targetPoint, writer);
        Write(targetPoint, writer);
        ProtoWriter.EndSubItem(targetToken, writer);
    }
        ProtoWriter.AppendExtensionData(instance, writer);
}

/// <summary>
/// Reads an S2CSkillNotify. Both Point fields go through the same Point Read overload, and each is
/// merged into the current value of its own field.
/// </summary>
private static global::Proto_JavaNet.S2CSkillNotify Read(global::Proto_JavaNet.S2CSkillNotify instance, ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillNotify(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.fightObjId = value;
                break;
            }
            case 2:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillNotify(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.skillId = value;
                break;
            }
            case 3:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillNotify(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.skillLv = value;
                break;
            }
            case 4:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillNotify(); ProtoReader.NoteObject(instance, reader); }
                
                    global::Proto_JavaNet.Point existing = instance.point;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::Proto_JavaNet.Point point = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(point != null) instance.point = point;
                break;
            }
            case 5:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillNotify(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.angle = value;
                break;
            }
            case 6:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillNotify(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                // Unlike the writer, the reader does not filter -1, so an explicit field 6 with
                // value -1 is stored as it arrives.
                instance.rollAngle = value;
                break;
            }
            case 7:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillNotify(); ProtoReader.NoteObject(instance, reader); }
                
                    // targetPoint starts from the instance's current targetPoint, never from
                    // point, so the two fields are read independently.
                    global::Proto_JavaNet.Point existing = instance.targetPoint;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    global::Proto_JavaNet.Point targetPoint = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if(targetPoint != null) instance.targetPoint = targetPoint;
                break;
            }
            default:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillNotify(); ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
            }
        }
    }
    if(instance == null) { instance = new global::Proto_JavaNet.S2CSkillNotify(); ProtoReader.NoteObject(instance, reader); }
    return instance;
}

/// <summary>
/// Writes an S2CStallEnd. Both fields are emitted even when zero, so a zero value still costs two
/// bytes: the header (8 or 16) plus the varint byte 0.
/// </summary>
private static void Write(global::Proto_JavaNet.S2CStallEnd instance, ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::Proto_JavaNet.S2CStallEnd)) ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CStallEnd), instance.GetType());
    int allSellCount = instance.allSellCount;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(allSellCount, writer);
    int allMoney1 = instance.allMoney1;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(allMoney1, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
}

/// <summary>
/// Reads an S2CStallEnd, with field 1 into allSellCount, field 2 into allMoney1 and extension data
/// for anything else.
/// </summary>
private static global::Proto_JavaNet.S2CStallEnd Read(global::Proto_JavaNet.S2CStallEnd instance, ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CStallEnd(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.allSellCount = value;
                break;
            }
            case 2:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CStallEnd(); ProtoReader.NoteObject(instance, reader); }
                int value = reader.ReadInt32();
                instance.allMoney1 = value;
                break;
            }
            default:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CStallEnd(); ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
            }
        }
    }
    if(instance == null) { instance = new global::Proto_JavaNet.S2CStallEnd(); ProtoReader.NoteObject(instance, reader); }
    return instance;
}

/// <summary>
/// Writes an S2CStallGetLog, whose only known field is the repeated logs list as field 1. With a
/// null or empty list the output holds nothing but any stored extension data.
/// </summary>
private static void Write(global::Proto_JavaNet.S2CStallGetLog instance, ProtoWriter writer)
{
    if (instance.GetType() != typeof(global::Proto_JavaNet.S2CStallGetLog)) ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CStallGetLog), instance.GetType());
    List<global::Proto_JavaNet.StallSellLog> logs = instance.logs;
    if (logs != null)
    {
        foreach (global::Proto_JavaNet.StallSellLog log in logs)
        {
            // The header for field 1 with WireType.String is (1 << 3) | 2 = 10, and it is repeated
            // before every log entry.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(log, writer);
            Write(log, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
        ProtoWriter.AppendExtensionData(instance, writer);
}

/// <summary>
/// Reads an S2CStallGetLog. Consecutive field-1 records are collected in one pass, and any other
/// field is kept as extension data.
/// </summary>
private static global::Proto_JavaNet.S2CStallGetLog Read(global::Proto_JavaNet.S2CStallGetLog instance, ProtoReader reader)
{
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
        switch(num)
        {
            case 1:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CStallGetLog(); ProtoReader.NoteObject(instance, reader); }
                    // When instance.logs already holds a list, new entries go into that same list
                    // after its current contents. When it is null, a new list is started here.
                    List<global::Proto_JavaNet.StallSellLog> logs = instance.logs;
                if (logs == null)
                {
                    logs = new List<global::Proto_JavaNet.StallSellLog>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // existing is always null, so every StallSellLog entry is read into a fresh
                    // object.
                    global::Proto_JavaNet.StallSellLog existing = null;
                    global::Proto_JavaNet.StallSellLog log = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // TryReadFieldHeader continues only while the next header is field 1. Any
                    // other header ends the run and is left for the outer loop to read.
                    logs.Add(log);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                break;
            }
            default:
            {
                if(instance == null) { instance = new global::Proto_JavaNet.S2CStallGetLog(); ProtoReader.NoteObject(instance, reader); }
                reader.AppendExtensionData(instance);
                break;
            }
        }
    }
    // An empty payload still produces an S2CStallGetLog instance with no fields read.
    if(instance == null) { instance = new global::Proto_JavaNet.S2CStallGetLog(); ProtoReader.NoteObject(instance, reader); }
    return instance;
}

}
