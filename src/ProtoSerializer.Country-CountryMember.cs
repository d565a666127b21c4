public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a Country from a protobuf stream and returns it. If the caller passes null, a new
    /// Country is created once the first field arrives, or at the end if no field arrives, so the
    /// result is never null. Field numbers 1 to 30 each go to one member, chosen by the switch. Any
    /// other number is kept as extension data instead of being discarded. Members with no field in
    /// the stream keep whatever value the instance already had.
    /// </summary>
    private static global::Proto_JavaNet.Country Read(global::Proto_JavaNet.Country instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields the next field number and returns 0 when this message ends, which
        // stops the loop. Fields may arrive in any order and may repeat; a repeated field simply
        // overwrites the earlier value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case repeats this lazy creation so that whichever field comes first
                    // creates the object. Later cases see a non-null instance and reuse it, so one
                    // stream never builds two Country objects.
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _1;
                        // NoteObject records the new object with the reader before any member is
                        // filled, so the reader's bookkeeping holds the same instance that is
                        // returned.
                        global::ProtoBuf.ProtoReader.NoteObject(_1 = new global::Proto_JavaNet.Country(), source);
                        instance = _1;
                    }
                    // ReadInt32 decodes a varint. For example, header byte 0x08 (field 1, varint
                    // wire type) followed by 0x07 sets countryId to 7.
                    int _2 = source.ReadInt32();
                    instance.countryId = _2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _3;
                        global::ProtoBuf.ProtoReader.NoteObject(_3 = new global::Proto_JavaNet.Country(), source);
                        instance = _3;
                    }
                    string _4 = source.ReadString();
                    // The null check leaves an existing countryName in place if the reader yields
                    // null. An empty string is not null, so it still replaces the old value.
                    if (_4 != null) instance.countryName = _4;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _5;
                        global::ProtoBuf.ProtoReader.NoteObject(_5 = new global::Proto_JavaNet.Country(), source);
                        instance = _5;
                    }
                    string _6 = source.ReadString();
                    // Same rule as countryName: kingName changes only when the decoded string is
                    // non-null.
                    if (_6 != null) instance.kingName = _6;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _7;
                        global::ProtoBuf.ProtoReader.NoteObject(_7 = new global::Proto_JavaNet.Country(), source);
                        instance = _7;
                    }
                    int _8 = source.ReadInt32();
                    // A population field of 1200 arrives as header byte 0x20 (field 4 shifted left
                    // three bits, wire type 0) and then the two-byte varint 0xB0 0x09.
                    instance.population = _8;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _9;
                        global::ProtoBuf.ProtoReader.NoteObject(_9 = new global::Proto_JavaNet.Country(), source);
                        instance = _9;
                    }
                    int _10 = source.ReadInt32();
                    // populationMax is decoded by itself, like every member here. Nothing checks
                    // it against population, so any int value is accepted as sent.
                    instance.populationMax = _10;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _11;
                        global::ProtoBuf.ProtoReader.NoteObject(_11 = new global::Proto_JavaNet.Country(), source);
                        instance = _11;
                    }
                    int _12 = source.ReadInt32();
                    instance.heroCnt = _12;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _13;
                        global::ProtoBuf.ProtoReader.NoteObject(_13 = new global::Proto_JavaNet.Country(), source);
                        instance = _13;
                    }
                    int _14 = source.ReadInt32();
                    // money2 comes from field 7 and money1 from field 8, so field numbers do not
                    // follow the member name order; the case label is what counts.
                    instance.money2 = _14;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _15;
                        global::ProtoBuf.ProtoReader.NoteObject(_15 = new global::Proto_JavaNet.Country(), source);
                        instance = _15;
                    }
                    int _16 = source.ReadInt32();
                    instance.money1 = _16;
                    continue;
                case 9:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _17;
                        global::ProtoBuf.ProtoReader.NoteObject(_17 = new global::Proto_JavaNet.Country(), source);
                        instance = _17;
                    }
                    int _18 = source.ReadInt32();
                    instance.god = _18;
                    continue;
                case 10:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _19;
                        global::ProtoBuf.ProtoReader.NoteObject(_19 = new global::Proto_JavaNet.Country(), source);
                        instance = _19;
                    }
                    int _20 = source.ReadInt32();
                    instance.countryLv = _20;
                    continue;
                case 11:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _21;
                        global::ProtoBuf.ProtoReader.NoteObject(_21 = new global::Proto_JavaNet.Country(), source);
                        instance = _21;
                    }
                    int _22 = source.ReadInt32();
                    instance.businessLv = _22;
                    continue;
                case 12:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _23;
                        global::ProtoBuf.ProtoReader.NoteObject(_23 = new global::Proto_JavaNet.Country(), source);
                        instance = _23;
                    }
                    int _24 = source.ReadInt32();
                    instance.militaryLv = _24;
                    continue;
                case 13:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _25;
                        global::ProtoBuf.ProtoReader.NoteObject(_25 = new global::Proto_JavaNet.Country(), source);
                        instance = _25;
                    }
                    int _26 = source.ReadInt32();
                    // The member name teachnologyLv is used as it stands. Renaming it changes only
                    // the C# side, but it must still be filled from field 13.
                    instance.teachnologyLv = _26;
                    continue;
                case 14:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _27;
                        global::ProtoBuf.ProtoReader.NoteObject(_27 = new global::Proto_JavaNet.Country(), source);
                        instance = _27;
                    }
                    int _28 = source.ReadInt32();
                    instance.faithLv = _28;
                    continue;
                case 15:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _29;
                        global::ProtoBuf.ProtoReader.NoteObject(_29 = new global::Proto_JavaNet.Country(), source);
                        instance = _29;
                    }
                    int _30 = source.ReadInt32();
                    instance.developmentType = _30;
                    continue;
                case 16:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _31;
                        global::ProtoBuf.ProtoReader.NoteObject(_31 = new global::Proto_JavaNet.Country(), source);
                        instance = _31;
                    }
                    int _32 = source.ReadInt32();
                    instance.winningCnt = _32;
                    continue;
                case 17:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _33;
                        global::ProtoBuf.ProtoReader.NoteObject(_33 = new global::Proto_JavaNet.Country(), source);
                        instance = _33;
                    }
                    int _34 = source.ReadInt32();
                    instance.failCnt = _34;
                    continue;
                case 18:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _35;
                        global::ProtoBuf.ProtoReader.NoteObject(_35 = new global::Proto_JavaNet.Country(), source);
                        instance = _35;
                    }
                    string _36 = source.ReadString();
                    // citizenBulletin (field 18) and officerBulletin (field 19) follow the
                    // null-preserving rule of the other string members.
                    if (_36 != null) instance.citizenBulletin = _36;
                    continue;
                case 19:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _37;
                        global::ProtoBuf.ProtoReader.NoteObject(_37 = new global::Proto_JavaNet.Country(), source);
                        instance = _37;
                    }
                    string _38 = source.ReadString();
                    if (_38 != null) instance.officerBulletin = _38;
                    continue;
                case 20:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _39;
                        global::ProtoBuf.ProtoReader.NoteObject(_39 = new global::Proto_JavaNet.Country(), source);
                        instance = _39;
                    }
                    int _40 = source.ReadInt32();
                    // money3 and money4 (fields 20 and 21) are 32-bit like money1 and money2. A
                    // wire value outside int range is not carried intact by ReadInt32.
                    instance.money3 = _40;
                    continue;
                case 21:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _41;
                        global::ProtoBuf.ProtoReader.NoteObject(_41 = new global::Proto_JavaNet.Country(), source);
                        instance = _41;
                    }
                    int _42 = source.ReadInt32();
                    instance.money4 = _42;
                    continue;
                case 22:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _43;
                        global::ProtoBuf.ProtoReader.NoteObject(_43 = new global::Proto_JavaNet.Country(), source);
                        instance = _43;
                    }
                    int _44 = source.ReadInt32();
                    instance.forgeLv = _44;
                    continue;
                case 23:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _45;
                        global::ProtoBuf.ProtoReader.NoteObject(_45 = new global::Proto_JavaNet.Country(), source);
                        instance = _45;
                    }
                    int _46 = source.ReadInt32();
                    instance.kingIcon = _46;
                    continue;
                case 24:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _47;
                        global::ProtoBuf.ProtoReader.NoteObject(_47 = new global::Proto_JavaNet.Country(), source);
                        instance = _47;
                    }
                    int _48 = source.ReadInt32();
                    instance.iconFrame = _48;
                    continue;
                case 25:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _49;
                        global::ProtoBuf.ProtoReader.NoteObject(_49 = new global::Proto_JavaNet.Country(), source);
                        instance = _49;
                    }
                    int _50 = source.ReadInt32();
                    instance.kingLv = _50;
                    continue;
                case 26:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _51;
                        global::ProtoBuf.ProtoReader.NoteObject(_51 = new global::Proto_JavaNet.Country(), source);
                        instance = _51;
                    }
                    int _52 = source.ReadInt32();
                    instance.kingGrade = _52;
                    continue;
                case 27:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _53;
                        global::ProtoBuf.ProtoReader.NoteObject(_53 = new global::Proto_JavaNet.Country(), source);
                        instance = _53;
                    }
                    // Fields 27 to 30 are read with ReadInt64, so totals such as 5,000,000,000
                    // fit. In int-typed money1 to money4 such a total would not fit.
                    long _54 = source.ReadInt64();
                    instance.new_money1 = _54;
                    continue;
                case 28:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _55;
                        global::ProtoBuf.ProtoReader.NoteObject(_55 = new global::Proto_JavaNet.Country(), source);
                        instance = _55;
                    }
                    long _56 = source.ReadInt64();
                    instance.new_money2 = _56;
                    continue;
                case 29:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _57;
                        global::ProtoBuf.ProtoReader.NoteObject(_57 = new global::Proto_JavaNet.Country(), source);
                        instance = _57;
                    }
                    long _58 = source.ReadInt64();
                    instance.new_money3 = _58;
                    continue;
                case 30:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.Country _59;
                        global::ProtoBuf.ProtoReader.NoteObject(_59 = new global::Proto_JavaNet.Country(), source);
                        instance = _59;
                    }
                    long _60 = source.ReadInt64();
                    instance.new_money4 = _60;
                    continue;
            }
            // This point is reached only for a field number without a case, because every known
            // case ends with continue. The instance is created first so the unknown data has
            // somewhere to be stored.
            if (instance == null)
            {
                global::Proto_JavaNet.Country _61;
                global::ProtoBuf.ProtoReader.NoteObject(_61 = new global::Proto_JavaNet.Country(), source);
                instance = _61;
            }
            // AppendExtensionData takes the whole unknown field from the stream and keeps it on
            // the instance. This also moves the reader past the field, so the loop can go on to
            // the next header.
            source.AppendExtensionData(instance);
        }
        // This covers an empty message, where the loop never ran and the caller passed null. A
        // zero-length payload still produces a fresh Country with default members.
        if (instance == null)
        {
            global::Proto_JavaNet.Country _62;
            global::ProtoBuf.ProtoReader.NoteObject(_62 = new global::Proto_JavaNet.Country(), source);
            instance = _62;
        }
        return instance;
    }
    /// <summary>
    /// Serializes a CountryCastle as two optional varint fields. Any stored extension data is
    /// written after them.
    /// </summary>
    private static void Write(global::Proto_JavaNet.CountryCastle instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact CountryCastle type is accepted. A derived instance throws instead of
        // being written with only the base members, which would silently lose data.
        if (instance.GetType() != typeof(global::Proto_JavaNet.CountryCastle))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.CountryCastle), instance.GetType());
        }
        int _1 = instance.id;
        // A zero id is omitted entirely. On reading, the missing field leaves id at its default of
        // 0, so the value round-trips without using bytes. For example, id 5 is written as 0x08
        // 0x05.
        if (_1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_1, dest);
        }
        int _2 = instance.redPoint;
        // redPoint follows the same rule: zero is omitted. A negative value is written as a
        // ten-byte varint, because ints are sign-extended on the wire.
        if (_2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_2, dest);
        }
        // Unknown fields kept by Read are re-emitted here after the known ones, so data passing
        // through this model is not lost.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CountryCastle using the same pattern as the Country reader. The object is created
    /// lazily, fields 1 and 2 are filled, other numbers become extension data, and an empty stream
    /// still returns an instance.
    /// </summary>
    private static global::Proto_JavaNet.CountryCastle Read(global::Proto_JavaNet.CountryCastle instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryCastle _1;
                        global::ProtoBuf.ProtoReader.NoteObject(_1 = new global::Proto_JavaNet.CountryCastle(), source);
                        instance = _1;
                    }
                    int _2 = source.ReadInt32();
                    // Assigned without a range check, so the id is whatever int the stream
                    // carries, including 0 or negative values.
                    instance.id = _2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryCastle _3;
                        global::ProtoBuf.ProtoReader.NoteObject(_3 = new global::Proto_JavaNet.CountryCastle(), source);
                        instance = _3;
                    }
                    int _4 = source.ReadInt32();
                    instance.redPoint = _4;
                    continue;
            }
            // Reached only for field numbers other than 1 and 2. Ensuring the instance exists here
            // lets the unknown field be stored on it.
            if (instance == null)
            {
                global::Proto_JavaNet.CountryCastle _5;
                global::ProtoBuf.ProtoReader.NoteObject(_5 = new global::Proto_JavaNet.CountryCastle(), source);
                instance = _5;
            }
            source.AppendExtensionData(instance);
        }
        // If the message had no fields and no instance was supplied, a default CountryCastle is
        // created. This keeps the return value non-null.
        if (instance == null)
        {
            global::Proto_JavaNet.CountryCastle _6;
            global::ProtoBuf.ProtoReader.NoteObject(_6 = new global::Proto_JavaNet.CountryCastle(), source);
            instance = _6;
        }
        return instance;
    }
    /// <summary>
    /// Writes the five members of a CountryCastleUpgrade as varints, skipping each one that is
    /// zero. Fields 1 to 3 are 32-bit and fields 4 and 5 are 64-bit.
    /// </summary>
    private static void Write(global::Proto_JavaNet.CountryCastleUpgrade instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses, so only members this method knows about can
        // ever be written for the type.
        if (instance.GetType() != typeof(global::Proto_JavaNet.CountryCastleUpgrade))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.CountryCastleUpgrade), instance.GetType());
        }
        int _1 = instance.type;
        if (_1 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_1, dest);
        }
        int _2 = instance.level;
        if (_2 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_2, dest);
        }
        int _3 = instance.state;
        if (_3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_3, dest);
        }
        long _4 = instance.time;
        // time is a long and is compared with default(long). A zero time is therefore omitted, and
        // the reader leaves it at 0, giving the same value back.
        if (_4 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            // WriteInt64 pairs with the ReadInt64 in the matching reader. Switching one side to a
            // 32-bit call would cut off values above int range.
            global::ProtoBuf.ProtoWriter.WriteInt64(_4, dest);
        }
        long _5 = instance.allTime;
        // allTime (field 5) uses the same 64-bit, skip-if-zero rule as time.
        if (_5 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(_5, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CountryCastleUpgrade. Fields 1 to 3 are decoded as int and fields 4 and 5 as long,
    /// matching the widths used by the writer.
    /// </summary>
    private static global::Proto_JavaNet.CountryCastleUpgrade Read(global::Proto_JavaNet.CountryCastleUpgrade instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryCastleUpgrade _1;
                        global::ProtoBuf.ProtoReader.NoteObject(_1 = new global::Proto_JavaNet.CountryCastleUpgrade(), source);
                        instance = _1;
                    }
                    int _2 = source.ReadInt32();
                    instance.type = _2;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryCastleUpgrade _3;
                        global::ProtoBuf.ProtoReader.NoteObject(_3 = new global::Proto_JavaNet.CountryCastleUpgrade(), source);
                        instance = _3;
                    }
                    int _4 = source.ReadInt32();
                    instance.level = _4;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryCastleUpgrade _5;
                        global::ProtoBuf.ProtoReader.NoteObject(_5 = new global::Proto_JavaNet.CountryCastleUpgrade(), source);
                        instance = _5;
                    }
                    int _6 = source.ReadInt32();
                    instance.state = _6;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryCastleUpgrade _7;
                        global::ProtoBuf.ProtoReader.NoteObject(_7 = new global::Proto_JavaNet.CountryCastleUpgrade(), source);
                        instance = _7;
                    }
                    // ReadInt64 accepts the full varint range, so a time written as any long comes
                    // back unchanged.
                    long _8 = source.ReadInt64();
                    instance.time = _8;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryCastleUpgrade _9;
                        global::ProtoBuf.ProtoReader.NoteObject(_9 = new global::Proto_JavaNet.CountryCastleUpgrade(), source);
                        instance = _9;
                    }
                    long _10 = source.ReadInt64();
                    instance.allTime = _10;
                    continue;
            }
            // Any field number other than 1 to 5 ends up here and is stored as extension data on
            // the instance. Write appends it again later.
            if (instance == null)
            {
                global::Proto_JavaNet.CountryCastleUpgrade _11;
                global::ProtoBuf.ProtoReader.NoteObject(_11 = new global::Proto_JavaNet.CountryCastleUpgrade(), source);
                instance = _11;
            }
            source.AppendExtensionData(instance);
        }
        // A zero-field message still yields a new CountryCastleUpgrade whose members are all zero,
        // matching what the writer emits for an all-zero object.
        if (instance == null)
        {
            global::Proto_JavaNet.CountryCastleUpgrade _12;
            global::ProtoBuf.ProtoReader.NoteObject(_12 = new global::Proto_JavaNet.CountryCastleUpgrade(), source);
            instance = _12;
        }
        return instance;
    }
    /// <summary>
    /// Writes the single cmd member of a CountryDevelpment as field 1. Unlike the zero-skipping
    /// writers, this header is always emitted. Each allowed CMD member is converted to a fixed wire
    /// integer by the switch.
    /// </summary>
    private static void Write(global::Proto_JavaNet.CountryDevelpment instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Proto_JavaNet.CountryDevelpment))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.CountryDevelpment), instance.GetType());
        }
        // The header goes out before the value is chosen. If cmd has no case, the exception fires
        // after field 1's header has already reached dest.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Only the seven listed CMD members can be written here. For example,
        // CountryTesting_C2SMsg is written as the varint 8316.
        switch (instance.cmd)
        {
            case global::Proto_JavaNet.CMD.CountryDevelpment_C2SMsg:
                global::ProtoBuf.ProtoWriter.WriteInt32(8314, dest);
                break;
            case global::Proto_JavaNet.CMD.CountryDevelpment_S2CMsg:
                global::ProtoBuf.ProtoWriter.WriteInt32(8315, dest);
                break;
            case global::Proto_JavaNet.CMD.CountryTesting_C2SMsg:
                global::ProtoBuf.ProtoWriter.WriteInt32(8316, dest);
                break;
            case global::Proto_JavaNet.CMD.CountryTesting_S2CMsg:
                global::ProtoBuf.ProtoWriter.WriteInt32(8317, dest);
                break;
            case global::Proto_JavaNet.CMD.CountryTesting_Countdown_S2CMsg:
                global::ProtoBuf.ProtoWriter.WriteInt32(8318, dest);
                break;
            case global::Proto_JavaNet.CMD.Guild_Battle_C2SMsg:
                global::ProtoBuf.ProtoWriter.WriteInt32(8319, dest);
                break;
            case global::Proto_JavaNet.CMD.Guild_Battle_S2CMsg:
                global::ProtoBuf.ProtoWriter.WriteInt32(8320, dest);
                break;
            default:
                // Any other CMD value, including one that is not a named member, throws through
                // ThrowEnumException rather than writing an unmapped number.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.cmd);
                break;
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CountryDevelpment. The number in field 1 is turned back into a CMD member through
    /// the mirror of the writer's table. Any number outside 8314 to 8320 throws.
    /// </summary>
    private static global::Proto_JavaNet.CountryDevelpment Read(global::Proto_JavaNet.CountryDevelpment instance, global::ProtoBuf.ProtoReader source)
    {
        // The decoded value is kept in this local until the switch finishes, and then assigned to
        // instance.cmd in one step.
        global::Proto_JavaNet.CMD _3_disc_cmd = default(global::Proto_JavaNet.CMD);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryDevelpment _1;
                        global::ProtoBuf.ProtoReader.NoteObject(_1 = new global::Proto_JavaNet.CountryDevelpment(), source);
                        instance = _1;
                    }
                    int _2 = source.ReadInt32();
                    // The mapping must stay the exact inverse of the writer's switch. For example,
                    // 8318 becomes CountryTesting_Countdown_S2CMsg, which the writer turns back
                    // into 8318.
                    switch (_2)
                    {
                        case 8314:
                            _3_disc_cmd = global::Proto_JavaNet.CMD.CountryDevelpment_C2SMsg;
                            break;
                        case 8315:
                            _3_disc_cmd = global::Proto_JavaNet.CMD.CountryDevelpment_S2CMsg;
                            break;
                        case 8316:
                            _3_disc_cmd = global::Proto_JavaNet.CMD.CountryTesting_C2SMsg;
                            break;
                        case 8317:
                            _3_disc_cmd = global::Proto_JavaNet.CMD.CountryTesting_S2CMsg;
                            break;
                        case 8318:
                            _3_disc_cmd = global::Proto_JavaNet.CMD.CountryTesting_Countdown_S2CMsg;
                            break;
                        case 8319:
                            _3_disc_cmd = global::Proto_JavaNet.CMD.Guild_Battle_C2SMsg;
                            break;
                        case 8320:
                            _3_disc_cmd = global::Proto_JavaNet.CMD.Guild_Battle_S2CMsg;
                            break;
                        default:
                            // An unknown number raises an enum exception, so an unrecognised
                            // command fails the read instead of producing a CountryDevelpment with
                            // a made-up cmd.
                            source.ThrowEnumException(typeof(global::Proto_JavaNet.CMD), _2);
                            break;
                    }
                    // Only a value accepted by the switch reaches this assignment, because the
                    // default branch throws.
                    instance.cmd = _3_disc_cmd;
                    continue;
            }
            // Field numbers other than 1 are not rejected. They are stored as extension data,
            // unlike an unknown cmd value, which throws.
            if (instance == null)
            {
                global::Proto_JavaNet.CountryDevelpment _4;
                global::ProtoBuf.ProtoReader.NoteObject(_4 = new global::Proto_JavaNet.CountryDevelpment(), source);
                instance = _4;
            }
            source.AppendExtensionData(instance);
        }
        // If field 1 never appears and no instance was passed, the returned object keeps cmd at
        // the default CMD value.
        if (instance == null)
        {
            global::Proto_JavaNet.CountryDevelpment _5;
            global::ProtoBuf.ProtoReader.NoteObject(_5 = new global::Proto_JavaNet.CountryDevelpment(), source);
            instance = _5;
        }
        return instance;
    }
    /// <summary>
    /// Writes a CountryDevelpment.S2CMsg. The status goes in field 1, mapped to 0, 1 or 2, and two
    /// flags go in fields 2 and 3. Each field is written only when it differs from its default.
    /// </summary>
    private static void Write(global::Proto_JavaNet.CountryDevelpment.S2CMsg instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::Proto_JavaNet.CountryDevelpment.S2CMsg))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.CountryDevelpment.S2CMsg), instance.GetType());
        }
        global::Proto_JavaNet.DevelopmentStatus _1 = instance.deveStatus;
        // A deveStatus equal to the enum's default is not written at all. The reader then leaves
        // deveStatus at that same default.
        if (_1 != default(global::Proto_JavaNet.DevelopmentStatus))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Building goes out as 1, Completed as 2 and None_Developmentd as 0. Any other status
            // value throws instead of writing a number the reader would reject.
            switch (_1)
            {
                case global::Proto_JavaNet.DevelopmentStatus.Building:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::Proto_JavaNet.DevelopmentStatus.Completed:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::Proto_JavaNet.DevelopmentStatus.None_Developmentd:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _1);
                    break;
            }
        }
        bool _2 = instance.isEnable;
        // false is the default for a bool, so a flag is written only when true. For example,
        // isEnable true produces 0x10 0x01.
        if (_2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_2, dest);
        }
        bool _3 = instance.isType;
        // isType follows the same rule: it is written as 0x18 0x01 when true and omitted when
        // false.
        if (_3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(_3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a CountryDevelpment.S2CMsg. Field 1 is translated back into a DevelopmentStatus, and
    /// fields 2 and 3 are read as booleans. Other fields are kept as extension data.
    /// </summary>
    private static global::Proto_JavaNet.CountryDevelpment.S2CMsg Read(global::Proto_JavaNet.CountryDevelpment.S2CMsg instance, global::ProtoBuf.ProtoReader source)
    {
        // This local holds the decoded status until the switch has run, and then it is assigned to
        // the instance in one step.
        global::Proto_JavaNet.DevelopmentStatus _1_loc_deveStatus = default(global::Proto_JavaNet.DevelopmentStatus);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryDevelpment.S2CMsg _1;
                        global::ProtoBuf.ProtoReader.NoteObject(_1 = new global::Proto_JavaNet.CountryDevelpment.S2CMsg(), source);
                        instance = _1;
                    }
                    int _2 = source.ReadInt32();
                    // Wire value 0 maps to None_Developmentd, 1 to Building and 2 to Completed.
                    // Any other number throws, so a status outside this set never reaches
                    // deveStatus.
                    switch (_2)
                    {
                        case 0:
                            _1_loc_deveStatus = global::Proto_JavaNet.DevelopmentStatus.None_Developmentd;
                            break;
                        case 1:
                            _1_loc_deveStatus = global::Proto_JavaNet.DevelopmentStatus.Building;
                            break;
                        case 2:
                            _1_loc_deveStatus = global::Proto_JavaNet.DevelopmentStatus.Completed;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::Proto_JavaNet.DevelopmentStatus), _2);
                            break;
                    }
                    instance.deveStatus = _1_loc_deveStatus;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryDevelpment.S2CMsg _3;
                        global::ProtoBuf.ProtoReader.NoteObject(_3 = new global::Proto_JavaNet.CountryDevelpment.S2CMsg(), source);
                        instance = _3;
                    }
                    // ReadBoolean turns the varint into a bool, so a present field 2 written as 1
                    // gives true.
                    bool _4 = source.ReadBoolean();
                    instance.isEnable = _4;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::Proto_JavaNet.CountryDevelpment.S2CMsg _5;
                        global::ProtoBuf.ProtoReader.NoteObject(_5 = new global::Proto_JavaNet.CountryDevelpment.S2CMsg(), source);
                        instance = _5;
                    }
                    bool _6 = source.ReadBoolean();
                    instance.isType = _6;
                    continue;
            }
            // Field numbers other than 1 to 3 are stored as extension data on the instance, which
            // is created first if needed.
            if (instance == null)
            {
                global::Proto_JavaNet.CountryDevelpment.S2CMsg _7;
                global::ProtoBuf.ProtoReader.NoteObject(_7 = new global::Proto_JavaNet.CountryDevelpment.S2CMsg(), source);
                instance = _7;
            }
            source.AppendExtensionData(instance);
        }
        // With no fields and no instance, a new S2CMsg is returned with the default status and
        // both flags false.
        if (instance == null)
        {
            global::Proto_JavaNet.CountryDevelpment.S2CMsg _8;
            global::ProtoBuf.ProtoReader.NoteObject(_8 = new global::Proto_JavaNet.CountryDevelpment.S2CMsg(), source);
            instance = _8;
        }
        return instance;
    }
    /// <summary>
    /// Serializes a CountryMember as up to 22 fields. Most members are written only when
    /// non-default, but the defaults differ by member: pid is always written, name is written
    /// whenever it is non-null, and expelTime is skipped at -1 rather than at 0. Extension data
    /// comes last.
    /// </summary>
    private static void Write(global::Proto_JavaNet.CountryMember instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact CountryMember type passes. A subclass instance throws instead of being
        // written as its base type.
        if (instance.GetType() != typeof(global::Proto_JavaNet.CountryMember))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.CountryMember), instance.GetType());
        }
        long _1 = instance.pid;
        // pid has no default check, so field 1 is present in every CountryMember payload. A pid of
        // 0 is written as the two bytes 0x08 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(_1, dest);
        string _2 = instance.name;
        // name is written whenever it is non-null, even when empty. An empty name produces header
        // byte 0x12 followed by a zero length byte.
        if (_2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(_2, dest);
        }
        int _3 = instance.level;
        // level (field 3) and title (field 4) are omitted when zero, like the other int members
        // below.
        if (_3 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_3, dest);
        }
        int _4 = instance.title;
        if (_4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_4, dest);
        }
        string _5 = instance.declaration;
        // declaration is skipped both when null and when empty, so an empty declaration costs no
        // bytes. This differs from name above.
        if (_5 != null && _5 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(_5, dest);
        }
        int _6 = instance.contribution;
        if (_6 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_6, dest);
        }
        int _7 = instance.vipLevel;
        if (_7 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_7, dest);
        }
        string _8 = instance.countryName;
        // countryName follows the declaration rule: it is written only when it holds at least one
        // character.
        if (_8 != null && _8 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(_8, dest);
        }
        int _9 = instance.countryFundMoney2;
        // The two country fund values (fields 9 and 10) and the two personal values (fields 11 and
        // 12) are separate int fields, each skipped independently when zero.
        if (_9 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_9, dest);
        }
        int _10 = instance.countryFundMoney3;
        if (_10 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_10, dest);
        }
        int _11 = instance.personalMoney2;
        if (_11 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_11, dest);
        }
        int _12 = instance.personalMoney3;
        if (_12 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_12, dest);
        }
        int _13 = instance.ranking;
        // ranking is written only when non-zero. A negative ranking would be sent as a ten-byte
        // sign-extended varint.
        if (_13 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_13, dest);
        }
        int _14 = instance.countryId;
        if (_14 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_14, dest);
        }
        long _15 = instance.expelTime;
        // -1 is the value treated as absent here, not 0. An expelTime of 0 is written as field 15,
        // while -1 writes nothing. Any other negative value would take ten bytes as a varint.
        if (_15 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(_15, dest);
        }
        long _16 = instance.bannedState;
        // bannedState is held as a long and skipped only when zero. Any non-zero value, negative
        // ones included, is written as field 16.
        if (_16 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(_16, dest);
        }
        int _17 = instance.typeId;
        // typeId (field 17) and grade (field 18) are plain ints that are omitted at zero.
        if (_17 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_17, dest);
        }
        int _18 = instance.grade;
        if (_18 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_18, dest);
        }
        string _19 = instance.pct;
        // pct is a string and follows the empty-or-null skip rule, so only a non-empty pct
        // produces field 19.
        if (_19 != null && _19 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(_19, dest);
        }
        int _20 = instance.iconFrame;
        // iconFrame (field 20), fightValue (field 21) and pollNum (field 22) are each written only
        // when non-zero.
        if (_20 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_20, dest);
        }
        int _21 = instance.fightValue;
        if (_21 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_21, dest);
        }
        int _22 = instance.pollNum;
        if (_22 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(_22, dest);
        }
        // Any unknown fields kept on the instance are emitted after field 22, so they follow all
        // known members in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
