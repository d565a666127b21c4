/*
 * Converts a set of server-to-client message types to and from the protocol-buffer wire format
 * through paired static Write and Read overloads on the partial serializer. Each Write checks the
 * exact runtime type and emits fields as numbered headers followed by their payloads. Nested
 * messages are framed by StartSubItem and EndSubItem and recurse into the matching overload, and
 * any stored extension data is written last. Each Read loops over field headers until the reader
 * reports zero, creates the target object on the first field it meets, and registers it with
 * NoteObject. Known field numbers are dispatched to their members, and anything unrecognised goes
 * to AppendExtensionData so it survives a later write. Overload resolution on the parameter type
 * picks which nested reader or writer runs.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;



/// <summary>
/// Provides protocol-buffer serialization capability for the model.
/// </summary>
public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Fills or creates an S2CGetTeamPanelInfo from the reader's current message: field 1 into
    /// myselfIdentity, field 2 into state, and field 3 as a run of embedded PkMemberInfo messages.
    /// Passing a non-null value merges scalar fields into it; passing null yields a fresh instance,
    /// even for an empty message.
    /// </summary>
    private static global::Proto_JavaNet.S2CGetTeamPanelInfo Read(global::Proto_JavaNet.S2CGetTeamPanelInfo value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or sub-item, which ends the loop; a message with no fields skips straight to the
        // fallback creation below.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created only once a field arrives, and NoteObject records it
                    // with the reader so that reference tracking sees the object before its fields
                    // are filled.
                    if (value == null) { value = new global::Proto_JavaNet.S2CGetTeamPanelInfo(); ProtoReader.NoteObject(value, source); }
                    // Field 1 is a varint: the bytes 0x08 0x05 on the wire give myselfIdentity 5,
                    // and a repeated field 1 simply overwrites the earlier value.
                    value.myselfIdentity = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGetTeamPanelInfo(); ProtoReader.NoteObject(value, source); }
                    value.state = source.ReadInt32();
                    continue;
                case 3:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGetTeamPanelInfo(); ProtoReader.NoteObject(value, source); }
                    // Remembers the field number so the loop below can keep consuming consecutive
                    // entries with the same number without going back through the switch.
                    int repeatedField = source.FieldNumber;
                    List<global::Proto_JavaNet.PkMemberInfo> list = value.pkMembersList;
                    if (list == null) list = new List<global::Proto_JavaNet.PkMemberInfo>(); do
                    {
                        // StartSubItem reads the length prefix of one embedded PkMemberInfo and
                        // limits the reader to those bytes; the matching EndSubItem checks that
                        // the nested Read consumed exactly that span and restores the outer limit,
                        // so each token must be ended in the order it was started.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing default, which is null, makes the nested Read build a new
                        // PkMemberInfo for every entry rather than merging into an earlier one.
                        global::Proto_JavaNet.PkMemberInfo item = Read(default(global::Proto_JavaNet.PkMemberInfo), source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(repeatedField));
                    // TryReadFieldHeader consumes the next header only when it repeats field 3, so
                    // three back-to-back entries are read in one pass of the do loop; a different
                    // header is left for ReadFieldHeader at the top of the while loop.
                    continue;
            }
            // Reached only for field numbers the switch does not handle; the value is created
            // first so the unknown field has an object to be stored on, and AppendExtensionData
            // keeps its raw bytes for later re-emission.
            if (value == null) { value = new global::Proto_JavaNet.S2CGetTeamPanelInfo(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        // Guarantees a non-null result: an empty sub-message, with a length prefix of zero, still
        // returns a new default S2CGetTeamPanelInfo.
        if (value == null) { value = new global::Proto_JavaNet.S2CGetTeamPanelInfo(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes each Vip in vipinfo as its own field-1 length-delimited entry, so a list of three
    /// produces three 0x0A headers, each followed by a length and the nested Vip bytes; a null or
    /// empty list writes no field 1 at all. value must be non-null, since GetType is called on it
    /// directly.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGetVipInfo value, ProtoWriter dest)
    {
        // Rejects derived types: only the exact S2CGetVipInfo layout is handled here, so a
        // subclass would lose any fields it adds; ThrowUnexpectedSubtype raises an error naming
        // both types.
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGetVipInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGetVipInfo), value.GetType());
        List<global::Proto_JavaNet.Vip> list = value.vipinfo;
        if (list != null)
        {
            // The struct enumerator is taken and disposed explicitly in try/finally, as foreach
            // would do; changing the list during the loop makes MoveNext throw.
            List<global::Proto_JavaNet.Vip>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto_JavaNet.Vip item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem reserves the length prefix for this Vip and EndSubItem fills it
                    // in once the nested Write has produced its bytes, so these three calls must
                    // stay in this order.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Re-emits any unknown fields captured by an earlier Read, after all the known ones.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Same shape as the team panel reader, with only field 1 known: a run of embedded Vip
    /// messages, each read into a new object. Any other field number is kept as extension data.
    /// </summary>
    private static global::Proto_JavaNet.S2CGetVipInfo Read(global::Proto_JavaNet.S2CGetVipInfo value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGetVipInfo(); ProtoReader.NoteObject(value, source); }
                    int repeatedField = source.FieldNumber;
                    List<global::Proto_JavaNet.Vip> list = value.vipinfo;
                    if (list == null) list = new List<global::Proto_JavaNet.Vip>(); do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::Proto_JavaNet.Vip item = Read(default(global::Proto_JavaNet.Vip), source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(repeatedField));
                    // A field-1 run broken by another field, such as the sequence 1, 1, 2, 1, is
                    // handled by re-entering case 1 when the outer loop meets field 1 again.
                    continue;
            }
            if (value == null) { value = new global::Proto_JavaNet.S2CGetVipInfo(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::Proto_JavaNet.S2CGetVipInfo(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Emits every WorldMapInfo of worldMapInfo as a separate field-1 embedded message in list
    /// order; an empty list and a null list both write nothing before the extension data.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGetWorldMap value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGetWorldMap)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGetWorldMap), value.GetType());
        List<global::Proto_JavaNet.WorldMapInfo> list = value.worldMapInfo;
        if (list != null)
        {
            List<global::Proto_JavaNet.WorldMapInfo>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto_JavaNet.WorldMapInfo item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // The item passed to StartSubItem is the object being nested, and the
                    // WorldMapInfo overload of Write fills the reserved span.
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads consecutive field-1 sub-messages as WorldMapInfo entries; the nested Read overload is
    /// chosen by the type of the default(WorldMapInfo) argument.
    /// </summary>
    private static global::Proto_JavaNet.S2CGetWorldMap Read(global::Proto_JavaNet.S2CGetWorldMap value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGetWorldMap(); ProtoReader.NoteObject(value, source); }
                    int repeatedField = source.FieldNumber;
                    List<global::Proto_JavaNet.WorldMapInfo> list = value.worldMapInfo;
                    if (list == null) list = new List<global::Proto_JavaNet.WorldMapInfo>(); do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::Proto_JavaNet.WorldMapInfo item = Read(default(global::Proto_JavaNet.WorldMapInfo), source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(repeatedField));
                    continue;
            }
            if (value == null) { value = new global::Proto_JavaNet.S2CGetWorldMap(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::Proto_JavaNet.S2CGetWorldMap(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes id as field 1 unconditionally, so even a zero id costs two bytes, 0x08 0x00, followed
    /// by any extension data.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGiveRabbitMooncake value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGiveRabbitMooncake)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGiveRabbitMooncake), value.GetType());
        int id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(id, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads field 1 into id; if field 1 appears twice the later value wins, since each occurrence
    /// overwrites id.
    /// </summary>
    private static global::Proto_JavaNet.S2CGiveRabbitMooncake Read(global::Proto_JavaNet.S2CGiveRabbitMooncake value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGiveRabbitMooncake(); ProtoReader.NoteObject(value, source); }
                    value.id = source.ReadInt32();
                    continue;
            }
            if (value == null) { value = new global::Proto_JavaNet.S2CGiveRabbitMooncake(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::Proto_JavaNet.S2CGiveRabbitMooncake(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Always writes Result as varint field 1; under the protobuf int32 encoding a negative Result
    /// is sign-extended to a ten-byte varint.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGroupPurchase value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGroupPurchase)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGroupPurchase), value.GetType());
        int result = value.Result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(result, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Maps field 1 back to Result; a message lacking field 1 leaves Result at whatever the new or
    /// passed-in object already holds.
    /// </summary>
    private static global::Proto_JavaNet.S2CGroupPurchase Read(global::Proto_JavaNet.S2CGroupPurchase value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGroupPurchase(); ProtoReader.NoteObject(value, source); }
                    value.Result = source.ReadInt32();
                    continue;
            }
            if (value == null) { value = new global::Proto_JavaNet.S2CGroupPurchase(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::Proto_JavaNet.S2CGroupPurchase(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Serialises the bossImg list as repeated field-1 embedded BossImgs messages, each written by
    /// the BossImgs overload further down.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGuildBossImgInfo value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGuildBossImgInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGuildBossImgInfo), value.GetType());
        List<global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs> list = value.bossImg;
        if (list != null)
        {
            List<global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Rebuilds BossImgs entries from consecutive field-1 sub-messages, delegating each one to the
    /// BossImgs reader below.
    /// </summary>
    private static global::Proto_JavaNet.S2CGuildBossImgInfo Read(global::Proto_JavaNet.S2CGuildBossImgInfo value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGuildBossImgInfo(); ProtoReader.NoteObject(value, source); }
                    int repeatedField = source.FieldNumber;
                    List<global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs> list = value.bossImg;
                    if (list == null) list = new List<global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs>(); do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs item = Read(default(global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs), source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(repeatedField));
                    continue;
            }
            if (value == null) { value = new global::Proto_JavaNet.S2CGuildBossImgInfo(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::Proto_JavaNet.S2CGuildBossImgInfo(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes bossType, bossLv and bossStatus as varint fields 1, 2 and 3 in that order, each
    /// always present; for bossType 2, bossLv 10 and bossStatus 0 the body is 08 02 10 0A 18 00.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs), value.GetType());
        int bossType = value.bossType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(bossType, dest);
        int bossLv = value.bossLv;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(bossLv, dest);
        int bossStatus = value.bossStatus;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(bossStatus, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Accepts the three fields in any order, as protobuf allows, assigning each by its number;
    /// fields numbered above 3 become extension data.
    /// </summary>
    private static global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs Read(global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs(); ProtoReader.NoteObject(value, source); }
                    value.bossType = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs(); ProtoReader.NoteObject(value, source); }
                    value.bossLv = source.ReadInt32();
                    continue;
                case 3:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs(); ProtoReader.NoteObject(value, source); }
                    value.bossStatus = source.ReadInt32();
                    continue;
            }
            if (value == null) { value = new global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::Proto_JavaNet.S2CGuildBossImgInfo.BossImgs(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes guildId as a 64-bit varint in field 1; WriteInt64 rather than WriteInt32 keeps
    /// identifiers beyond the 32-bit range intact.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGuildCreate value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGuildCreate)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGuildCreate), value.GetType());
        long guildId = value.guildId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(guildId, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads field 1 with ReadInt64 to match the writer's 64-bit encoding of guildId.
    /// </summary>
    private static global::Proto_JavaNet.S2CGuildCreate Read(global::Proto_JavaNet.S2CGuildCreate value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGuildCreate(); ProtoReader.NoteObject(value, source); }
                    value.guildId = source.ReadInt64();
                    continue;
            }
            if (value == null) { value = new global::Proto_JavaNet.S2CGuildCreate(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::Proto_JavaNet.S2CGuildCreate(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes talent as field 1 and talentResetTime as field 2, both as 32-bit varints and both
    /// always written, even when zero.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGuildGetSpInfo value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGuildGetSpInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGuildGetSpInfo), value.GetType());
        int talent = value.talent;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(talent, dest);
        int talentResetTime = value.talentResetTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(talentResetTime, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Restores talent from field 1 and talentResetTime from field 2; either may be absent, leaving
    /// that member unchanged.
    /// </summary>
    private static global::Proto_JavaNet.S2CGuildGetSpInfo Read(global::Proto_JavaNet.S2CGuildGetSpInfo value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGuildGetSpInfo(); ProtoReader.NoteObject(value, source); }
                    value.talent = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGuildGetSpInfo(); ProtoReader.NoteObject(value, source); }
                    value.talentResetTime = source.ReadInt32();
                    continue;
            }
            if (value == null) { value = new global::Proto_JavaNet.S2CGuildGetSpInfo(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::Proto_JavaNet.S2CGuildGetSpInfo(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes position as varint field 1, always present, then any extension data.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGuildSkillDelete value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGuildSkillDelete)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGuildSkillDelete), value.GetType());
        int position = value.position;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(position, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads field 1 into position; unrecognised field numbers are appended as extension data.
    /// </summary>
    private static global::Proto_JavaNet.S2CGuildSkillDelete Read(global::Proto_JavaNet.S2CGuildSkillDelete value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGuildSkillDelete(); ProtoReader.NoteObject(value, source); }
                    value.position = source.ReadInt32();
                    continue;
            }
            if (value == null) { value = new global::Proto_JavaNet.S2CGuildSkillDelete(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::Proto_JavaNet.S2CGuildSkillDelete(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes skill as an embedded GuildSkill in field 1 only when it is set; a null skill produces
    /// a message holding just extension data, which may be empty.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGuildSkillUpdate value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGuildSkillUpdate)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGuildSkillUpdate), value.GetType());
        global::Proto_JavaNet.GuildSkill skill = value.skill;
        if (skill != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(skill, dest);
            Write(skill, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Unlike the list readers, this one merges: the current skill is passed to the nested Read, so
    /// a second field-1 occurrence updates the same GuildSkill instead of replacing it, in line
    /// with the protobuf merge rule for singular embedded messages.
    /// </summary>
    private static global::Proto_JavaNet.S2CGuildSkillUpdate Read(global::Proto_JavaNet.S2CGuildSkillUpdate value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null) { value = new global::Proto_JavaNet.S2CGuildSkillUpdate(); ProtoReader.NoteObject(value, source); }
                    global::Proto_JavaNet.GuildSkill existing = value.skill;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::Proto_JavaNet.GuildSkill skill = Read(existing, source);
                    ProtoReader.EndSubItem(token, source);
                    global::Proto_JavaNet.GuildSkill result = skill;
                    // The nested Read returns a new GuildSkill when existing is null; the null
                    // check keeps the current skill if no object comes back.
                    if (result != null)
                    {
                        value.skill = result;
                    }
                    continue;
            }
            if (value == null) { value = new global::Proto_JavaNet.S2CGuildSkillUpdate(); ProtoReader.NoteObject(value, source); }
            source.AppendExtensionData(value);
        }
        if (value == null) { value = new global::Proto_JavaNet.S2CGuildSkillUpdate(); ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Unlike the other writers here, skips scalar fields that hold a sentinel value: serverId and
    /// subscribeTime are omitted when -1 and type when 0, while subscribes is written as repeated
    /// field-3 embedded messages between them.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CGuildSubscibe value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::Proto_JavaNet.S2CGuildSubscibe)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGuildSubscibe), value.GetType());
        int serverId = value.serverId;
        // -1 is treated as the unset value, so a serverId of -1 sends no bytes for field 1 and a
        // reader sees the field as absent.
        if (serverId != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(serverId, dest);
        }
        long subscribeTime = value.subscribeTime;
        // Same sentinel rule for the 64-bit time: -1L is left off the wire, while any other value,
        // zero included, is written.
        if (subscribeTime != -1L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(subscribeTime, dest);
        }
        List<global::Proto_JavaNet.S2CGuildSubscibe.Subscribes> list = value.subscribes;
        if (list != null)
        {
            List<global::Proto_JavaNet.S2CGuildSubscibe.Subscribes>.Enumerator enumerator = list.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::Proto_JavaNet.S2CGuildSubscibe.Subscribes item = enumerator.Current;
                    // Field 3 with the length-delimited wire type gives the header byte 0x1A
                    // before each Subscribes entry.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        int type = value.type;
        // Zero is the skipped value for type; the field-4 varint header is 0x20, so a type of 3 is
        // written as 20 03.
        if (type != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(type, dest);
        }
        // Extension data goes last, after field 4, so unknown fields from a previous read are
        // appended after all known fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
