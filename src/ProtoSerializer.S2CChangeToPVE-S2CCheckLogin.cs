public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills an S2CChangeToPVE from the reader. When object1 is null, an instance is
    /// created on the first field, or at the end if the message has no fields, so the caller gets a
    /// non-null result. Field 1 goes to resultType, and every other field number is kept as
    /// extension data instead of being dropped.
    /// </summary>
    private static Proto_JavaNet.S2CChangeToPVE Read(Proto_JavaNet.S2CChangeToPVE object1, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item ends, which stops the
        // loop. Each positive value is a field number; for example, header byte 0x08 yields field
        // 1 with the varint wire type.
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    // The instance is registered with NoteObject as soon as it is created, before
                    // any field value is stored in it. Each case repeats this check because any
                    // field may be the first one to arrive.
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChangeToPVE(), source);
                    // ReadInt32 decodes a varint. A negative value, sent as a ten-byte
                    // sign-extended varint, comes back as the same negative int.
                    int num2 = source.ReadInt32();
                    object1.resultType = num2;
                    // break leaves only the switch; the while loop then reads the next header.
                    break;
                }
                // Field numbers this reader does not know end up here.
                default: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChangeToPVE(), source);
                    // AppendExtensionData needs a live target, which is why the instance is
                    // created first. It consumes the field's payload so the loop can move on to
                    // the next header. The ProtoWriter.AppendExtensionData call at the end of a
                    // Write copies these stored bytes back out.
                    source.AppendExtensionData(object1);
                    break;
                }
            }
        // Reached when the payload had no fields at all, such as a zero-length message. Empty
        // input still yields a fresh instance rather than null.
        if (object1 == null)
            ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChangeToPVE(), source);
        return object1;
    }
    /// <summary>
    /// Serialises an S2CChapterChestReceiveInfo in ascending field order. chapterId goes out as
    /// field 1, each entry of cChests as a nested length-delimited field 2, and any stored
    /// extension data comes last.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CChapterChestReceiveInfo object1, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw before any byte is written. object1 must also be non-null,
        // because GetType is called on it.
        if (object1.GetType() != typeof(Proto_JavaNet.S2CChapterChestReceiveInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CChapterChestReceiveInfo), object1.GetType());
        int num = object1.chapterId;
        // -1 is the skip value for chapterId, so it is not written. A reader that never sees field
        // 1 leaves chapterId as its instance holds it. Every other value, including 0, is written.
        if (num != -1) {
            // The header packs the field number and wire type as (1 << 3) | 0 = 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // A null list writes nothing, and so does an empty list, since the loop has no entries. A
        // reader cannot tell the two apart.
        System.Collections.Generic.List<Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest> chests = object1.cChests;
        if (chests != null) {
            foreach (Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest current in chests) {
                // Repeated messages are not packed: each element gets its own header, here (2 <<
                // 3) | 2 = 0x12.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                // nested Write has produced the body. These three calls must stay in this order
                // and nest properly. Each element must be non-null, because the nested Write calls
                // GetType on it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                ProtoSerializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields kept by the matching Read are written after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, dest);
    }
    /// <summary>
    /// Reads an S2CChapterChestReceiveInfo the same way. Field 1 goes to chapterId, field 2 is a
    /// run of nested ChapterChest messages, and anything else goes into extension data.
    /// </summary>
    private static Proto_JavaNet.S2CChapterChestReceiveInfo Read(Proto_JavaNet.S2CChapterChestReceiveInfo object1, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterChestReceiveInfo(), source);
                    int num2 = source.ReadInt32();
                    object1.chapterId = num2;
                    break;
                }
                case 2: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterChestReceiveInfo(), source);
                    System.Collections.Generic.List<Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest> list = object1.cChests;
                    if (list == null)
                        list = new System.Collections.Generic.List<Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest>();
                    // The current field number is saved so the loop below can keep reading
                    // back-to-back entries with the same number without going back to the outer
                    // switch.
                    int fieldNumber = source.FieldNumber;
                    // Each pass reads one length-delimited ChapterChest. StartSubItem limits the
                    // reader to that entry's length, and the nested Read with a null target builds
                    // a fresh object. EndSubItem then returns the reader to the enclosing message.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest item = ProtoSerializer.Read((Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterChestReceiveInfo(), source);
                    source.AppendExtensionData(object1);
                    break;
                }
            }
        if (object1 == null)
            ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterChestReceiveInfo(), source);
        return object1;
    }
    /// <summary>
    /// Writes a ChapterChest. chapterId is skipped at -1, as in the outer message, but orderId and
    /// status are written every time, even when 0, so a reader always sees fields 2 and 3.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest object1, ProtoBuf.ProtoWriter dest) {
        if (object1.GetType() != typeof(Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest), object1.GetType());
        int num = object1.chapterId;
        if (num != -1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // WriteInt32 sign-extends to 64 bits, so a negative orderId takes ten bytes on the wire.
        // By contrast, 300 takes two bytes, 0xAC 0x02.
        int num2 = object1.orderId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = object1.status;
        // status has no skip value either, so a ChapterChest with orderId 0 and status 0 still
        // encodes as 10 00 18 00 after any chapterId bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, dest);
    }
    /// <summary>
    /// Mirrors the Write above. Fields 1 to 3 go to chapterId, orderId and status in whatever order
    /// they arrive, and a repeated field number overwrites the earlier value.
    /// </summary>
    private static Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest Read(Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest object1, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest(), source);
                    int num2 = source.ReadInt32();
                    object1.chapterId = num2;
                    break;
                }
                case 2: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest(), source);
                    int num3 = source.ReadInt32();
                    object1.orderId = num3;
                    break;
                }
                case 3: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest(), source);
                    int num4 = source.ReadInt32();
                    object1.status = num4;
                    break;
                }
                default: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest(), source);
                    source.AppendExtensionData(object1);
                    break;
                }
            }
        if (object1 == null)
            ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterChestReceiveInfo.ChapterChest(), source);
        return object1;
    }
    /// <summary>
    /// Writes an S2CChapterMissionActivity. Its only known field is the activitys list as repeated
    /// field 1, and each element is a nested AllChaperActivity written by its own Write overload.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CChapterMissionActivity object1, ProtoBuf.ProtoWriter dest) {
        if (object1.GetType() != typeof(Proto_JavaNet.S2CChapterMissionActivity))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CChapterMissionActivity), object1.GetType());
        System.Collections.Generic.List<Proto_JavaNet.AllChaperActivity> activities = object1.activitys;
        if (activities != null) {
            foreach (Proto_JavaNet.AllChaperActivity current in activities) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                ProtoSerializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, dest);
    }
    /// <summary>
    /// Reads an S2CChapterMissionActivity. Field 1 holds back-to-back nested AllChaperActivity
    /// entries.
    /// </summary>
    private static Proto_JavaNet.S2CChapterMissionActivity Read(Proto_JavaNet.S2CChapterMissionActivity object1, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterMissionActivity(), source);
                    System.Collections.Generic.List<Proto_JavaNet.AllChaperActivity> list = object1.activitys;
                    if (list == null)
                        list = new System.Collections.Generic.List<Proto_JavaNet.AllChaperActivity>();
                    // Same batching as the chapter chest reader: back-to-back field-1 entries are
                    // read in one do/while pass.
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing a typed null selects the AllChaperActivity overload at compile
                        // time. It also asks that overload to create the item rather than fill an
                        // existing one.
                        Proto_JavaNet.AllChaperActivity item = ProtoSerializer.Read((Proto_JavaNet.AllChaperActivity)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterMissionActivity(), source);
                    source.AppendExtensionData(object1);
                    break;
                }
            }
        if (object1 == null)
            ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterMissionActivity(), source);
        return object1;
    }
    /// <summary>
    /// Writes an S2CChapterReceiving. The itemCount entries go out as repeated nested field 1, then
    /// rewardExp, money2 and money3 as fields 2 to 4, each left out when it is 0.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CChapterReceiving object1, ProtoBuf.ProtoWriter dest) {
        if (object1.GetType() != typeof(Proto_JavaNet.S2CChapterReceiving))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CChapterReceiving), object1.GetType());
        System.Collections.Generic.List<Proto_JavaNet.S2CChapterReceiving.ItemCount> items = object1.itemCount;
        if (items != null) {
            foreach (Proto_JavaNet.S2CChapterReceiving.ItemCount current in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                ProtoSerializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // These three counters use 0 as the skip value, unlike the -1 used elsewhere. For example,
        // rewardExp = 0 produces no bytes, while -5 is written in full ten-byte form.
        int num = object1.rewardExp;
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = object1.money2;
        if (num2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = object1.money3;
        if (num3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, dest);
    }
    /// <summary>
    /// Reads an S2CChapterReceiving. Fields 2 to 4 are read straight into rewardExp, money2 and
    /// money3, while field 1 collects nested ItemCount entries.
    /// </summary>
    private static Proto_JavaNet.S2CChapterReceiving Read(Proto_JavaNet.S2CChapterReceiving object1, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving(), source);
                    System.Collections.Generic.List<Proto_JavaNet.S2CChapterReceiving.ItemCount> list = object1.itemCount;
                    if (list == null)
                        list = new System.Collections.Generic.List<Proto_JavaNet.S2CChapterReceiving.ItemCount>();
                    // The same field-number batching as above applies to the ItemCount entries.
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Proto_JavaNet.S2CChapterReceiving.ItemCount item = ProtoSerializer.Read((Proto_JavaNet.S2CChapterReceiving.ItemCount)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving(), source);
                    int num2 = source.ReadInt32();
                    object1.rewardExp = num2;
                    break;
                }
                case 3: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving(), source);
                    int num3 = source.ReadInt32();
                    object1.money2 = num3;
                    break;
                }
                case 4: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving(), source);
                    int num4 = source.ReadInt32();
                    object1.money3 = num4;
                    break;
                }
                default: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving(), source);
                    source.AppendExtensionData(object1);
                    break;
                }
            }
        if (object1 == null)
            ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving(), source);
        return object1;
    }
    /// <summary>
    /// Writes an ItemCount. itemID and count always go out as fields 1 and 2, while rating is
    /// written only when it is not -1.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CChapterReceiving.ItemCount object1, ProtoBuf.ProtoWriter dest) {
        if (object1.GetType() != typeof(Proto_JavaNet.S2CChapterReceiving.ItemCount))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CChapterReceiving.ItemCount), object1.GetType());
        int num = object1.itemID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = object1.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        // With rating = -1, the message has only fields 1 and 2. For example, itemID 7 and count 3
        // encode as 08 07 10 03, followed by any extension data.
        int num3 = object1.rating;
        if (num3 != -1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, dest);
    }
    /// <summary>
    /// Reads ItemCount fields 1 to 3 into itemID, count and rating. A message without field 3
    /// leaves rating as its instance holds it.
    /// </summary>
    private static Proto_JavaNet.S2CChapterReceiving.ItemCount Read(Proto_JavaNet.S2CChapterReceiving.ItemCount object1, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving.ItemCount(), source);
                    int num2 = source.ReadInt32();
                    object1.itemID = num2;
                    break;
                }
                case 2: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving.ItemCount(), source);
                    int num3 = source.ReadInt32();
                    object1.count = num3;
                    break;
                }
                case 3: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving.ItemCount(), source);
                    int num4 = source.ReadInt32();
                    object1.rating = num4;
                    break;
                }
                default: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving.ItemCount(), source);
                    source.AppendExtensionData(object1);
                    break;
                }
            }
        if (object1 == null)
            ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceiving.ItemCount(), source);
        return object1;
    }
    /// <summary>
    /// Writes an S2CChapterReceivingChest. chapterId and orderId both use 0 as the skip value here,
    /// unlike the -1 used for chapterId in ChapterChest. A message with both at 0 holds only
    /// extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CChapterReceivingChest object1, ProtoBuf.ProtoWriter dest) {
        if (object1.GetType() != typeof(Proto_JavaNet.S2CChapterReceivingChest))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CChapterReceivingChest), object1.GetType());
        int num = object1.chapterId;
        // For example, chapterId 5 with orderId 0 encodes as just 08 05.
        if (num != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        int num2 = object1.orderId;
        if (num2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, dest);
    }
    /// <summary>
    /// Reads an S2CChapterReceivingChest. With an empty payload the loop never runs, and the final
    /// check returns a new instance.
    /// </summary>
    private static Proto_JavaNet.S2CChapterReceivingChest Read(Proto_JavaNet.S2CChapterReceivingChest object1, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceivingChest(), source);
                    int num2 = source.ReadInt32();
                    object1.chapterId = num2;
                    break;
                }
                case 2: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceivingChest(), source);
                    int num3 = source.ReadInt32();
                    object1.orderId = num3;
                    break;
                }
                default: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceivingChest(), source);
                    source.AppendExtensionData(object1);
                    break;
                }
            }
        if (object1 == null)
            ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChapterReceivingChest(), source);
        return object1;
    }
    /// <summary>
    /// Writes an S2CChatCommonMsg as a list of nested ChatMsgInfo entries under field 1. Each entry
    /// is length-prefixed through the sub-item token pair.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CChatCommonMsg object1, ProtoBuf.ProtoWriter dest) {
        if (object1.GetType() != typeof(Proto_JavaNet.S2CChatCommonMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CChatCommonMsg), object1.GetType());
        System.Collections.Generic.List<Proto_JavaNet.ChatMsgInfo> messages = object1.charMsgInfo;
        if (messages != null) {
            foreach (Proto_JavaNet.ChatMsgInfo current in messages) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                ProtoSerializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, dest);
    }
    /// <summary>
    /// Reads an S2CChatCommonMsg. Each nested field-1 entry is handed to the ChatMsgInfo overload
    /// of Read.
    /// </summary>
    private static Proto_JavaNet.S2CChatCommonMsg Read(Proto_JavaNet.S2CChatCommonMsg object1, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChatCommonMsg(), source);
                    System.Collections.Generic.List<Proto_JavaNet.ChatMsgInfo> list = object1.charMsgInfo;
                    if (list == null)
                        list = new System.Collections.Generic.List<Proto_JavaNet.ChatMsgInfo>();
                    int fieldNumber = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        Proto_JavaNet.ChatMsgInfo item = ProtoSerializer.Read((Proto_JavaNet.ChatMsgInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChatCommonMsg(), source);
                    source.AppendExtensionData(object1);
                    break;
                }
            }
        if (object1 == null)
            ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChatCommonMsg(), source);
        return object1;
    }
    /// <summary>
    /// Writes an S2CChatResultMsg. chatCount has no skip value, so field 1 is present even when it
    /// is 0, encoding as 08 00.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CChatResultMsg object1, ProtoBuf.ProtoWriter dest) {
        if (object1.GetType() != typeof(Proto_JavaNet.S2CChatResultMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CChatResultMsg), object1.GetType());
        int num = object1.chatCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, dest);
    }
    /// <summary>
    /// Reads an S2CChatResultMsg. If field 1 appears twice, the last value ends up in chatCount.
    /// </summary>
    private static Proto_JavaNet.S2CChatResultMsg Read(Proto_JavaNet.S2CChatResultMsg object1, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num) {
                case 1: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChatResultMsg(), source);
                    int num2 = source.ReadInt32();
                    object1.chatCount = num2;
                    break;
                }
                default: {
                    if (object1 == null)
                        ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChatResultMsg(), source);
                    source.AppendExtensionData(object1);
                    break;
                }
            }
        if (object1 == null)
            ProtoBuf.ProtoReader.NoteObject(object1 = new Proto_JavaNet.S2CChatResultMsg(), source);
        return object1;
    }
    /// <summary>
    /// Writes an S2CCheckLogin in field order 1 to 10. guildId and roleNum are always written. The
    /// rest are left out when they are 0, false, null or an empty string, so a reader that sees no
    /// such field keeps its instance's own value.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCheckLogin object1, ProtoBuf.ProtoWriter dest) {
        if (object1.GetType() != typeof(Proto_JavaNet.S2CCheckLogin))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CCheckLogin), object1.GetType());
        // guildId is a long written with WriteInt64 under the varint wire type, so the reader must
        // use a 64-bit read for field 1.
        long num = object1.guildId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        int num2 = object1.roleNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        // settings is skipped at 0, so settings = 0 and a missing settings field look the same to
        // a reader.
        int num3 = object1.settings;
        if (num3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        // Each GuildInfo entry is written as field 4 with its own length prefix. Entries must be
        // non-null.
        System.Collections.Generic.List<Proto_JavaNet.GuildInfo> guilds = object1.guildsInfo;
        if (guilds != null) {
            foreach (Proto_JavaNet.GuildInfo current in guilds) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                ProtoSerializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Booleans are written only when true, as header 0x28 followed by a single byte 01.
        bool flag = object1.isGuest;
        if (flag) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        string guestInfo = object1.guestInfo;
        // Both null and "" skip field 6. Any other string is written under the string wire type as
        // a length prefix followed by its UTF-8 bytes.
        if (guestInfo != null && guestInfo != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(guestInfo, dest);
        }
        int num4 = object1.loginRs;
        if (num4 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        // Only null skips field 8. An empty array is still written, as header 0x42 followed by a
        // zero length.
        byte[] array = object1.safePhotoDatas;
        if (array != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(array, dest);
        }
        // Fields 9 and 10 follow the same true-only rule, with headers 0x48 and 0x50.
        bool flag2 = object1.jpIsBindBirthDay;
        if (flag2) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
        }
        bool flag3 = object1.jpIsBindFreeAccount;
        if (flag3) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(flag3, dest);
        }
        // Extension data comes after field 10, so unknown fields kept from an earlier read are
        // placed at the end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData(object1, dest);
    }
}
