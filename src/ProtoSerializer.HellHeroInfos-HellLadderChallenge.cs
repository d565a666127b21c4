public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds a HellHeroInfos request from the reader one field at a time. obj may be an existing
    /// instance to merge into, or null. When it is null, an instance is created on the first field
    /// or at the end, so the result is never null.
    /// </summary>
    private static Proto_JavaNet.HellHeroInfos.C2SMsg Read(Proto_JavaNet.HellHeroInfos.C2SMsg obj, ProtoBuf.ProtoReader source) {
        // Holds the last decoded enum value. Because it sits outside the loop, a repeated field 1
        // just overwrites obj.type with the later value.
        Proto_JavaNet.HellType hellType = default(Proto_JavaNet.HellType);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends
        // the loop. Fields may arrive in any order.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                // Each branch repeats this lazy creation so that NoteObject registers the new
                // instance with the reader before any of its data is read.
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.C2SMsg(), source);
                // The enum travels as a plain varint, and only 0 and 1 map to HellType. A value of
                // 2, for example, reaches the default branch and raises an enum exception instead
                // of being stored.
                int typeValue = source.ReadInt32();
                switch (typeValue) {
                case 0:
                    hellType = (Proto_JavaNet.HellType) 0;
                    break;
                case 1:
                    hellType = (Proto_JavaNet.HellType) 1;
                    break;
                default:
                    source.ThrowEnumException(typeof(Proto_JavaNet.HellType), typeValue);
                    break;
                }
                // Runs only after the inner switch accepts the value, so obj.type never holds an
                // undefined number.
                obj.type = hellType;
                break;
            case 2:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.C2SMsg(), source);
                // pid is a 64-bit varint. If the field is absent, the existing value stays, which
                // is 0 for a new instance.
                long pid = source.ReadInt64();
                obj.pid = pid;
                break;
            // Unknown field numbers are kept: AppendExtensionData stores their raw bytes on obj,
            // so a later Write can send them out again.
            default:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.C2SMsg(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        // Handles an empty payload. With no fields read, a default instance is still created and
        // returned.
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.C2SMsg(), source);
        return obj;
    }
    /// <summary>
    /// Writes a HellHero as three optional int32 fields. The HellInfo.S2CMsg writer also calls it
    /// once per list entry, inside a length-prefixed sub-item.
    /// </summary>
    private static void Write(Proto_JavaNet.HellHeroInfos.HellHero obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance is rejected, because any extra
        // members it has would have no field numbers here.
        if (obj.GetType() != typeof(Proto_JavaNet.HellHeroInfos.HellHero))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellHeroInfos.HellHero), obj.GetType());
        int typeId = obj.typeId;
        // Zero counts as the default and is left out, so a typeId of 0 writes no field 1 and reads
        // back as 0. For example, typeId 5, fightValue 0 and grade 2 write only fields 1 and 3.
        if (typeId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(typeId, dest);
        }
        int fightValue = obj.fightValue;
        if (fightValue != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fightValue, dest);
        }
        int grade = obj.grade;
        if (grade != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
        }
        // Sends any unknown fields saved when the object was read, after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the HellHero writer: fields 1 to 3 go to typeId, fightValue and grade, each read as
    /// an int32 varint. A later duplicate overwrites an earlier one.
    /// </summary>
    private static Proto_JavaNet.HellHeroInfos.HellHero Read(Proto_JavaNet.HellHeroInfos.HellHero obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // One working variable serves all three int fields, since each case sets it before
            // use.
            int value;
            switch (fieldNumber) {
            case 1:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.HellHero(), source);
                value = source.ReadInt32();
                obj.typeId = value;
                break;
            case 2:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.HellHero(), source);
                value = source.ReadInt32();
                obj.fightValue = value;
                break;
            case 3:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.HellHero(), source);
                value = source.ReadInt32();
                obj.grade = value;
                break;
            default:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.HellHero(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.HellHero(), source);
        return obj;
    }
    /// <summary>
    /// Writes fields 1 to 7 in rising order and skips any that hold their default value, so the
    /// message carries only set data.
    /// </summary>
    private static void Write(Proto_JavaNet.HellHeroInfos.S2CMsg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.HellHeroInfos.S2CMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellHeroInfos.S2CMsg), obj.GetType());
        // The reference is read once, so the check and the write see the same string.
        string name = obj.name;
        // Null and empty strings both count as unset, and in either case the reader leaves name
        // unchanged.
        if (name != null && name != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        int level = obj.level;
        if (level != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(level, dest);
        }
        System.Collections.Generic.List<Proto_JavaNet.HeroBase> heros = obj.heros;
        // A null list writes nothing, and so does an empty list, so the two look the same after a
        // round trip.
        if (heros != null) {
            foreach (Proto_JavaNet.HeroBase hero in heros) {
                // Each hero is its own field-3 entry with the length-delimited wire type. Repeated
                // messages are never packed.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem opens the length-prefixed block and EndSubItem closes it. The token
                // must be closed after the nested Write, in the same order it was opened.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
                // Calls the HeroBase overload of Write, chosen by the static type of hero.
                Write(hero, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        long pid = obj.pid;
        // A pid of 0 is not sent, so the reader keeps its own default for it.
        if (pid != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(pid, dest);
        }
        bool isRobot = obj.isRobot;
        // False is the default and is left out, so only true produces field 5.
        if (isRobot) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isRobot, dest);
        }
        // Same zero-skipping rule as fields 2 and 4. A fightValue of 0 never reaches the wire.
        int fightValue = obj.fightValue;
        if (fightValue != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fightValue, dest);
        }
        int mobaLastTitleId = obj.mobaLastTitleId;
        if (mobaLastTitleId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(mobaLastTitleId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the fields written by the S2CMsg writer above. A missing field keeps whatever the
    /// instance already held, which is the type's default for a new instance.
    /// </summary>
    private static Proto_JavaNet.HellHeroInfos.S2CMsg Read(Proto_JavaNet.HellHeroInfos.S2CMsg obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.S2CMsg(), source);
                string name = source.ReadString();
                // A null result leaves any existing name in place instead of clearing it.
                if (name != null)
                    obj.name = name;
                break;
            case 2:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.S2CMsg(), source);
                int level = source.ReadInt32();
                obj.level = level;
                break;
            case 3:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.S2CMsg(), source);
                System.Collections.Generic.List<Proto_JavaNet.HeroBase> heros = obj.heros;
                // If the instance has no list yet, a new one is created here and the decoded
                // heroes are added to it.
                if (heros == null)
                    heros = new System.Collections.Generic.List<Proto_JavaNet.HeroBase>();
                // Saves the field number so the loop below can keep reading consecutive field-3
                // entries.
                fieldNumber = source.FieldNumber;
                do {
                    // Each entry is a length-prefixed HeroBase. The token bounds the nested Read
                    // so it stops at the end of the entry instead of running into the parent's
                    // fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null asks the HeroBase reader to make a fresh instance for each
                    // entry.
                    Proto_JavaNet.HeroBase hero = Read((Proto_JavaNet.HeroBase) null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    heros.Add(hero);
                } while (source.TryReadFieldHeader(fieldNumber));
                break;
            case 4:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.S2CMsg(), source);
                // Read as a 64-bit varint to match the WriteInt64 on the writing side.
                long pid = source.ReadInt64();
                obj.pid = pid;
                break;
            case 5:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.S2CMsg(), source);
                bool isRobot = source.ReadBoolean();
                obj.isRobot = isRobot;
                break;
            case 6:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.S2CMsg(), source);
                int fightValue = source.ReadInt32();
                obj.fightValue = fightValue;
                break;
            case 7:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.S2CMsg(), source);
                int mobaLastTitleId = source.ReadInt32();
                obj.mobaLastTitleId = mobaLastTitleId;
                break;
            default:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.S2CMsg(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellHeroInfos.S2CMsg(), source);
        return obj;
    }
    /// <summary>
    /// HellInfo has no known fields of its own, so writing it only sends stored unknown fields.
    /// </summary>
    private static void Write(Proto_JavaNet.HellInfo obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.HellInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellInfo), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field number is unknown to HellInfo, so the single default case sends all of them to
    /// extension data.
    /// </summary>
    private static Proto_JavaNet.HellInfo Read(Proto_JavaNet.HellInfo obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo(), source);
        return obj;
    }
    /// <summary>
    /// Unlike the optional fields elsewhere, field 1 is always written here, even when type is 0,
    /// so the request always carries an explicit HellType.
    /// </summary>
    private static void Write(Proto_JavaNet.HellInfo.C2SMsg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.HellInfo.C2SMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellInfo.C2SMsg), obj.GetType());
        Proto_JavaNet.HellType hellType = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Only the defined values 0 and 1 are encoded. Any other cast value makes the writer throw
        // rather than send a number the reader would reject.
        switch (hellType) {
        case 0:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case (Proto_JavaNet.HellType) 1:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, hellType);
            break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same enum decoding as the HellHeroInfos request. Only 0 and 1 are accepted, others
    /// throw, and a later field 1 overwrites an earlier one.
    /// </summary>
    private static Proto_JavaNet.HellInfo.C2SMsg Read(Proto_JavaNet.HellInfo.C2SMsg obj, ProtoBuf.ProtoReader source) {
        Proto_JavaNet.HellType hellType = default(Proto_JavaNet.HellType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.C2SMsg(), source);
                int typeValue = source.ReadInt32();
                switch (typeValue) {
                case 0:
                    hellType = (Proto_JavaNet.HellType) 0;
                    break;
                case 1:
                    hellType = (Proto_JavaNet.HellType) 1;
                    break;
                default:
                    source.ThrowEnumException(typeof(Proto_JavaNet.HellType), typeValue);
                    break;
                }
                obj.type = hellType;
                break;
            default:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.C2SMsg(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.C2SMsg(), source);
        return obj;
    }
    /// <summary>
    /// Writes ranking data in field order 1 to 7. Zero, false and null values are skipped, so they
    /// come back as defaults on read.
    /// </summary>
    private static void Write(Proto_JavaNet.HellInfo.S2CMsg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.HellInfo.S2CMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellInfo.S2CMsg), obj.GetType());
        int ranking = obj.ranking;
        if (ranking != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(ranking, dest);
        }
        int leftTimes = obj.leftTimes;
        if (leftTimes != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(leftTimes, dest);
        }
        // Heroes reuse the HellHero writer above, each wrapped in its own field-3 sub-item.
        System.Collections.Generic.List<Proto_JavaNet.HellHeroInfos.HellHero> heros = obj.heros;
        if (heros != null) {
            foreach (Proto_JavaNet.HellHeroInfos.HellHero hero in heros) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
                Write(hero, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Guild entries go out as field 4 with the same sub-item pattern, and the HellMatch.Guild
        // overload writes each body.
        System.Collections.Generic.List<Proto_JavaNet.HellMatch.Guild> guilds = obj.guilds;
        if (guilds != null) {
            foreach (Proto_JavaNet.HellMatch.Guild guild in guilds) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guild, dest);
                Write(guild, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Sent only when true, since false is what the reader assumes when field 5 is absent.
        bool isRankingChange = obj.isRankingChange;
        if (isRankingChange) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isRankingChange, dest);
        }
        Proto_JavaNet.HellType hellType = obj.hellType;
        // Here hellType is optional, unlike in the request messages. The value 0 is not written,
        // and the reader then keeps its default.
        if (hellType != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            // A value other than 0 or 1 still throws, so an out-of-range cast cannot reach the
            // wire.
            switch (hellType) {
            case 0:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case (Proto_JavaNet.HellType) 1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, hellType);
                break;
            }
        }
        // Written last among the known fields. A maxRanking of 0 is left out like the other ints.
        int maxRanking = obj.maxRanking;
        if (maxRanking != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(maxRanking, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the message built by the writer above. List fields take runs of adjacent entries in
    /// one pass, and scalar fields keep the last value seen.
    /// </summary>
    private static Proto_JavaNet.HellInfo.S2CMsg Read(Proto_JavaNet.HellInfo.S2CMsg obj, ProtoBuf.ProtoReader source) {
        // Starts at the enum's default, so the assignment in case 6 always stores a defined value.
        Proto_JavaNet.HellType hellType = default(Proto_JavaNet.HellType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Shared by the int32 cases and the enum case, which reads the raw number into it
            // before mapping.
            int value;
            switch (fieldNumber) {
            case 1:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.S2CMsg(), source);
                value = source.ReadInt32();
                obj.ranking = value;
                break;
            case 2:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.S2CMsg(), source);
                value = source.ReadInt32();
                obj.leftTimes = value;
                break;
            case 3:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.S2CMsg(), source);
                System.Collections.Generic.List<Proto_JavaNet.HellHeroInfos.HellHero> heros = obj.heros;
                if (heros == null)
                    heros = new System.Collections.Generic.List<Proto_JavaNet.HellHeroInfos.HellHero>();
                // Same grouping as for HeroBase: consecutive field-3 entries are read in one loop,
                // each as a length-prefixed HellHero using the reader above.
                fieldNumber = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Proto_JavaNet.HellHeroInfos.HellHero hero = Read((Proto_JavaNet.HellHeroInfos.HellHero) null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    heros.Add(hero);
                } while (source.TryReadFieldHeader(fieldNumber));
                break;
            case 4:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.S2CMsg(), source);
                System.Collections.Generic.List<Proto_JavaNet.HellMatch.Guild> guilds = obj.guilds;
                if (guilds == null)
                    guilds = new System.Collections.Generic.List<Proto_JavaNet.HellMatch.Guild>();
                // Field-4 entries are grouped the same way, and the HellMatch.Guild reader decodes
                // each one.
                fieldNumber = source.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    Proto_JavaNet.HellMatch.Guild guild = Read((Proto_JavaNet.HellMatch.Guild) null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    guilds.Add(guild);
                } while (source.TryReadFieldHeader(fieldNumber));
                break;
            case 5:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.S2CMsg(), source);
                bool isRankingChange = source.ReadBoolean();
                obj.isRankingChange = isRankingChange;
                break;
            case 6:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.S2CMsg(), source);
                value = source.ReadInt32();
                // 0 and 1 map to HellType. Anything else, such as 7, throws before obj.hellType is
                // changed.
                switch (value) {
                case 0:
                    hellType = (Proto_JavaNet.HellType) 0;
                    break;
                case 1:
                    hellType = (Proto_JavaNet.HellType) 1;
                    break;
                default:
                    source.ThrowEnumException(typeof(Proto_JavaNet.HellType), value);
                    break;
                }
                obj.hellType = hellType;
                break;
            case 7:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.S2CMsg(), source);
                value = source.ReadInt32();
                // The last known field. Any higher number goes to extension data in the default
                // case below.
                obj.maxRanking = value;
                break;
            default:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.S2CMsg(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellInfo.S2CMsg(), source);
        return obj;
    }
    /// <summary>
    /// HellJoin has no known fields, so only extension data is written.
    /// </summary>
    private static void Write(Proto_JavaNet.HellJoin obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.HellJoin))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellJoin), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// All fields of HellJoin are unknown here and are kept as extension data.
    /// </summary>
    private static Proto_JavaNet.HellJoin Read(Proto_JavaNet.HellJoin obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellJoin(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellJoin(), source);
        return obj;
    }
    /// <summary>
    /// Writes the join request: field 1 always, then field 2 once for each hero id.
    /// </summary>
    private static void Write(Proto_JavaNet.HellJoin.C2SMsg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.HellJoin.C2SMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellJoin.C2SMsg), obj.GetType());
        Proto_JavaNet.HellType hellType = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Only the defined HellType values 0 and 1 are encoded, and others throw.
        switch (hellType) {
        case 0:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
        case (Proto_JavaNet.HellType) 1:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, hellType);
            break;
        }
        System.Collections.Generic.List<int> heroids = obj.heroids;
        if (heroids != null) {
            // Ids are written unpacked, one header per value, so ids 10 and 11 give two field-2
            // entries. A zero id is still written, because list entries are never skipped.
            foreach (int heroId in heroids) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the join request. Field 2 accepts both the unpacked and the packed form of the id
    /// list.
    /// </summary>
    private static Proto_JavaNet.HellJoin.C2SMsg Read(Proto_JavaNet.HellJoin.C2SMsg obj, ProtoBuf.ProtoReader source) {
        Proto_JavaNet.HellType hellType = default(Proto_JavaNet.HellType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellJoin.C2SMsg(), source);
                int typeValue = source.ReadInt32();
                switch (typeValue) {
                case 0:
                    hellType = (Proto_JavaNet.HellType) 0;
                    break;
                case 1:
                    hellType = (Proto_JavaNet.HellType) 1;
                    break;
                default:
                    source.ThrowEnumException(typeof(Proto_JavaNet.HellType), typeValue);
                    break;
                }
                obj.type = hellType;
                break;
            case 2:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellJoin.C2SMsg(), source);
                // If no list exists yet, the ids below go into a new one created here.
                System.Collections.Generic.List<int> heroids = obj.heroids;
                if (heroids == null)
                    heroids = new System.Collections.Generic.List<int>();
                // Any wire type other than length-delimited means each id has its own header, so
                // consecutive field-2 varints are gathered in one loop.
                if (source.WireType != ProtoBuf.WireType.String) {
                    fieldNumber = source.FieldNumber;
                    do {
                        heroids.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(fieldNumber));
                } else {
                    // A length-delimited field 2 is a packed block. The token marks where it ends,
                    // and HasSubValue keeps reading varints until that end, so both forms fill the
                    // same list.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        heroids.Add(source.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                break;
            default:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellJoin.C2SMsg(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellJoin.C2SMsg(), source);
        return obj;
    }
    /// <summary>
    /// The response has no known fields, so only extension data is written.
    /// </summary>
    private static void Write(Proto_JavaNet.HellJoin.S2CMsg obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.HellJoin.S2CMsg))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellJoin.S2CMsg), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every incoming field is kept as extension data, and an empty payload still gives a new
    /// instance.
    /// </summary>
    private static Proto_JavaNet.HellJoin.S2CMsg Read(Proto_JavaNet.HellJoin.S2CMsg obj, ProtoBuf.ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            default:
                if (obj == null)
                    ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellJoin.S2CMsg(), source);
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new Proto_JavaNet.HellJoin.S2CMsg(), source);
        return obj;
    }
    /// <summary>
    /// HellLadderChallenge has no known fields of its own. After the exact-type check, only its
    /// stored unknown fields are written.
    /// </summary>
    private static void Write(Proto_JavaNet.HellLadderChallenge obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.HellLadderChallenge))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellLadderChallenge), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
