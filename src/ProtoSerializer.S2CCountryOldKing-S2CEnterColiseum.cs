public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an S2CCountryOldKing from the reader's current message. It reads field
    /// headers until ReadFieldHeader returns 0, which marks the end of the message or sub-message.
    /// A null value is replaced by a new instance when the first field arrives or after the loop,
    /// so the result is never null.
    /// </summary>
    private static Proto_JavaNet.S2CCountryOldKing Read(Proto_JavaNet.S2CCountryOldKing value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field. NoteObject registers it
                    // with the reader as soon as it exists, before any of its content is read.
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CCountryOldKing(), source);
                    }
                    System.Collections.Generic.List<Proto_JavaNet.CountryOldKing> countryOldKings = value.countryOldKings;
                    if (countryOldKings == null)
                    {
                        countryOldKings = new System.Collections.Generic.List<Proto_JavaNet.CountryOldKing>();
                    }
                    // The current field number is captured so the do/while loop below can keep
                    // consuming consecutive elements of the same repeated field without going back
                    // through the outer switch.
                    int field = source.FieldNumber;
                    do
                    {
                        // Each element is length-delimited. StartSubItem limits the reader to the
                        // element's bytes, so the nested Read stops at its end. EndSubItem then
                        // checks and restores the outer position, so the two calls must stay
                        // paired around the nested Read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read construct a fresh element for every
                        // entry, rather than merging into an earlier one.
                        Proto_JavaNet.CountryOldKing item = Read((Proto_JavaNet.CountryOldKing) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        countryOldKings.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    // If TryReadFieldHeader meets a different field number, it leaves that header
                    // for the next ReadFieldHeader. Continuing the outer loop therefore loses no
                    // field.
                    continue;
                default:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CCountryOldKing(), source);
                    }
                    // Unknown field numbers are not dropped but stored as extension data on the
                    // object. The matching Write appends them back after the known fields, so they
                    // survive a read/write round trip.
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // An empty message, for example zero bytes, never enters the loop. This step creates the
        // default instance so callers never receive null.
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CCountryOldKing(), source);
        }
        return value;
    }
    /// <summary>
    /// Serializes S2CCreateCorps as field 1 only. Unlike the optional fields elsewhere, corpsId is
    /// written even when it is 0: an id of 300 encodes as bytes 08 AC 02, and an id of 0 still
    /// encodes as 08 00.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCreateCorps value, ProtoBuf.ProtoWriter dest)
    {
        // This is an exact type check. A derived instance could carry members this method does not
        // write, so it throws rather than serializing only part of the object.
        if (value.GetType() != typeof(Proto_JavaNet.S2CCreateCorps))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CCreateCorps), value.GetType());
        }
        long corpsId1 = value.corpsId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(corpsId1, dest);
        // Unknown fields captured by Read are re-emitted last, after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors the writer: field 1 becomes corpsId. If field 1 appears more than once, each
    /// occurrence overwrites the previous one, so the last occurrence wins.
    /// </summary>
    private static Proto_JavaNet.S2CCreateCorps Read(Proto_JavaNet.S2CCreateCorps value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CCreateCorps(), source);
                    }
                    // ReadInt64 decodes a varint, which matches the writer's WriteInt64 under
                    // WireType.Variant.
                    long corpsId1 = source.ReadInt64();
                    value.corpsId = corpsId1;
                    continue;
                default:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CCreateCorps(), source);
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CCreateCorps(), source);
        }
        return value;
    }
    /// <summary>
    /// Both fields are optional on the wire and zero values are omitted. A team with teamid 0 and
    /// taskid 0 therefore writes no known fields at all, only any stored extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCreateTeam value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Proto_JavaNet.S2CCreateTeam))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CCreateTeam), value.GetType());
        }
        long teamid1 = value.teamid;
        // The != 0 test keeps default values off the wire. On reading, an absent field leaves the
        // object's member as it already was.
        if (teamid1 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(teamid1, dest);
        }
        int taskid1 = value.taskid;
        if (taskid1 != 0)
        {
            // Field 2 with varint wire type gives tag byte 0x10 (2<<3 | 0); taskid 7 would encode
            // as 10 07.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(taskid1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads field 1 into teamid and field 2 into taskid. Fields may arrive in any order, and
    /// whichever case runs first creates the instance.
    /// </summary>
    private static Proto_JavaNet.S2CCreateTeam Read(Proto_JavaNet.S2CCreateTeam value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CCreateTeam(), source);
                    }
                    long teamid1 = source.ReadInt64();
                    value.teamid = teamid1;
                    continue;
                case 2:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CCreateTeam(), source);
                    }
                    // taskid is read as an Int32 varint. A negative int written by WriteInt32 is
                    // sign-extended to ten bytes on the wire, but it still decodes back to the
                    // same int here.
                    int taskid1 = source.ReadInt32();
                    value.taskid = taskid1;
                    continue;
                default:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CCreateTeam(), source);
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CCreateTeam(), source);
        }
        return value;
    }
    /// <summary>
    /// Same shape as the S2CCreateCorps writer: playerId is always emitted as field 1, including
    /// when it is 0.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CDataSender value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Proto_JavaNet.S2CDataSender))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CDataSender), value.GetType());
        }
        long playerId1 = value.playerId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(playerId1, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads playerId from field 1. Any other field number is kept as extension data instead of
    /// failing the read.
    /// </summary>
    private static Proto_JavaNet.S2CDataSender Read(Proto_JavaNet.S2CDataSender value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDataSender(), source);
                    }
                    long playerId1 = source.ReadInt64();
                    value.playerId = playerId1;
                    continue;
                default:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDataSender(), source);
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDataSender(), source);
        }
        return value;
    }
    /// <summary>
    /// Writes each DonateObj as its own field 1 entry with length-delimited wire type (tag byte
    /// 0x0A). Three entries produce three separate headers, not one packed block. A null list
    /// writes no entries.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CDonateList value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Proto_JavaNet.S2CDonateList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CDonateList), value.GetType());
        }
        System.Collections.Generic.List<Proto_JavaNet.S2CDonateList.DonateObj> donateObj1 = value.donateObj;
        if (donateObj1 != null)
        {
            // The list's enumerator is disposed in the finally block, so an exception while
            // writing an element still releases it.
            System.Collections.Generic.List<Proto_JavaNet.S2CDonateList.DonateObj>.Enumerator enumerator = donateObj1.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Proto_JavaNet.S2CDonateList.DonateObj current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves the length prefix, the nested Write produces the body,
                    // and EndSubItem fills in the length. These three calls must stay in this
                    // order.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads repeated field 1 as a run of DonateObj elements, using the same consecutive-element
    /// loop as the other list readers. Unknown fields go to extension data.
    /// </summary>
    private static Proto_JavaNet.S2CDonateList Read(Proto_JavaNet.S2CDonateList value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList(), source);
                    }
                    System.Collections.Generic.List<Proto_JavaNet.S2CDonateList.DonateObj> donateObj1 = value.donateObj;
                    if (donateObj1 == null)
                    {
                        donateObj1 = new System.Collections.Generic.List<Proto_JavaNet.S2CDonateList.DonateObj>();
                    }
                    int field = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The DonateObj reader below always returns an instance. An empty
                        // sub-message therefore yields a default element rather than null.
                        Proto_JavaNet.S2CDonateList.DonateObj item = Read((Proto_JavaNet.S2CDonateList.DonateObj) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        donateObj1.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                default:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList(), source);
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList(), source);
        }
        return value;
    }
    /// <summary>
    /// Writes up to eight fields, each only when it holds a non-default value: ints skip 0, and
    /// info skips both null and "". A DonateObj with only contribution = 5 encodes as 18 05, since
    /// field 3's varint tag is 3&lt;&lt;3 = 0x18.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CDonateList.DonateObj value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof (Proto_JavaNet.S2CDonateList.DonateObj))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CDonateList.DonateObj), value.GetType());
        }
        int itemId1 = value.itemId;
        if (itemId1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(itemId1, dest);
        }
        int moneyType1 = value.moneyType;
        if (moneyType1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(moneyType1, dest);
        }
        int contribution1 = value.contribution;
        if (contribution1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(contribution1, dest);
        }
        int count11 = value.count1;
        if (count11 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(count11, dest);
        }
        int count21 = value.count2;
        if (count21 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(count21, dest);
        }
        string info1 = value.info;
        // Null and empty strings are treated alike, so the receiver cannot tell a null info from
        // an empty one.
        if (info1 != null && !(info1 == ""))
        {
            // A length-delimited string is written as its UTF-8 byte count followed by the bytes.
            // For example, "ab" under field 6 gives 32 02 61 62.
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(info1, dest);
        }
        int status1 = value.status;
        if (status1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            // status goes out as field 7 with tag 0x38 (7<<3); a status of 1 encodes as 38 01.
            ProtoBuf.ProtoWriter.WriteInt32(status1, dest);
        }
        int resourceId1 = value.resourceId;
        if (resourceId1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(resourceId1, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads fields 1 to 8 into their matching members. The local itemId1 is only a scratch
    /// variable reused for every Int32 field; it is not tied to the itemId member except in case 1.
    /// </summary>
    private static Proto_JavaNet.S2CDonateList.DonateObj Read(Proto_JavaNet.S2CDonateList.DonateObj value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int itemId1;
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList.DonateObj(), source);
                    }
                    itemId1 = source.ReadInt32();
                    value.itemId = itemId1;
                    continue;
                case 2:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList.DonateObj(), source);
                    }
                    itemId1 = source.ReadInt32();
                    // Field 2 goes to moneyType even though it passes through the same local as
                    // itemId.
                    value.moneyType = itemId1;
                    continue;
                case 3:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList.DonateObj(), source);
                    }
                    itemId1 = source.ReadInt32();
                    value.contribution = itemId1;
                    continue;
                case 4:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList.DonateObj(), source);
                    }
                    itemId1 = source.ReadInt32();
                    value.count1 = itemId1;
                    continue;
                case 5:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList.DonateObj(), source);
                    }
                    itemId1 = source.ReadInt32();
                    value.count2 = itemId1;
                    continue;
                case 6:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList.DonateObj(), source);
                    }
                    // A null result from ReadString leaves info as it was instead of clearing it.
                    string str = source.ReadString();
                    if (str != null)
                    {
                        value.info = str;
                    }
                    continue;
                case 7:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList.DonateObj(), source);
                    }
                    itemId1 = source.ReadInt32();
                    value.status = itemId1;
                    continue;
                case 8:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList.DonateObj(), source);
                    }
                    itemId1 = source.ReadInt32();
                    value.resourceId = itemId1;
                    continue;
                default:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList.DonateObj(), source);
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CDonateList.DonateObj(), source);
        }
        return value;
    }
    /// <summary>
    /// Writes heroList as repeated field 1. Each HeroShowInfo is nested in its own length-prefixed
    /// sub-message produced by the HeroShowInfo writer. A null list writes nothing except extension
    /// data.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CEmbattle value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Proto_JavaNet.S2CEmbattle))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CEmbattle), value.GetType());
        }
        System.Collections.Generic.List<Proto_JavaNet.HeroShowInfo> heroList1 = value.heroList;
        if (heroList1 != null)
        {
            System.Collections.Generic.List<Proto_JavaNet.HeroShowInfo>.Enumerator enumerator = heroList1.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Proto_JavaNet.HeroShowInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    // Overload resolution on the element type picks the HeroShowInfo writer, which
                    // runs inside the sub-item bracket opened just above.
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Collects consecutive field 1 entries as HeroShowInfo elements, one nested Read per entry.
    /// Other field numbers are kept as extension data.
    /// </summary>
    private static Proto_JavaNet.S2CEmbattle Read(Proto_JavaNet.S2CEmbattle value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CEmbattle(), source);
                    }
                    System.Collections.Generic.List<Proto_JavaNet.HeroShowInfo> heroList1 = value.heroList;
                    if (heroList1 == null)
                    {
                        heroList1 = new System.Collections.Generic.List<Proto_JavaNet.HeroShowInfo>();
                    }
                    int field = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element starts from null, so every entry in the stream becomes a
                        // separate HeroShowInfo object.
                        Proto_JavaNet.HeroShowInfo item = Read((Proto_JavaNet.HeroShowInfo) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        heroList1.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                default:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CEmbattle(), source);
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CEmbattle(), source);
        }
        return value;
    }
    /// <summary>
    /// battleData is a single optional nested message. It is written as field 1 only when non-null,
    /// and its length is fixed up by the StartSubItem/EndSubItem pair.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CEnterBattleNotify value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Proto_JavaNet.S2CEnterBattleNotify))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CEnterBattleNotify), value.GetType());
        }
        Proto_JavaNet.BattleData battleData1 = value.battleData;
        if (battleData1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battleData1, dest);
            Write(battleData1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the one nested BattleData in field 1. Any other field number is kept as extension
    /// data.
    /// </summary>
    private static Proto_JavaNet.S2CEnterBattleNotify Read(Proto_JavaNet.S2CEnterBattleNotify value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CEnterBattleNotify(), source);
                    }
                    Proto_JavaNet.BattleData battleData1 = value.battleData;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Unlike the list readers, this passes the existing battleData into Read. A
                    // second field 1 in the stream is merged into the same BattleData object
                    // instead of replacing it.
                    Proto_JavaNet.BattleData battleData2 = Read(battleData1, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    Proto_JavaNet.BattleData battleData3 = battleData2;
                    // Only a non-null result is assigned, so an existing battleData is never
                    // cleared here.
                    if (battleData3 != null)
                    {
                        value.battleData = battleData3;
                    }
                    continue;
                default:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CEnterBattleNotify(), source);
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CEnterBattleNotify(), source);
        }
        return value;
    }
    /// <summary>
    /// Writes the christmas list as repeated field 1, one length-delimited ChristmasInfo
    /// sub-message per element. A null list emits no entries.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CEnterChristmas value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Proto_JavaNet.S2CEnterChristmas))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CEnterChristmas), value.GetType());
        }
        System.Collections.Generic.List<Proto_JavaNet.ChristmasInfo> christmas1 = value.christmas;
        if (christmas1 != null)
        {
            System.Collections.Generic.List<Proto_JavaNet.ChristmasInfo>.Enumerator enumerator = christmas1.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Proto_JavaNet.ChristmasInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads runs of field 1 as ChristmasInfo elements, one nested Read per entry within its own
    /// sub-item limits.
    /// </summary>
    private static Proto_JavaNet.S2CEnterChristmas Read(Proto_JavaNet.S2CEnterChristmas value, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CEnterChristmas(), source);
                    }
                    System.Collections.Generic.List<Proto_JavaNet.ChristmasInfo> christmas1 = value.christmas;
                    if (christmas1 == null)
                    {
                        christmas1 = new System.Collections.Generic.List<Proto_JavaNet.ChristmasInfo>();
                    }
                    int field = source.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null argument gives each entry its own new ChristmasInfo.
                        Proto_JavaNet.ChristmasInfo item = Read((Proto_JavaNet.ChristmasInfo) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        christmas1.Add(item);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                default:
                    if (value == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CEnterChristmas(), source);
                    }
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null)
        {
            ProtoBuf.ProtoReader.NoteObject(value = new Proto_JavaNet.S2CEnterChristmas(), source);
        }
        return value;
    }
    /// <summary>
    /// Fields 1 to 8 are always written, even when zero or false; status and showTime are written
    /// only when non-zero. With every member at its default, the body is still sixteen bytes: eight
    /// one-byte tags, each followed by a single 00 value.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CEnterColiseum value, ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Proto_JavaNet.S2CEnterColiseum))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CEnterColiseum), value.GetType());
        }
        int highRank1 = value.highRank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 under varint wire type sign-extends negative values. A highRank of -1
        // therefore takes ten bytes after its tag, while 0 takes one.
        ProtoBuf.ProtoWriter.WriteInt32(highRank1, dest);
        int coliseumScores1 = value.coliseumScores;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(coliseumScores1, dest);
        int rank1 = value.rank;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rank1, dest);
        bool isOpen1 = value.isOpen;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        // The boolean is encoded as varint 1 or 0 under field 4, whose tag byte is 0x20 (4<<3).
        ProtoBuf.ProtoWriter.WriteBoolean(isOpen1, dest);
        long time1 = value.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        // time is a 64-bit varint, so large values take more bytes. For example, any value at or
        // above 2^35 needs at least six bytes.
        ProtoBuf.ProtoWriter.WriteInt64(time1, dest);
        int pkCount1 = value.pkCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(pkCount1, dest);
        int heroId1 = value.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(heroId1, dest);
        int pkBossFreeCount1 = value.pkBossFreeCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(pkBossFreeCount1, dest);
        int status1 = value.status;
        // status is optional on the wire: 0 is omitted. A reader that finds no field 9 leaves
        // status as the object's default.
        if (status1 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(status1, dest);
        }
        long showTime1 = value.showTime;
        if (showTime1 != 0L)
        {
            // Field 10's tag is 10<<3 = 80 (0x50), which still fits in one byte because it is
            // under 128. Field numbers from 16 upward would need two-byte tags.
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(showTime1, dest);
        }
        // Stored unknown fields follow field 10, or follow field 8 when status and showTime were
        // both skipped.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
