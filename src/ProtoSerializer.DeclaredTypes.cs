/*
 * Converts five message classes and several enums to and from protobuf wire fields using
 * protobuf-net's ProtoWriter and ProtoReader, with one Write/Read overload pair per type chosen by
 * the static type of the argument. Each message Write rejects subclasses, emits its fields in
 * field-number order, omits most fields that hold a default, and ends by appending the extension
 * data that a Read stored. Each message Read pulls field headers until it gets zero, creates the
 * object on the first header, assigns known numbers and keeps the rest as extension data. A Read
 * followed by a Write therefore carries unknown fields through. Each enum pair moves a single
 * varint under field 1.
 */
using ProtoBuf.Meta;

/// <summary>
/// Read and Write for the declared classes and for the enums that the other pieces do not serialize. Messages follow their ProtoMember attributes; enums without named members pass the number through.
/// </summary>
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Only the exact type is accepted: a subclass could carry members this method never writes, so
    /// ThrowUnexpectedSubtype stops it before any byte goes out.
    /// </summary>
    private static void Write(Proto_JavaNet.CountryMission obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.CountryMission)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.CountryMission), obj.GetType());
        int valId = obj.id;
        // Field 1 is written even when id is 0, unlike the fields after it, so every encoded
        // CountryMission carries an id header. Because it is an Int32 varint, a negative id takes
        // ten bytes, since protobuf sign-extends negative int32 values to 64 bits.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valId, dest);
        int valTarget = obj.target;
        // Zero is the protobuf default, so leaving the field out loses nothing: reading the result
        // leaves target at whatever the object held, which is 0 for a fresh object.
        if (valTarget != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valTarget, dest); }
        int valValue = obj.value;
        if (valValue != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valValue, dest); }
        long valUid = obj.uid;
        if (valUid != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valUid, dest); }
        // Unknown fields captured by Read go out after the declared ones, so fields from a sender
        // with more members survive a decode and re-encode here.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// obj may be an existing instance to merge into. Only fields present on the wire are assigned,
    /// so when target is absent from the stream, the caller's value of target is kept.
    /// </summary>
    private static Proto_JavaNet.CountryMission Read(Proto_JavaNet.CountryMission obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // num is the field number of the header just read.
        while ((num = source.ReadFieldHeader()) > 0) {
            // The object is made lazily and registered with NoteObject before any field is
            // assigned, so the reader knows the instance while its fields are filled in.
            if (obj == null) { obj = new Proto_JavaNet.CountryMission(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    obj.target = source.ReadInt32();
                    break;
                case 3:
                    obj.value = source.ReadInt32();
                    break;
                case 4:
                    // uid is read as Int64 to match the WriteInt64 in Write; the field number and
                    // integer width must agree on both sides.
                    obj.uid = source.ReadInt64();
                    break;
                default:
                    // Any number other than 1 to 4 is kept as extension data on obj rather than
                    // dropped. For example, a field 5 is stored here and Write appends it again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message of zero bytes still yields a new CountryMission with all fields at
        // their defaults, never null.
        if (obj == null) { obj = new Proto_JavaNet.CountryMission(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static void Write(Proto_JavaNet.CountryMissionHero obj, ProtoBuf.ProtoWriter dest) {
        // Same exact-type rule as in CountryMission's Write.
        if (obj.GetType() != typeof(Proto_JavaNet.CountryMissionHero)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.CountryMissionHero), obj.GetType());
        long valHeroId = obj.heroId;
        // Here every field, heroId included, is skipped when zero, so an all-default
        // CountryMissionHero encodes to nothing beyond its extension data.
        if (valHeroId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valHeroId, dest); }
        int valExp = obj.exp;
        if (valExp != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valExp, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Lazy creation as in the CountryMission Read; field 1 is read as Int64 and field 2 as Int32,
    /// and all other numbers are kept as extension data.
    /// </summary>
    private static Proto_JavaNet.CountryMissionHero Read(Proto_JavaNet.CountryMissionHero obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.CountryMissionHero(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.heroId = source.ReadInt64();
                    break;
                case 2:
                    obj.exp = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.CountryMissionHero(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static void Write(Proto_JavaNet.CountryOldKing obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.CountryOldKing)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.CountryOldKing), obj.GetType());
        string valPalyerName = obj.palyerName;
        // Strings go as length-delimited data under WireType.String; the name is left out only
        // when it has no characters.
        if (valPalyerName != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(valPalyerName, dest); }
        int valPalyerlevel = obj.palyerlevel;
        if (valPalyerlevel != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valPalyerlevel, dest); }
        // The member is FightValue with a capital F; only the field number 3 reaches the wire, so
        // the member's name plays no part in the encoding.
        int valFightValue = obj.FightValue;
        if (valFightValue != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valFightValue, dest); }
        long valStartDate = obj.startDate;
        // startDate and endDate are 64-bit and go through WriteInt64, so Read must use ReadInt64
        // for fields 4 and 5.
        if (valStartDate != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valStartDate, dest); }
        long valEndDate = obj.endDate;
        if (valEndDate != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valEndDate, dest); }
        int valTypeId = obj.typeId;
        if (valTypeId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valTypeId, dest); }
        int valGrade = obj.grade;
        if (valGrade != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valGrade, dest); }
        int valIconFrame = obj.iconFrame;
        if (valIconFrame != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valIconFrame, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields 1 to 8 map one for one onto the Write above; any field missing from the stream keeps
    /// the value obj already had.
    /// </summary>
    private static Proto_JavaNet.CountryOldKing Read(Proto_JavaNet.CountryOldKing obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.CountryOldKing(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.palyerName = source.ReadString();
                    break;
                case 2:
                    obj.palyerlevel = source.ReadInt32();
                    break;
                case 3:
                    obj.FightValue = source.ReadInt32();
                    break;
                case 4:
                    obj.startDate = source.ReadInt64();
                    break;
                case 5:
                    obj.endDate = source.ReadInt64();
                    break;
                case 6:
                    obj.typeId = source.ReadInt32();
                    break;
                case 7:
                    obj.grade = source.ReadInt32();
                    break;
                case 8:
                    obj.iconFrame = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.CountryOldKing(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static void Write(Proto_JavaNet.DamageTopData obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.DamageTopData)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.DamageTopData), obj.GetType());
        long valGuildId = obj.guildId;
        // guildId, like CountryMission's id, is written unconditionally, so a guildId of 0 still
        // costs a header byte plus a one-byte varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt64(valGuildId, dest);
        string valGuildName = obj.guildName;
        if (valGuildName != "") { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(valGuildName, dest); }
        int valHeroId = obj.heroId;
        if (valHeroId != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valHeroId, dest); }
        int valHeroGrade = obj.heroGrade;
        if (valHeroGrade != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valHeroGrade, dest); }
        int valFighting = obj.fighting;
        if (valFighting != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valFighting, dest); }
        int valDamage = obj.damage;
        if (valDamage != 0) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(valDamage, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 3 heroId is read as Int32 here, matching this type's Write, while CountryMissionHero
    /// reads its heroId as 64 bits; each type's own field table decides the width.
    /// </summary>
    private static Proto_JavaNet.DamageTopData Read(Proto_JavaNet.DamageTopData obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.DamageTopData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.guildId = source.ReadInt64();
                    break;
                case 2:
                    obj.guildName = source.ReadString();
                    break;
                case 3:
                    obj.heroId = source.ReadInt32();
                    break;
                case 4:
                    obj.heroGrade = source.ReadInt32();
                    break;
                case 5:
                    obj.fighting = source.ReadInt32();
                    break;
                case 6:
                    obj.damage = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.DamageTopData(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static void Write(Proto_JavaNet.DefineMeg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.DefineMeg)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.DefineMeg), obj.GetType());
        string valFileName = obj.fileName;
        // Here the guard is null rather than empty. An empty fileName is still written, as a
        // header and a zero length, so Read gets back an empty string instead of null.
        if (valFileName != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteString(valFileName, dest); }
        byte[] valData = obj.data;
        // data goes out as a length-prefixed byte block. A null array leaves field 2 out, so a
        // fresh object read back keeps data null.
        if (valData != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);ProtoBuf.ProtoWriter.WriteBytes(valData, dest); }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Proto_JavaNet.DefineMeg Read(Proto_JavaNet.DefineMeg obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.DefineMeg(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.fileName = source.ReadString();
                    break;
                case 2:
                    // AppendBytes with null starts from no bytes, so each occurrence of field 2
                    // produces a new array; a repeated field 2 replaces the earlier array rather
                    // than extending it.
                    obj.data = ProtoBuf.ProtoReader.AppendBytes(null, source);
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.DefineMeg(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// This enum Write is checked: each named member maps to its number under field 1. Any other
    /// value, such as (Property)5, reaches ThrowEnumException instead of being sent.
    /// </summary>
    private static void Write(Proto_JavaNet.CountryMission.Property value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case Proto_JavaNet.CountryMission.Property.PROPERTY0:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Proto_JavaNet.CountryMission.Property.PROPERTY1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Proto_JavaNet.CountryMission.Property.PROPERTY2:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// This is the inverse of the Write above: numbers 0 to 2 map back to members, and any other
    /// number goes to ThrowEnumException. The incoming value plays no part in the mapping.
    /// </summary>
    private static Proto_JavaNet.CountryMission.Property Read(Proto_JavaNet.CountryMission.Property value, ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 0:
                return Proto_JavaNet.CountryMission.Property.PROPERTY0;
            case 1:
                return Proto_JavaNet.CountryMission.Property.PROPERTY1;
            case 2:
                return Proto_JavaNet.CountryMission.Property.PROPERTY2;
            default:
                source.ThrowEnumException(typeof(Proto_JavaNet.CountryMission.Property), num);
                return value;
        }
    }
    /// <summary>
    /// Only TYPE0 and TYPE1 have cases, so the only numbers this writes are 0 and 1.
    /// </summary>
    private static void Write(Proto_JavaNet.CountryMission.Type value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case Proto_JavaNet.CountryMission.Type.TYPE0:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Proto_JavaNet.CountryMission.Type.TYPE1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    private static Proto_JavaNet.CountryMission.Type Read(Proto_JavaNet.CountryMission.Type value, ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 0:
                return Proto_JavaNet.CountryMission.Type.TYPE0;
            case 1:
                return Proto_JavaNet.CountryMission.Type.TYPE1;
            default:
                source.ThrowEnumException(typeof(Proto_JavaNet.CountryMission.Type), num);
                return value;
        }
    }
    /// <summary>
    /// The same checked mapping with three members: None_Developmentd becomes 0, Building becomes 1
    /// and Completed becomes 2.
    /// </summary>
    private static void Write(Proto_JavaNet.DevelopmentStatus value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case Proto_JavaNet.DevelopmentStatus.None_Developmentd:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Proto_JavaNet.DevelopmentStatus.Building:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Proto_JavaNet.DevelopmentStatus.Completed:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// A 3 on the wire has no case here and goes to ThrowEnumException.
    /// </summary>
    private static Proto_JavaNet.DevelopmentStatus Read(Proto_JavaNet.DevelopmentStatus value, ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 0:
                return Proto_JavaNet.DevelopmentStatus.None_Developmentd;
            case 1:
                return Proto_JavaNet.DevelopmentStatus.Building;
            case 2:
                return Proto_JavaNet.DevelopmentStatus.Completed;
            default:
                source.ThrowEnumException(typeof(Proto_JavaNet.DevelopmentStatus), num);
                return value;
        }
    }
    /// <summary>
    /// This enum Write is unchecked: the value is cast straight to int, so a number with no named
    /// member, such as (Type)42, is sent as 42 without error.
    /// </summary>
    private static void Write(Proto_JavaNet.MapPoint.Type value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
    }
    /// <summary>
    /// The number read is cast with no range test, so any Int32 on the wire becomes a MapPoint.Type
    /// even if no member has that number.
    /// </summary>
    private static Proto_JavaNet.MapPoint.Type Read(Proto_JavaNet.MapPoint.Type value, ProtoBuf.ProtoReader source) {
        return (Proto_JavaNet.MapPoint.Type)source.ReadInt32();
    }
    /// <summary>
    /// Same unchecked pass-through as for MapPoint.Type.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CLoginServerCheck.UpdateType value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
    }
    private static Proto_JavaNet.S2CLoginServerCheck.UpdateType Read(Proto_JavaNet.S2CLoginServerCheck.UpdateType value, ProtoBuf.ProtoReader source) {
        return (Proto_JavaNet.S2CLoginServerCheck.UpdateType)source.ReadInt32();
    }
    private static void Write(Proto_JavaNet.S2CResUpdate.Status value, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32((int)value, dest);
    }
    private static Proto_JavaNet.S2CResUpdate.Status Read(Proto_JavaNet.S2CResUpdate.Status value, ProtoBuf.ProtoReader source) {
        return (Proto_JavaNet.S2CResUpdate.Status)source.ReadInt32();
    }
}
