/*
 * Decodes eight message types and one enum from protobuf wire data with protobuf-net's
 * ProtoReader; the Read overload is picked by the static type of its first argument. The message
 * Reads share one loop: read field headers until one returns zero, create and register the object
 * on the first header, assign each field by number, and store unknown numbers as extension data.
 * Repeated fields are drained in an inner loop that keeps reading while the next header carries
 * the same number. Nested messages are read between StartSubItem and EndSubItem by the Read
 * overload for the element type. The enum Read maps the numbers 0 to 10 onto named members.
 */
using ProtoBuf.Meta;

/// <summary>
/// Reads of the types that the other pieces only write, field for field as their Writes send them.
/// </summary>
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Only field 1 is known. After the read, a friendId of 0 and an absent field look the same,
    /// since both leave a fresh object at 0.
    /// </summary>
    private static Proto_JavaNet.C2SAddFriend Read(Proto_JavaNet.C2SAddFriend obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // Creating the object only once a header arrives lets a caller pass an existing
            // instance to merge into; NoteObject registers a new instance with the reader before
            // its fields are set.
            if (obj == null) { obj = new Proto_JavaNet.C2SAddFriend(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.friendId = source.ReadInt64();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields at all, the result is still a new C2SAddFriend, never null.
        if (obj == null) { obj = new Proto_JavaNet.C2SAddFriend(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static Proto_JavaNet.C2SGetHeroAttribute Read(Proto_JavaNet.C2SGetHeroAttribute obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.C2SGetHeroAttribute(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    // heroIds is repeated: the do-while appends one Int32 per field-1 header.
                    // TryReadFieldHeader(num) consumes the next header only when its number is
                    // also 1; otherwise it leaves that header for the outer ReadFieldHeader. For
                    // ids 5, 8 and 9 sent as three consecutive field-1 entries, the inner loop
                    // runs three times.
                    do {
                        // Values are appended and the list is never cleared first, so merging into
                        // an object that already holds ids adds to them. Field-1 entries separated
                        // by other fields are also appended when the outer loop reaches case 1
                        // again.
                        obj.heroIds.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 2:
                    obj.attType = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.C2SGetHeroAttribute(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// There are twenty-two numbered fields, each assigned as it arrives. Their order on the wire
    /// does not matter, because the switch dispatches on the number alone.
    /// </summary>
    private static Proto_JavaNet.CountryMember Read(Proto_JavaNet.CountryMember obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.CountryMember(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.pid = source.ReadInt64();
                    break;
                case 2:
                    obj.name = source.ReadString();
                    break;
                case 3:
                    obj.level = source.ReadInt32();
                    break;
                case 4:
                    obj.title = source.ReadInt32();
                    break;
                case 5:
                    obj.declaration = source.ReadString();
                    break;
                case 6:
                    obj.contribution = source.ReadInt32();
                    break;
                case 7:
                    obj.vipLevel = source.ReadInt32();
                    break;
                case 8:
                    obj.countryName = source.ReadString();
                    break;
                case 9:
                    obj.countryFundMoney2 = source.ReadInt32();
                    break;
                case 10:
                    obj.countryFundMoney3 = source.ReadInt32();
                    break;
                case 11:
                    obj.personalMoney2 = source.ReadInt32();
                    break;
                case 12:
                    obj.personalMoney3 = source.ReadInt32();
                    break;
                case 13:
                    obj.ranking = source.ReadInt32();
                    break;
                case 14:
                    obj.countryId = source.ReadInt32();
                    break;
                case 15:
                    // expelTime and bannedState are 64-bit and are read with ReadInt64, so the
                    // sender must encode fields 15 and 16 with that width as well.
                    obj.expelTime = source.ReadInt64();
                    break;
                case 16:
                    obj.bannedState = source.ReadInt64();
                    break;
                case 17:
                    obj.typeId = source.ReadInt32();
                    break;
                case 18:
                    obj.grade = source.ReadInt32();
                    break;
                case 19:
                    obj.pct = source.ReadString();
                    break;
                case 20:
                    obj.iconFrame = source.ReadInt32();
                    break;
                case 21:
                    obj.fightValue = source.ReadInt32();
                    break;
                case 22:
                    obj.pollNum = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.CountryMember(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// There is no case for 8, so a field 8 from the sender is not lost: it is kept as extension
    /// data, like any other unknown number.
    /// </summary>
    private static Proto_JavaNet.PlayerInfo Read(Proto_JavaNet.PlayerInfo obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.playerId = source.ReadInt64();
                    break;
                case 2:
                    obj.name = source.ReadString();
                    break;
                case 3:
                    obj.groupId = source.ReadInt32();
                    break;
                case 4:
                    obj.fightValue = source.ReadInt32();
                    break;
                case 5:
                    obj.level = source.ReadInt32();
                    break;
                case 6:
                    obj.icon = source.ReadInt32();
                    break;
                case 7:
                    obj.mobaTitleID = source.ReadInt32();
                    break;
                case 9:
                    obj.iconFrame = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.PlayerInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static Proto_JavaNet.S2CAddFriendMessage Read(Proto_JavaNet.S2CAddFriendMessage obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.S2CAddFriendMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    // id is the only 64-bit field of this message; the other five fields are read
                    // as Int32.
                    obj.id = source.ReadInt64();
                    break;
                case 2:
                    obj.name = source.ReadString();
                    break;
                case 3:
                    obj.level = source.ReadInt32();
                    break;
                case 4:
                    obj.vipLevel = source.ReadInt32();
                    break;
                case 5:
                    obj.heroTableId = source.ReadInt32();
                    break;
                case 6:
                    obj.mobaTitleId = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.S2CAddFriendMessage(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static Proto_JavaNet.S2CBuffEffectNotify Read(Proto_JavaNet.S2CBuffEffectNotify obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.S2CBuffEffectNotify(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.target = source.ReadInt32();
                    break;
                case 2:
                    obj.buffId = source.ReadInt32();
                    break;
                case 3:
                    // This uses the same repeated pattern as heroIds: consecutive field-3 entries
                    // are drained here into buffType, one Int32 per header.
                    do {
                        obj.buffType.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 4:
                    // ReadBoolean reads a varint. A missing field 4 leaves isValid at the object's
                    // existing value, which is false for a new object.
                    obj.isValid = source.ReadBoolean();
                    break;
                case 5:
                    obj.speed = source.ReadInt32();
                    break;
                case 6:
                    obj.magicRecovery = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.S2CBuffEffectNotify(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static Proto_JavaNet.S2CCheckLogin Read(Proto_JavaNet.S2CCheckLogin obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.S2CCheckLogin(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.guildId = source.ReadInt64();
                    break;
                case 2:
                    obj.roleNum = source.ReadInt32();
                    break;
                case 3:
                    obj.settings = source.ReadInt32();
                    break;
                case 4:
                    // guildsInfo holds nested messages. StartSubItem reads the length prefix and
                    // bounds the reader to it, so the element's Read stops at the element's end,
                    // and EndSubItem returns the reader to the outer message. Passing
                    // default(GuildInfo), which is null, makes each element a new object.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.guildsInfo.Add(Read(default(Proto_JavaNet.GuildInfo), source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                    break;
                case 5:
                    obj.isGuest = source.ReadBoolean();
                    break;
                case 6:
                    obj.guestInfo = source.ReadString();
                    break;
                case 7:
                    obj.loginRs = source.ReadInt32();
                    break;
                case 8:
                    // AppendBytes with null yields a new array holding only this field's bytes,
                    // replacing any earlier safePhotoDatas.
                    obj.safePhotoDatas = ProtoBuf.ProtoReader.AppendBytes(null, source);
                    break;
                case 9:
                    obj.jpIsBindBirthDay = source.ReadBoolean();
                    break;
                case 10:
                    obj.jpIsBindFreeAccount = source.ReadBoolean();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.S2CCheckLogin(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// This uses the same sub-item loop as guildsInfo, collecting HeroGoodsInfo elements into
    /// heroInfoLists. The token from StartSubItem must go back to EndSubItem for the same element,
    /// so the two calls stay paired within each pass of the do-while.
    /// </summary>
    private static Proto_JavaNet.S2CHeroSellListTemp Read(Proto_JavaNet.S2CHeroSellListTemp obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.S2CHeroSellListTemp(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        obj.heroInfoLists.Add(Read(default(Proto_JavaNet.HeroGoodsInfo), source));
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.S2CHeroSellListTemp(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// This is a checked mapping of 0 to 10 onto Head through Eleventh. A number outside that
    /// range, such as 11 or -1, goes to ThrowEnumException instead of becoming an unnamed value.
    /// The incoming value plays no part in the mapping.
    /// </summary>
    private static Proto_JavaNet.C2SJoinFinalBattle.Sequence Read(Proto_JavaNet.C2SJoinFinalBattle.Sequence value, ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 0:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Head;
            case 1:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Second;
            case 2:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Third;
            case 3:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Fourth;
            case 4:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Fifth;
            case 5:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Sixth;
            case 6:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Seventh;
            case 7:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Eighth;
            case 8:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Ninth;
            case 9:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Tenth;
            case 10:
                return Proto_JavaNet.C2SJoinFinalBattle.Sequence.Eleventh;
            default:
                source.ThrowEnumException(typeof(Proto_JavaNet.C2SJoinFinalBattle.Sequence), num);
                return value;
        }
    }
}
