public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one FightObj as protobuf fields in ascending number order, 1 to 38, with 14 never
    /// used. Only field 1 is written every time. Most scalar fields are left out when they hold a
    /// marker value: -1 for most ints and for the long, 0 for callLiftTime, NORMAL and SELF for the
    /// two enums, false for three bools and true for isPlayOpenAni. PartObj, BattleSkill and
    /// ItemShowInfo values are passed to the Write overloads for those types, each framed as a
    /// length-delimited sub-item. A field left out here keeps, after Read, whatever value a new
    /// FightObj starts with.
    /// </summary>
    private static void Write(Proto_JavaNet.FightObj message, ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must equal FightObj exactly, so a subclass instance is rejected by
        // ThrowUnexpectedSubtype even though it passed the compile-time parameter type. The check
        // runs before any byte is written, so a rejected object leaves no partial output. A null
        // message fails earlier, on GetType, with a NullReferenceException.
        if (message.GetType() != typeof(Proto_JavaNet.FightObj))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.FightObj), message.GetType());
        }

        {
            // fightObjId (field 1) is the only FightObj field written whatever its value, so 0 and
            // -1 both go on the wire. Example: fightObjId 5 gives the header byte 0x08, which is
            // (1 << 3) | 0 for a varint, then the value byte 0x05.
            int num2 = message.fightObjId;
            // Each field is a header with field number and wire type, followed by its value. The
            // two calls must stay in this order and in pairs, because the writer expects exactly
            // one value after each header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // tableId (field 2) treats -1 as "not set", so any other value, 0 included, is
            // written. A negative value other than -1 is written as a sign-extended varint, which
            // the protobuf format stores in ten bytes. Example: -2 takes one header byte plus ten
            // value bytes.
            int num3 = message.tableId;
            if (num3 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }
            // tableType (field 3) is left out when it is NORMAL, so NORMAL never appears on the
            // wire. Read gets the same result by not touching the field.
            Proto_JavaNet.TableType tableType = message.tableType;
            if ((tableType != Proto_JavaNet.TableType.NORMAL))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                // The switch maps each member to an explicit wire number, so the values written
                // are fixed at 0 to 3 whatever the enum's own numeric values are. Example: HERO
                // writes the header 0x18, which is (3 << 3) | 0, then the value 0x02.
                Proto_JavaNet.TableType num5 = tableType;
                switch (num5)
                {
                case Proto_JavaNet.TableType.NORMAL:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Proto_JavaNet.TableType.BOOS:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Proto_JavaNet.TableType.HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Proto_JavaNet.TableType.EMPLOY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // Any value outside the four named members, such as an int cast to TableType, goes
                // to ThrowEnumException instead of being written as a raw number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, num5);
                    break;
                }
            }
            // tableParam (field 4) uses the same -1 marker as tableId. 0 and other negative
            // numbers are still written.
            int num6 = message.tableParam;
            if (num6 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
            }
            // level (field 5) is written for any value except -1.
            int num7 = message.level;
            if (num7 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
            }
            // px (field 6) and py (field 7) are checked separately, so one can be on the wire
            // without the other. On Read, the missing one keeps the new object's initial value.
            int num8 = message.px;
            if (num8 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
            }
            int num9 = message.py;
            if (num9 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
            }
            // posFace (field 8) is written for any value except -1.
            int num10 = message.posFace;
            if (num10 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
            }
            // maxHp (field 9) and curHp (field 10) are independent fields, so no relation between
            // them is enforced here. A curHp of 0 is written, because only -1 is skipped.
            int num11 = message.maxHp;
            if (num11 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
            }
            int num12 = message.curHp;
            if (num12 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
            }
            // maxMagic (field 11) and curMagic (field 12) follow the same pattern as the HP pair.
            int num13 = message.maxMagic;
            if (num13 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
            }
            int num14 = message.curMagic;
            if (num14 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
            }
            // moveSpeed is field 13. The next field written is 15, so FightObj has no field 14,
            // and Read passes a field 14 on to extension data.
            int num15 = message.moveSpeed;
            if (num15 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
            }
            // A null list writes nothing. An empty list also writes nothing, because the loop
            // never runs, so after a round trip a reader cannot tell null from empty.
            System.Collections.Generic.List<Proto_JavaNet.PartObj> parts = message.parts;
            if (parts != null)
            {
                // The List's struct enumerator is used directly, with Dispose in finally, which is
                // the same as a foreach. If the list is changed during the loop, List's MoveNext
                // throws InvalidOperationException.
                System.Collections.Generic.List<Proto_JavaNet.PartObj>.Enumerator enumerator1 = parts.GetEnumerator();
                try
                {
                    while (enumerator1.MoveNext())
                    {
                        Proto_JavaNet.PartObj current = enumerator1.Current;
                        // Each PartObj gets its own field 15 header with the length-delimited wire
                        // type, so the list is sent as repeated entries, not as one packed block.
                        // Each header is the single byte 0x7A, which is (15 << 3) | 2.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                        // StartSubItem opens a length-prefixed nested message and returns a token.
                        // EndSubItem closes it using that token. The nested Write must run between
                        // the two, and the tokens must be closed in the reverse order they were
                        // opened, so the length covers exactly this entry's bytes.
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        // Overload resolution on the PartObj argument selects the Write overload
                        // for PartObj, not this method.
                        Write(current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
                    }
                }
                finally
                {
                    enumerator1.Dispose();
                }
            }
            // npcId is field 16. From field 16 on, headers take two varint bytes: (16 << 3) | 0 =
            // 128 is written as 0x80 0x01.
            int num16 = message.npcId;
            if (num16 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
            }
            // skills (field 17) is written like parts: one length-delimited entry per BattleSkill,
            // with nothing written for a null or empty list. Each header is (17 << 3) | 2 = 138,
            // written as 0x8A 0x01.
            System.Collections.Generic.List<Proto_JavaNet.BattleSkill> skills = message.skills;
            if (skills != null)
            {
                System.Collections.Generic.List<Proto_JavaNet.BattleSkill>.Enumerator enumerator2 = skills.GetEnumerator();
                try
                {
                    while (enumerator2.MoveNext())
                    {
                        Proto_JavaNet.BattleSkill current = enumerator2.Current;
                        // Every entry repeats the field 17 header. This lets Read's do/while loop
                        // pick up runs of the same field number one entry at a time.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        Write(current, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
                    }
                }
                finally
                {
                    enumerator2.Dispose();
                }
            }
            // The test here is the reverse of the other bools: isPlayOpenAni (field 18) is written
            // only when it is false, and true is left off the wire. Example: false gives the
            // header 0x90 0x01, which is 144 = (18 << 3) | 0, then the value byte 0x00.
            bool isPlayOpenAni = message.isPlayOpenAni;
            if (!isPlayOpenAni)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isPlayOpenAni, writer);
            }
            // type (field 19) is left out when it is SELF. The other members map to fixed wire
            // numbers: NPC is 1, FENME is 2 and MAINENEMY is 3.
            Proto_JavaNet.TargetType type = message.type;
            if ((type != Proto_JavaNet.TargetType.SELF))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                Proto_JavaNet.TargetType num18 = type;
                switch (num18)
                {
                case Proto_JavaNet.TargetType.SELF:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Proto_JavaNet.TargetType.NPC:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Proto_JavaNet.TargetType.FENME:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Proto_JavaNet.TargetType.MAINENEMY:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                // As with tableType, a value that is not a named member is reported through
                // ThrowEnumException instead of being written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, num18);
                    break;
                }
            }
            // id (field 20) is written for any value except -1.
            int num19 = message.id;
            if (num19 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num19, writer);
            }
            // guildId (field 21) is the only 64-bit field. The int literal -1 is widened to long
            // for the comparison, so only -1L is skipped. WriteInt64 keeps values above
            // int.MaxValue, such as 3000000000, without truncating them.
            long num20 = message.guildId;
            if (num20 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(num20, writer);
            }
            // groupId (field 22) is written for any value except -1.
            int num21 = message.groupId;
            if (num21 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num21, writer);
            }
            // controlRole (field 23) is written only when true, so false travels as an absent
            // field. This is the opposite of isPlayOpenAni.
            bool controlRole = message.controlRole;
            if (controlRole)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(controlRole, writer);
            }
            // equipId (field 24) is written for any value except -1.
            int num23 = message.equipId;
            if (num23 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num23, writer);
            }
            // isCall (field 25) is written only when true.
            bool isCall = message.isCall;
            if (isCall)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isCall, writer);
            }
            // equipInfo (field 26) is a single nested message, not a list. Null leaves it out;
            // otherwise it is framed as one length-delimited sub-item. Its header is (26 << 3) | 2
            // = 210, written as 0xD2 0x01.
            Proto_JavaNet.ItemShowInfo equipInfo = message.equipInfo;
            if (equipInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(equipInfo, writer);
                Write(equipInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
            // score (field 27) follows the -1 marker. The counters after it, cost, kills and
            // deaths (fields 28 to 30), do the same, so a real count of 0 is still written.
            int num25 = message.score;
            if (num25 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num25, writer);
            }
            int num26 = message.cost;
            if (num26 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num26, writer);
            }
            // kills (field 29) is written for any value except -1.
            int num27 = message.kills;
            if (num27 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num27, writer);
            }
            // deaths (field 30) is written for any value except -1.
            int num28 = message.deaths;
            if (num28 != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num28, writer);
            }
            // Unlike its neighbours, callLiftTime (field 31) uses 0 as its marker. A value of -1
            // is therefore written here, as a ten-byte sign-extended varint.
            int callLiftTime = message.callLiftTime;
            if (callLiftTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(callLiftTime, writer);
            }
            // assist (field 32) goes back to the -1 marker.
            int assist = message.assist;
            if (assist != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(assist, writer);
            }
            // skin (field 33) is written for any value except -1.
            int skin = message.skin;
            if (skin != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(skin, writer);
            }
            // reviveTime (field 34) is written for any value except -1.
            int reviveTime = message.reviveTime;
            if (reviveTime != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(reviveTime, writer);
            }
            // magicRecovery (field 35) is written for any value except -1.
            int magicRecovery = message.magicRecovery;
            if (magicRecovery != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(magicRecovery, writer);
            }
            // isEmploy (field 36) is written only when true, like controlRole and isCall.
            bool isEmploy = message.isEmploy;
            if (isEmploy)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isEmploy, writer);
            }
            // grade (field 37) is written for any value except -1.
            int grade = message.grade;
            if (grade != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(grade, writer);
            }
            // fightVlaue (field 38) is the highest field number this method writes. It uses the -1
            // marker like the other ints.
            int fightVlaue = message.fightVlaue;
            if (fightVlaue != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(fightVlaue, writer);
            }
            // Unknown fields that Read stored on this object are written back here, after every
            // known field. They always come last on the wire, whatever their numbers, so they
            // survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }

    /// <summary>
    /// Reads fields in any order until the end of the message. When message is null, a new FightObj is
    /// created the first time a field is seen, or at the end if there were none. Each time an
    /// object is created it is registered with NoteObject, so the reader can keep track of it. A
    /// field that appears twice keeps the last value, except for the lists, which collect entries.
    /// </summary>
    private static Proto_JavaNet.FightObj Read(Proto_JavaNet.FightObj message, ProtoBuf.ProtoReader reader)
    {
        // num2 holds the field number of the current header. The two enum locals are declared
        // outside the loop and reused each time field 3 or field 19 arrives.
        int num2;
        Proto_JavaNet.TableType tableType;
        Proto_JavaNet.TargetType targetType;
        // ReadFieldHeader returns 0 when the current message ends, which is either the limit set
        // by an outer StartSubItem or the end of the input. That ends the loop. The header's wire
        // type stays on the reader for the value read that follows.
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            // The nested ifs test field numbers from 1 upward, and the else branch of test n
            // handles field n. Any number not listed, which means 14 and anything above 38, falls
            // through every test to the innermost branch. Example: field 20 fails 19 tests before
            // reaching its branch.
            if (num2 != 1)
            {
                if (num2 != 2)
                {
                    if (num2 != 3)
                    {
                        if (num2 != 4)
                        {
                            if (num2 != 5)
                            {
                                if (num2 != 6)
                                {
                                    if (num2 != 7)
                                    {
                                        if (num2 != 8)
                                        {
                                            if (num2 != 9)
                                            {
                                                if (num2 != 10)
                                                {
                                                    if (num2 != 11)
                                                    {
                                                        if (num2 != 12)
                                                        {
                                                            if (num2 != 13)
                                                            {
                                                                if (num2 != 15)
                                                                {
                                                                    if (num2 != 16)
                                                                    {
                                                                        if (num2 != 17)
                                                                        {
                                                                            if (num2 != 18)
                                                                            {
                                                                                if (num2 != 19)
                                                                                {
                                                                                    if (num2 != 20)
                                                                                    {
                                                                                        if (num2 != 21)
                                                                                        {
                                                                                            if (num2 != 22)
                                                                                            {
                                                                                                if (num2 != 23)
                                                                                                {
                                                                                                    if (num2 != 24)
                                                                                                    {
                                                                                                        if (num2 != 25)
                                                                                                        {
                                                                                                            if (num2 != 26)
                                                                                                            {
                                                                                                                if (num2 != 27)
                                                                                                                {
                                                                                                                    if (num2 != 28)
                                                                                                                    {
                                                                                                                        if (num2 != 29)
                                                                                                                        {
                                                                                                                            if (num2 != 30)
                                                                                                                            {
                                                                                                                                if (num2 != 31)
                                                                                                                                {
                                                                                                                                    if (num2 != 32)
                                                                                                                                    {
                                                                                                                                        if (num2 != 33)
                                                                                                                                        {
                                                                                                                                            if (num2 != 34)
                                                                                                                                            {
                                                                                                                                                if (num2 != 35)
                                                                                                                                                {
                                                                                                                                                    if (num2 != 36)
                                                                                                                                                    {
                                                                                                                                                        if (num2 != 37)
                                                                                                                                                        {
                                                                                                                                                            if (num2 != 38)
                                                                                                                                                            {
                                                                                                                                                                // This is the innermost branch for unknown field
                                                                                                                                                                // numbers. A message is created first if needed,
                                                                                                                                                                // because AppendExtensionData stores the raw field
                                                                                                                                                                // on an owning object. That stored data is what
                                                                                                                                                                // Write's AppendExtensionData later emits.
                                                                                                                                                                if (message == null)
                                                                                                                                                                {
                                                                                                                                                                    Proto_JavaNet.FightObj obj41 = new Proto_JavaNet.FightObj();
                                                                                                                                                                    ProtoBuf.ProtoReader.NoteObject(obj41, reader);
                                                                                                                                                                    message = obj41;
                                                                                                                                                                }
                                                                                                                                                                reader.AppendExtensionData(message);
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                // fightVlaue (field 38): a later occurrence
                                                                                                                                                                // overwrites an earlier one.
                                                                                                                                                                if (message == null)
                                                                                                                                                                {
                                                                                                                                                                    Proto_JavaNet.FightObj obj40 = new Proto_JavaNet.FightObj();
                                                                                                                                                                    ProtoBuf.ProtoReader.NoteObject(obj40, reader);
                                                                                                                                                                    message = obj40;
                                                                                                                                                                }
                                                                                                                                                                // ReadInt32 decodes the value using the wire type of
                                                                                                                                                                // the header just read, so it must directly follow
                                                                                                                                                                // ReadFieldHeader for this field.
                                                                                                                                                                int num47 = reader.ReadInt32();
                                                                                                                                                                message.fightVlaue = num47;
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            // grade (field 37).
                                                                                                                                                            if (message == null)
                                                                                                                                                            {
                                                                                                                                                                Proto_JavaNet.FightObj obj39 = new Proto_JavaNet.FightObj();
                                                                                                                                                                ProtoBuf.ProtoReader.NoteObject(obj39, reader);
                                                                                                                                                                message = obj39;
                                                                                                                                                            }
                                                                                                                                                            int num46 = reader.ReadInt32();
                                                                                                                                                            message.grade = num46;
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        // isEmploy (field 36): the value is decoded as a
                                                                                                                                                        // varint boolean.
                                                                                                                                                        if (message == null)
                                                                                                                                                        {
                                                                                                                                                            Proto_JavaNet.FightObj obj38 = new Proto_JavaNet.FightObj();
                                                                                                                                                            ProtoBuf.ProtoReader.NoteObject(obj38, reader);
                                                                                                                                                            message = obj38;
                                                                                                                                                        }
                                                                                                                                                        bool isEmploy = reader.ReadBoolean();
                                                                                                                                                        message.isEmploy = isEmploy;
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    // magicRecovery (field 35).
                                                                                                                                                    if (message == null)
                                                                                                                                                    {
                                                                                                                                                        Proto_JavaNet.FightObj obj37 = new Proto_JavaNet.FightObj();
                                                                                                                                                        ProtoBuf.ProtoReader.NoteObject(obj37, reader);
                                                                                                                                                        message = obj37;
                                                                                                                                                    }
                                                                                                                                                    int num45 = reader.ReadInt32();
                                                                                                                                                    message.magicRecovery = num45;
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                // reviveTime (field 34).
                                                                                                                                                if (message == null)
                                                                                                                                                {
                                                                                                                                                    Proto_JavaNet.FightObj obj36 = new Proto_JavaNet.FightObj();
                                                                                                                                                    ProtoBuf.ProtoReader.NoteObject(obj36, reader);
                                                                                                                                                    message = obj36;
                                                                                                                                                }
                                                                                                                                                int num44 = reader.ReadInt32();
                                                                                                                                                message.reviveTime = num44;
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // skin (field 33).
                                                                                                                                            if (message == null)
                                                                                                                                            {
                                                                                                                                                Proto_JavaNet.FightObj obj35 = new Proto_JavaNet.FightObj();
                                                                                                                                                ProtoBuf.ProtoReader.NoteObject(obj35, reader);
                                                                                                                                                message = obj35;
                                                                                                                                            }
                                                                                                                                            int num43 = reader.ReadInt32();
                                                                                                                                            message.skin = num43;
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // assist (field 32).
                                                                                                                                        if (message == null)
                                                                                                                                        {
                                                                                                                                            Proto_JavaNet.FightObj obj34 = new Proto_JavaNet.FightObj();
                                                                                                                                            ProtoBuf.ProtoReader.NoteObject(obj34, reader);
                                                                                                                                            message = obj34;
                                                                                                                                        }
                                                                                                                                        int num42 = reader.ReadInt32();
                                                                                                                                        message.assist = num42;
                                                                                                                                    }
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // callLiftTime (field 31). It is stored as read,
                                                                                                                                    // including 0, even though Write leaves 0 out.
                                                                                                                                    if (message == null)
                                                                                                                                    {
                                                                                                                                        Proto_JavaNet.FightObj obj33 = new Proto_JavaNet.FightObj();
                                                                                                                                        ProtoBuf.ProtoReader.NoteObject(obj33, reader);
                                                                                                                                        message = obj33;
                                                                                                                                    }
                                                                                                                                    int num41 = reader.ReadInt32();
                                                                                                                                    message.callLiftTime = num41;
                                                                                                                                }
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // deaths (field 30).
                                                                                                                                if (message == null)
                                                                                                                                {
                                                                                                                                    Proto_JavaNet.FightObj obj32 = new Proto_JavaNet.FightObj();
                                                                                                                                    ProtoBuf.ProtoReader.NoteObject(obj32, reader);
                                                                                                                                    message = obj32;
                                                                                                                                }
                                                                                                                                int num40 = reader.ReadInt32();
                                                                                                                                message.deaths = num40;
                                                                                                                            }
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // kills (field 29).
                                                                                                                            if (message == null)
                                                                                                                            {
                                                                                                                                Proto_JavaNet.FightObj obj31 = new Proto_JavaNet.FightObj();
                                                                                                                                ProtoBuf.ProtoReader.NoteObject(obj31, reader);
                                                                                                                                message = obj31;
                                                                                                                            }
                                                                                                                            int num39 = reader.ReadInt32();
                                                                                                                            message.kills = num39;
                                                                                                                        }
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // cost (field 28).
                                                                                                                        if (message == null)
                                                                                                                        {
                                                                                                                            Proto_JavaNet.FightObj obj30 = new Proto_JavaNet.FightObj();
                                                                                                                            ProtoBuf.ProtoReader.NoteObject(obj30, reader);
                                                                                                                            message = obj30;
                                                                                                                        }
                                                                                                                        int num38 = reader.ReadInt32();
                                                                                                                        message.cost = num38;
                                                                                                                    }
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // score (field 27).
                                                                                                                    if (message == null)
                                                                                                                    {
                                                                                                                        Proto_JavaNet.FightObj obj29 = new Proto_JavaNet.FightObj();
                                                                                                                        ProtoBuf.ProtoReader.NoteObject(obj29, reader);
                                                                                                                        message = obj29;
                                                                                                                    }
                                                                                                                    int num37 = reader.ReadInt32();
                                                                                                                    message.score = num37;
                                                                                                                }
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                if (message == null)
                                                                                                                {
                                                                                                                    Proto_JavaNet.FightObj obj28 = new Proto_JavaNet.FightObj();
                                                                                                                    ProtoBuf.ProtoReader.NoteObject(obj28, reader);
                                                                                                                    message = obj28;
                                                                                                                }
                                                                                                                // The current equipInfo is passed into the
                                                                                                                // ItemShowInfo Read, so a second field 26 in the
                                                                                                                // same stream merges into the existing object
                                                                                                                // instead of replacing it. When equipInfo is still
                                                                                                                // null, that Read creates a new ItemShowInfo.
                                                                                                                Proto_JavaNet.ItemShowInfo equipInfo = message.equipInfo;
                                                                                                                // StartSubItem reads the length prefix and limits
                                                                                                                // the reader to that many bytes. The nested Read
                                                                                                                // therefore stops at the end of this entry, and
                                                                                                                // EndSubItem restores the outer limit. The two calls
                                                                                                                // must bracket exactly one nested Read.
                                                                                                                ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                                                Proto_JavaNet.ItemShowInfo obj27 = Read(equipInfo, reader);
                                                                                                                ProtoBuf.ProtoReader.EndSubItem(token5, reader);
                                                                                                                Proto_JavaNet.ItemShowInfo obj26 = obj27;
                                                                                                                // The field is assigned only when the nested Read
                                                                                                                // returns an object, so an existing equipInfo is
                                                                                                                // never replaced by null.
                                                                                                                if (obj26 != null)
                                                                                                                {
                                                                                                                    message.equipInfo = obj26;
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // isCall (field 25).
                                                                                                            if (message == null)
                                                                                                            {
                                                                                                                Proto_JavaNet.FightObj obj25 = new Proto_JavaNet.FightObj();
                                                                                                                ProtoBuf.ProtoReader.NoteObject(obj25, reader);
                                                                                                                message = obj25;
                                                                                                            }
                                                                                                            bool isCall = reader.ReadBoolean();
                                                                                                            message.isCall = isCall;
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // equipId (field 24).
                                                                                                        if (message == null)
                                                                                                        {
                                                                                                            Proto_JavaNet.FightObj obj24 = new Proto_JavaNet.FightObj();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(obj24, reader);
                                                                                                            message = obj24;
                                                                                                        }
                                                                                                        int num36 = reader.ReadInt32();
                                                                                                        message.equipId = num36;
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // controlRole (field 23).
                                                                                                    if (message == null)
                                                                                                    {
                                                                                                        Proto_JavaNet.FightObj obj23 = new Proto_JavaNet.FightObj();
                                                                                                        ProtoBuf.ProtoReader.NoteObject(obj23, reader);
                                                                                                        message = obj23;
                                                                                                    }
                                                                                                    bool controlRole = reader.ReadBoolean();
                                                                                                    message.controlRole = controlRole;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // groupId (field 22).
                                                                                                if (message == null)
                                                                                                {
                                                                                                    Proto_JavaNet.FightObj obj22 = new Proto_JavaNet.FightObj();
                                                                                                    ProtoBuf.ProtoReader.NoteObject(obj22, reader);
                                                                                                    message = obj22;
                                                                                                }
                                                                                                int num35 = reader.ReadInt32();
                                                                                                message.groupId = num35;
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // guildId (field 21) is read with ReadInt64, to
                                                                                            // match the 64-bit value Write sends.
                                                                                            if (message == null)
                                                                                            {
                                                                                                Proto_JavaNet.FightObj obj21 = new Proto_JavaNet.FightObj();
                                                                                                ProtoBuf.ProtoReader.NoteObject(obj21, reader);
                                                                                                message = obj21;
                                                                                            }
                                                                                            long num34 = reader.ReadInt64();
                                                                                            message.guildId = num34;
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // id (field 20).
                                                                                        if (message == null)
                                                                                        {
                                                                                            Proto_JavaNet.FightObj obj20 = new Proto_JavaNet.FightObj();
                                                                                            ProtoBuf.ProtoReader.NoteObject(obj20, reader);
                                                                                            message = obj20;
                                                                                        }
                                                                                        int num33 = reader.ReadInt32();
                                                                                        message.id = num33;
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    // type (field 19): the wire number is mapped back to
                                                                                    // a member through the explicit table that Write
                                                                                    // uses.
                                                                                    if (message == null)
                                                                                    {
                                                                                        Proto_JavaNet.FightObj obj19 = new Proto_JavaNet.FightObj();
                                                                                        ProtoBuf.ProtoReader.NoteObject(obj19, reader);
                                                                                        message = obj19;
                                                                                    }
                                                                                    // The raw int is checked case by case instead of
                                                                                    // cast, so only 0 to 3 become TargetType values.
                                                                                    // Example: 2 becomes FENME.
                                                                                    int num32 = reader.ReadInt32();
                                                                                    switch (num32)
                                                                                    {
                                                                                    case 0:
                                                                                        targetType = Proto_JavaNet.TargetType.SELF;
                                                                                        break;
                                                                                    case 1:
                                                                                        targetType = Proto_JavaNet.TargetType.NPC;
                                                                                        break;
                                                                                    case 2:
                                                                                        targetType = Proto_JavaNet.TargetType.FENME;
                                                                                        break;
                                                                                    case 3:
                                                                                        targetType = Proto_JavaNet.TargetType.MAINENEMY;
                                                                                        break;
                                                                                    default:
                                                                                        // Any other number, such as 7, is reported through
                                                                                        // ThrowEnumException. The SELF fallback on the next
                                                                                        // line exists only to keep targetType definitely
                                                                                        // assigned under C# rules, because that call is not
                                                                                        // known to end the branch.
                                                                                        reader.ThrowEnumException(typeof(Proto_JavaNet.TargetType), num32);
                                                                                        targetType = Proto_JavaNet.TargetType.SELF;
                                                                                        break;
                                                                                    }
                                                                                    Proto_JavaNet.TargetType value8 = targetType;
                                                                                    message.type = value8;
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                // isPlayOpenAni (field 18): whatever arrives is
                                                                                // stored. Write sends only false, so true here can
                                                                                // only come from other senders.
                                                                                if (message == null)
                                                                                {
                                                                                    Proto_JavaNet.FightObj obj18 = new Proto_JavaNet.FightObj();
                                                                                    ProtoBuf.ProtoReader.NoteObject(obj18, reader);
                                                                                    message = obj18;
                                                                                }
                                                                                bool isPlayOpenAni = reader.ReadBoolean();
                                                                                message.isPlayOpenAni = isPlayOpenAni;
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            // skills (field 17) branch: the message is created
                                                                            // if needed before its list is used.
                                                                            if (message == null)
                                                                            {
                                                                                Proto_JavaNet.FightObj obj17 = new Proto_JavaNet.FightObj();
                                                                                ProtoBuf.ProtoReader.NoteObject(obj17, reader);
                                                                                message = obj17;
                                                                            }
                                                                            // When message.skills is null, the entries below are
                                                                            // added to a new list held by the local skills.
                                                                            // Otherwise they are appended to the existing list.
                                                                            System.Collections.Generic.List<Proto_JavaNet.BattleSkill> skills = message.skills;
                                                                            if (skills == null)
                                                                            {
                                                                                System.Collections.Generic.List<Proto_JavaNet.BattleSkill> obj16 = new System.Collections.Generic.List<Proto_JavaNet.BattleSkill>();
                                                                                skills = obj16;
                                                                            }
                                                                            // The field number, 17, is saved so the do/while can
                                                                            // take consecutive field-17 headers without going
                                                                            // back through the outer chain.
                                                                            int fieldNumber4 = reader.FieldNumber;
                                                                            do
                                                                            {
                                                                                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                // Each entry is read with a null target, so every
                                                                                // repeated entry becomes a new BattleSkill instead
                                                                                // of merging into an earlier one.
                                                                                Proto_JavaNet.BattleSkill obj15 = Read((Proto_JavaNet.BattleSkill)null, reader);
                                                                                ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                                                                                Proto_JavaNet.BattleSkill value24 = obj15;
                                                                                skills.Add(value24);
                                                                            }
                                                                            while (reader.TryReadFieldHeader(fieldNumber4));
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        // npcId (field 16).
                                                                        if (message == null)
                                                                        {
                                                                            Proto_JavaNet.FightObj obj14 = new Proto_JavaNet.FightObj();
                                                                            ProtoBuf.ProtoReader.NoteObject(obj14, reader);
                                                                            message = obj14;
                                                                        }
                                                                        int num31 = reader.ReadInt32();
                                                                        message.npcId = num31;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // parts (field 15) branch: the message is created if
                                                                    // needed before its list is used.
                                                                    if (message == null)
                                                                    {
                                                                        Proto_JavaNet.FightObj obj13 = new Proto_JavaNet.FightObj();
                                                                        ProtoBuf.ProtoReader.NoteObject(obj13, reader);
                                                                        message = obj13;
                                                                    }
                                                                    // When message.parts is null, the entries below go
                                                                    // into a new list held by the local parts. Otherwise
                                                                    // they are appended to the existing list.
                                                                    System.Collections.Generic.List<Proto_JavaNet.PartObj> parts = message.parts;
                                                                    if (parts == null)
                                                                    {
                                                                        System.Collections.Generic.List<Proto_JavaNet.PartObj> obj12 = new System.Collections.Generic.List<Proto_JavaNet.PartObj>();
                                                                        parts = obj12;
                                                                    }
                                                                    // The field number, 15, is saved so that runs of
                                                                    // consecutive PartObj entries are read in this inner
                                                                    // loop.
                                                                    int fieldNumber3 = reader.FieldNumber;
                                                                    do
                                                                    {
                                                                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                        // A null target makes each entry a new PartObj. The
                                                                        // nested Read stops at the sub-item limit set by
                                                                        // StartSubItem.
                                                                        Proto_JavaNet.PartObj obj11 = Read((Proto_JavaNet.PartObj)null, reader);
                                                                        ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                                                                        Proto_JavaNet.PartObj value26 = obj11;
                                                                        parts.Add(value26);
                                                                    }
                                                                    while (reader.TryReadFieldHeader(fieldNumber3));
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // moveSpeed (field 13).
                                                                if (message == null)
                                                                {
                                                                    Proto_JavaNet.FightObj obj10 = new Proto_JavaNet.FightObj();
                                                                    ProtoBuf.ProtoReader.NoteObject(obj10, reader);
                                                                    message = obj10;
                                                                }
                                                                int num30 = reader.ReadInt32();
                                                                message.moveSpeed = num30;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // curMagic (field 12).
                                                            if (message == null)
                                                            {
                                                                Proto_JavaNet.FightObj obj9 = new Proto_JavaNet.FightObj();
                                                                ProtoBuf.ProtoReader.NoteObject(obj9, reader);
                                                                message = obj9;
                                                            }
                                                            int num29 = reader.ReadInt32();
                                                            message.curMagic = num29;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // maxMagic (field 11).
                                                        if (message == null)
                                                        {
                                                            Proto_JavaNet.FightObj obj8 = new Proto_JavaNet.FightObj();
                                                            ProtoBuf.ProtoReader.NoteObject(obj8, reader);
                                                            message = obj8;
                                                        }
                                                        int num28 = reader.ReadInt32();
                                                        message.maxMagic = num28;
                                                    }
                                                }
                                                else
                                                {
                                                    // curHp (field 10).
                                                    if (message == null)
                                                    {
                                                        Proto_JavaNet.FightObj obj7 = new Proto_JavaNet.FightObj();
                                                        ProtoBuf.ProtoReader.NoteObject(obj7, reader);
                                                        message = obj7;
                                                    }
                                                    int num27 = reader.ReadInt32();
                                                    message.curHp = num27;
                                                }
                                            }
                                            else
                                            {
                                                // maxHp (field 9).
                                                if (message == null)
                                                {
                                                    Proto_JavaNet.FightObj obj6 = new Proto_JavaNet.FightObj();
                                                    ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                                                    message = obj6;
                                                }
                                                int num26 = reader.ReadInt32();
                                                message.maxHp = num26;
                                            }
                                        }
                                        else
                                        {
                                            // posFace (field 8).
                                            if (message == null)
                                            {
                                                Proto_JavaNet.FightObj obj5 = new Proto_JavaNet.FightObj();
                                                ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                                                message = obj5;
                                            }
                                            int num25 = reader.ReadInt32();
                                            message.posFace = num25;
                                        }
                                    }
                                    else
                                    {
                                        // py (field 7).
                                        if (message == null)
                                        {
                                            Proto_JavaNet.FightObj obj4 = new Proto_JavaNet.FightObj();
                                            ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                                            message = obj4;
                                        }
                                        int num24 = reader.ReadInt32();
                                        message.py = num24;
                                    }
                                }
                                else
                                {
                                    // px (field 6).
                                    if (message == null)
                                    {
                                        Proto_JavaNet.FightObj obj3 = new Proto_JavaNet.FightObj();
                                        ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                                        message = obj3;
                                    }
                                    int num23 = reader.ReadInt32();
                                    message.px = num23;
                                }
                            }
                            else
                            {
                                // level (field 5).
                                if (message == null)
                                {
                                    Proto_JavaNet.FightObj obj2 = new Proto_JavaNet.FightObj();
                                    ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                                    message = obj2;
                                }
                                int num22 = reader.ReadInt32();
                                message.level = num22;
                            }
                        }
                        else
                        {
                            // tableParam (field 4).
                            if (message == null)
                            {
                                Proto_JavaNet.FightObj obj1 = new Proto_JavaNet.FightObj();
                                ProtoBuf.ProtoReader.NoteObject(obj1, reader);
                                message = obj1;
                            }
                            int num21 = reader.ReadInt32();
                            message.tableParam = num21;
                        }
                    }
                    else
                    {
                        // tableType (field 3): decoded through the same explicit 0 to 3 table that
                        // Write uses.
                        if (message == null)
                        {
                            Proto_JavaNet.FightObj obj = new Proto_JavaNet.FightObj();
                            ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            message = obj;
                        }
                        int num20 = reader.ReadInt32();
                        // Example: 1 becomes BOOS. Only the four listed numbers are accepted.
                        switch (num20)
                        {
                        case 0:
                            tableType = Proto_JavaNet.TableType.NORMAL;
                            break;
                        case 1:
                            tableType = Proto_JavaNet.TableType.BOOS;
                            break;
                        case 2:
                            tableType = Proto_JavaNet.TableType.HERO;
                            break;
                        case 3:
                            tableType = Proto_JavaNet.TableType.EMPLOY;
                            break;
                        default:
                            // Unknown numbers are reported through ThrowEnumException. The NORMAL
                            // fallback only keeps tableType definitely assigned for the statement
                            // after the switch.
                            reader.ThrowEnumException(typeof(Proto_JavaNet.TableType), num20);
                            tableType = Proto_JavaNet.TableType.NORMAL;
                            break;
                        }
                        Proto_JavaNet.TableType value4 = tableType;
                        message.tableType = value4;
                    }
                }
                else
                {
                    // tableId (field 2).
                    if (message == null)
                    {
                        Proto_JavaNet.FightObj obj2 = new Proto_JavaNet.FightObj();
                        ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                        message = obj2;
                    }
                    int num19 = reader.ReadInt32();
                    message.tableId = num19;
                }
            }
            else
            {
                // fightObjId (field 1) is stored as read. Write always sends it, even when it is 0
                // or -1.
                if (message == null)
                {
                    Proto_JavaNet.FightObj obj = new Proto_JavaNet.FightObj();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                int num17 = reader.ReadInt32();
                message.fightObjId = num17;
            }
        }
        // This check is reached only after the loop ends. When a caller passed a message, that
        // same instance is returned after being updated in place.
        if (message == null)
        {
            Proto_JavaNet.FightObj obj42 = new Proto_JavaNet.FightObj();
            ProtoBuf.ProtoReader.NoteObject(obj42, reader);
            message = obj42;
        }
        // The result is never null. Callers that pass an existing object get that object back.
        return message;
    }

    /// <summary>
    /// Writes a FightResultHero as four int varints, fields 1 to 4, with no marker values, so 0 and
    /// -1 are always sent. Example: heroMiniId 7, nowHp 0, highestDamage 150 and totalDamage 300
    /// give the bytes 08 07 10 00 18 96 01 20 AC 02. Here 150 takes two bytes, 0x96 0x01, and 300
    /// takes 0xAC 0x02.
    /// </summary>
    private static void Write(Proto_JavaNet.FightResultHero message, ProtoBuf.ProtoWriter writer)
    {
        // As with FightObj, only an exact FightResultHero is accepted, and a subclass is rejected
        // before anything is written.
        if (message.GetType() != typeof(Proto_JavaNet.FightResultHero))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.FightResultHero), message.GetType());
        }

        {
            // heroMiniId is field 1. Headers for fields 1 to 4 are single bytes: 0x08, 0x10, 0x18
            // and 0x20.
            int num2 = message.heroMiniId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
            // nowHp (field 2) is written even when it is 0.
            int num3 = message.nowHp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            // highestDamage (field 3).
            int num4 = message.highestDamage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
            // totalDamage (field 4). A negative value here would take ten bytes as a sign-extended
            // varint.
            int num5 = message.totalDamage;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
            // Unknown fields kept from an earlier Read are written after the four known ones.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }

    /// <summary>
    /// Fills a FightResultHero from fields in any order. Fields 1 to 4 map to heroMiniId, nowHp,
    /// highestDamage and totalDamage, a repeated field keeps its last value, and every other number
    /// is kept as extension data. A new object is made and passed to NoteObject only when none was
    /// passed in. Fields missing from the input keep the object's initial values, even though Write
    /// always sends all four.
    /// </summary>
    private static Proto_JavaNet.FightResultHero Read(Proto_JavaNet.FightResultHero message, ProtoBuf.ProtoReader reader)
    {
        int num2;
        // The loop ends when ReadFieldHeader returns 0 at the end of the current message or
        // sub-item.
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            // Same nested-if pattern as the FightObj Read: the else branch of "num2 != n" handles
            // field n, and anything not matched reaches the innermost branch.
            if (num2 != 1)
            {
                if (num2 != 2)
                {
                    if (num2 != 3)
                    {
                        if (num2 != 4)
                        {
                            // Innermost branch: numbers other than 1 to 4 are stored as extension
                            // data on the message, which is created first if needed.
                            if (message == null)
                            {
                                Proto_JavaNet.FightResultHero obj6 = new Proto_JavaNet.FightResultHero();
                                ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                                message = obj6;
                            }
                            reader.AppendExtensionData(message);
                        }
                        else
                        {
                            // totalDamage (field 4).
                            if (message == null)
                            {
                                Proto_JavaNet.FightResultHero obj5 = new Proto_JavaNet.FightResultHero();
                                ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                                message = obj5;
                            }
                            int num11 = reader.ReadInt32();
                            message.totalDamage = num11;
                        }
                    }
                    else
                    {
                        // highestDamage (field 3).
                        if (message == null)
                        {
                            Proto_JavaNet.FightResultHero obj4 = new Proto_JavaNet.FightResultHero();
                            ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                            message = obj4;
                        }
                        int num10 = reader.ReadInt32();
                        message.highestDamage = num10;
                    }
                }
                else
                {
                    // nowHp (field 2).
                    if (message == null)
                    {
                        Proto_JavaNet.FightResultHero obj3 = new Proto_JavaNet.FightResultHero();
                        ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                        message = obj3;
                    }
                    int num9 = reader.ReadInt32();
                    message.nowHp = num9;
                }
            }
            else
            {
                // heroMiniId (field 1).
                if (message == null)
                {
                    Proto_JavaNet.FightResultHero obj2 = new Proto_JavaNet.FightResultHero();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    message = obj2;
                }
                int num8 = reader.ReadInt32();
                message.heroMiniId = num8;
            }
        }
        // This runs when the input held no fields and no message was passed in. An empty sub-item
        // still produces a new, registered FightResultHero, never null.
        if (message == null)
        {
            Proto_JavaNet.FightResultHero obj1 = new Proto_JavaNet.FightResultHero();
            ProtoBuf.ProtoReader.NoteObject(obj1, reader);
            message = obj1;
        }
        // Returns either the caller's instance, updated in place, or the one created above.
        return message;
    }
}
