/*
 * Converts the HeroAttribute, HeroBase, Hero and HeroGoodsInfo messages to and from the protobuf
 * wire format, using protobuf-net's ProtoReader and ProtoWriter. Each Read overload walks field
 * headers until the reader returns zero, creates its object on the first field it sees, and copies
 * each known field number into a member. Unknown fields are kept as extension data. Nested
 * messages go through the Read or Write overload for the member's static type, wrapped in
 * StartSubItem and EndSubItem. Each Write overload rejects derived types, writes members in
 * field-number order, skips some members whose value marks them absent, and ends by writing back
 * the stored extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or fills a HeroAttribute from the reader's current message. A non-null instance
        /// is merged into: fields present in the stream overwrite its members, and absent fields
        /// leave them as they were. A null instance makes the method create one, so the result is
        /// never null.
        /// </summary>
        private static Proto_JavaNet.HeroAttribute Read(Proto_JavaNet.HeroAttribute instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Inside a StartSubItem block, this is what keeps a nested read from running
            // into the parent's fields.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader right away. That registration happens
                        // before any further reading, so the object is known to the reader while
                        // its own fields are still being filled.
                        if (instance is null) { instance = new Proto_JavaNet.HeroAttribute(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).heroMiniId = source.ReadInt32();
                        break;
                    case 2:
                        if (instance is null) { instance = new Proto_JavaNet.HeroAttribute(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).attType = source.ReadInt32();
                        break;
                    case 3:
                        if (instance is null) { instance = new Proto_JavaNet.HeroAttribute(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).attValue = source.ReadInt32();
                        break;
                    // Any field number other than 1 to 3 falls here, whatever its wire type.
                    default:
                        if (instance is null) { instance = new Proto_JavaNet.HeroAttribute(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The unknown field is captured into the instance's extension storage
                        // instead of being discarded. The matching AppendExtensionData call in
                        // Write can then emit it again, so fields from a newer schema survive a
                        // read-write round trip.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers an empty message, where the loop never runs: a zero-length sub-item still
            // yields a fresh HeroAttribute rather than null. Callers that assign the result only
            // when it is non-null rely on this.
            if (instance is null) { instance = new Proto_JavaNet.HeroAttribute(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes all three HeroAttribute fields as varints. Each is written even when it is 0, so
        /// the receiver always gets explicit values for fields 1 to 3.
        /// </summary>
        private static void Write(Proto_JavaNet.HeroAttribute instance, global::ProtoBuf.ProtoWriter dest)
        {
            // An exact type comparison is used, so any subclass of HeroAttribute is refused
            // through ThrowUnexpectedSubtype. This overload only knows the base fields and would
            // otherwise silently drop the subclass's data.
            if (instance.GetType() != typeof(Proto_JavaNet.HeroAttribute))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HeroAttribute), instance.GetType());
            int num = instance.heroMiniId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num1 = instance.attType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            int num2 = instance.attValue;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            // Emits any unknown fields captured by Read, after the known fields. A message read
            // and then rewritten therefore keeps fields this serializer has no case for.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fills a HeroBase the same way the HeroAttribute reader does: create on first field,
        /// merge into an existing instance, keep unknown fields. Field 2 is the only 64-bit scalar
        /// and field 10 is the only nested message.
        /// </summary>
        private static Proto_JavaNet.HeroBase Read(Proto_JavaNet.HeroBase instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).miniId = source.ReadInt32();
                        break;
                    case 2:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).guildId = source.ReadInt64();
                        break;
                    case 3:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).tableId = source.ReadInt32();
                        break;
                    case 4:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).level = source.ReadInt32();
                        break;
                    case 5:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).curExp = source.ReadInt32();
                        break;
                    case 6:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).grade = source.ReadInt32();
                        break;
                    case 7:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).state = source.ReadInt32();
                        break;
                    case 8:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).fightValue = source.ReadInt32();
                        break;
                    case 9:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).equipId = source.ReadInt32();
                        break;
                    case 10:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Takes the current equipInfo so the nested reader can merge into it.
                        // Fields in the sub-message overwrite only the members they carry, and an
                        // existing equipInfo object is kept and updated in place.
                        var tmpequipInfo4 = (instance).equipInfo;
                        // StartSubItem limits the reader to the length-delimited block of field 10
                        // and returns a token. EndSubItem must receive that same token after the
                        // nested Read, or the reader's position and limits would no longer match
                        // the parent message.
                        var tmpequipInfo5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Overload resolution on the static type of equipInfo picks the nested
                        // Read method here, not the runtime type of the value.
                        var tmpequipInfo6 = Read(tmpequipInfo4, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpequipInfo5, source);
                        // The result is assigned back only when it is non-null, so a nested reader
                        // that yields null does not clear an existing equipInfo.
                        if (tmpequipInfo6 is not null) (instance).equipInfo = tmpequipInfo6;
                        break;
                    case 11:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).fightCnt = source.ReadInt32();
                        break;
                    case 12:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).winCnt = source.ReadInt32();
                        break;
                    case 13:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).mvpCnt = source.ReadInt32();
                        break;
                    case 14:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).killCnt = source.ReadInt32();
                        break;
                    case 15:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).helpCnt = source.ReadInt32();
                        break;
                    case 16:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).score = source.ReadInt32();
                        break;
                    default:
                        if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null) { instance = new Proto_JavaNet.HeroBase(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes HeroBase with miniId always present. The other int and long members are treated
        /// as absent when they hold -1, and equipInfo is treated as absent when it is null.
        /// </summary>
        private static void Write(Proto_JavaNet.HeroBase instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Proto_JavaNet.HeroBase))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HeroBase), instance.GetType());
            // Field 1 has no sentinel check, so miniId is written for every value, including -1
            // and 0.
            int num = instance.miniId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            long num1 = instance.guildId;
            // A value of -1 writes nothing for field 2. For example, guildId = -1 emits no bytes,
            // while guildId = 0 emits the header and a zero varint. Because Read never resets
            // members, a field skipped here leaves the receiver's member with whatever value its
            // instance already had. The same rule applies to fields 3 to 9 and 11 to 16.
            if (num1 != -1L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num1, dest);
            }
            int num2 = instance.tableId;
            if (num2 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = instance.level;
            if (num3 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = instance.curExp;
            if (num4 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            int num5 = instance.grade;
            if (num5 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = instance.state;
            if (num6 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            }
            int num7 = instance.fightValue;
            if (num7 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
            }
            int num8 = instance.equipId;
            if (num8 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
            }
            // The member is copied to a local once, so the null test and the nested write both use
            // the same reference.
            var tmpequipInfo = instance.equipInfo;
            if (tmpequipInfo is not null)
            {
                // A nested message goes out as wire type String, which is length-delimited.
                // StartSubItem opens that block and EndSubItem closes it with the same token, so
                // the nested Write's output is framed with its length inside field 10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                var tok = global::ProtoBuf.ProtoWriter.StartSubItem(tmpequipInfo, dest);
                // The static type of equipInfo decides which Write overload serializes the nested
                // message, including its own subtype check.
                Write(tmpequipInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
            int num9 = instance.fightCnt;
            if (num9 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
            }
            int num10 = instance.winCnt;
            if (num10 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
            }
            int num11 = instance.mvpCnt;
            if (num11 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
            }
            int num12 = instance.killCnt;
            if (num12 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
            }
            int num13 = instance.helpCnt;
            if (num13 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
            }
            int num14 = instance.score;
            if (num14 != -1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
            }
            // Writes the stored unknown fields last, after field 16, in the order Read captured
            // them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Fills a Hero with the same create-on-first-field and merge rules as the other readers.
        /// Field 1 is a nested message. Fields 3 and 12 are repeated nested messages read as runs
        /// of consecutive entries. All other known fields are 32-bit varints.
        /// </summary>
        private static Proto_JavaNet.Hero Read(Proto_JavaNet.Hero instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The existing base is passed in so its members are merged with the
                        // incoming sub-message. The result replaces base only when it is non-null.
                        var tmpbase0 = (instance).@base;
                        var tmpbase = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmpbase2 = Read(tmpbase0, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpbase, source);
                        if (tmpbase2 is not null) (instance).@base = tmpbase2;
                        break;
                    case 2:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).allTalent = source.ReadInt32();
                        break;
                    case 3:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Starts from the current skills list, so elements keep accumulating when
                        // field 3 appears again later in the stream. A null list is replaced by a
                        // new empty one in the local variable.
                        var tmpskills4 = (instance).skills;
                        if (tmpskills4 is null) tmpskills4 = new();
                        // num is reused to hold the field number of this repeated entry, 3 here.
                        // The outer while reassigns num from ReadFieldHeader on its next pass, so
                        // this does not disturb the main loop.
                        num = source.FieldNumber;
                        // Reads entries one after another while the next header is also field 3.
                        // For example, with three field-3 entries followed by field 4, the outer
                        // loop reads the first header and this loop reads element 1.
                        // TryReadFieldHeader(3) then succeeds twice for elements 2 and 3, and
                        // returns false at field 4 without consuming it, so the outer loop picks
                        // up field 4.
                        do
                        {
                            var tmpskills2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing default makes every element a newly created HeroSkill rather
                            // than a merge into an existing one. Each element is bracketed by its
                            // own StartSubItem and EndSubItem pair.
                            var tmpskills3 = Read(default(Proto_JavaNet.HeroSkill), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmpskills2, source);
                            tmpskills4.Add(tmpskills3);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    case 4:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).skillid1 = source.ReadInt32();
                        break;
                    case 5:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).skillid2 = source.ReadInt32();
                        break;
                    case 6:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).skillid3 = source.ReadInt32();
                        break;
                    case 7:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).remainTalent = source.ReadInt32();
                        break;
                    case 8:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).godId = source.ReadInt32();
                        break;
                    case 9:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).godLevel = source.ReadInt32();
                        break;
                    case 10:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).godElite = source.ReadInt32();
                        break;
                    case 11:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).trainingCount = source.ReadInt32();
                        break;
                    case 12:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field 12 follows the same repeated pattern as field 3: the current list,
                        // or a new one if it is null, has HeroTraining entries appended. Each
                        // entry is a fresh object built from its own length-delimited block, and
                        // consecutive field-12 headers are consumed through TryReadFieldHeader.
                        var tmptrainingPowers5 = (instance).trainingPowers;
                        if (tmptrainingPowers5 is null) tmptrainingPowers5 = new();
                        num = source.FieldNumber;
                        do
                        {
                            var tmptrainingPowers2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmptrainingPowers3 = Read(default(Proto_JavaNet.HeroTraining), source);
                            global::ProtoBuf.ProtoReader.EndSubItem(tmptrainingPowers2, source);
                            tmptrainingPowers5.Add(tmptrainingPowers3);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    case 13:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addHp = source.ReadInt32();
                        break;
                    case 14:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addMagic = source.ReadInt32();
                        break;
                    case 15:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addStr = source.ReadInt32();
                        break;
                    case 16:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addAgi = source.ReadInt32();
                        break;
                    case 17:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addIlt = source.ReadInt32();
                        break;
                    case 18:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addMove = source.ReadInt32();
                        break;
                    case 19:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addAttk = source.ReadInt32();
                        break;
                    case 20:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addDef = source.ReadInt32();
                        break;
                    case 21:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addCritical = source.ReadInt32();
                        break;
                    case 22:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addToughness = source.ReadInt32();
                        break;
                    case 23:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addFrozenDef = source.ReadInt32();
                        break;
                    case 24:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addBurningDef = source.ReadInt32();
                        break;
                    case 25:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addPosionDef = source.ReadInt32();
                        break;
                    case 26:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addParalysisDef = source.ReadInt32();
                        break;
                    case 27:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addStiffDef = source.ReadInt32();
                        break;
                    case 28:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).curHp = source.ReadInt32();
                        break;
                    case 29:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).curMp = source.ReadInt32();
                        break;
                    case 30:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addFrozen = source.ReadInt32();
                        break;
                    case 31:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addBurning = source.ReadInt32();
                        break;
                    case 32:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addPosion = source.ReadInt32();
                        break;
                    case 33:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addParalysis = source.ReadInt32();
                        break;
                    case 34:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addDodgeDis = source.ReadInt32();
                        break;
                    case 35:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addDodgeTime = source.ReadInt32();
                        break;
                    case 36:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addMAttk = source.ReadInt32();
                        break;
                    case 37:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).addMDef = source.ReadInt32();
                        break;
                    case 38:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).skillid4 = source.ReadInt32();
                        break;
                    case 39:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        (instance).tempFighting = source.ReadInt32();
                        break;
                    default:
                        if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Ensures an empty Hero message still produces an object. Nested members such as base
            // and the lists are left untouched in that case.
            if (instance is null) { instance = new Proto_JavaNet.Hero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

        /// <summary>
        /// Writes HeroGoodsInfo. The three int fields are always written. The two string fields use
        /// different rules for when they count as absent.
        /// </summary>
        private static void Write(Proto_JavaNet.HeroGoodsInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(Proto_JavaNet.HeroGoodsInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HeroGoodsInfo), instance.GetType());
            // Fields 1 to 3 have no sentinel check, so zero and negative values are written like
            // any other.
            int num = instance.heroModelId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num1 = instance.sellType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            int num2 = instance.money;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            // buyKey is skipped only when null. Any non-null value, including an empty string, is
            // written as field 4.
            var tmpbuyKey = instance.buyKey;
            if (tmpbuyKey is not null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmpbuyKey, dest);
            }
            var tmpproductId = instance.productId;
            // productId is skipped when null and also when it is an empty string. An empty
            // productId and a null one therefore produce the same bytes, and the reader cannot
            // tell them apart.
            if (tmpproductId is not null && tmpproductId != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(tmpproductId, dest);
            }
            // Unknown fields held on the instance are written after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
