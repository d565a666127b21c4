/*
 * Hand-written protobuf-net serialization routines for a group of message types and one enum, all
 * private static overloads on the partial ProtoSerializer model. Each Write checks that the
 * instance is exactly the declared type, emits its known fields with explicit field numbers and
 * wire types, then appends any stored extension data so unknown fields round-trip. Each Read loops
 * over field headers until ReadFieldHeader returns zero, creates the target lazily and registers
 * it with NoteObject, and sends unrecognised fields into extension data. Nested messages are
 * framed by StartSubItem and EndSubItem calls that must be paired, and the MatchType enum is
 * mapped to the wire integers 0 and 1 by hand.
 */
using Proto_JavaNet;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes a MatchType as field 1 with varint wire type; the header goes out before the switch,
    /// so an out-of-range value throws after the header is already in the writer.
    /// </summary>
    private static void Write(SummitMatchTeam.MatchType value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Robot__ maps to 0 and Human__ to 1; any other numeric value of the enum, for example a
        // cast (MatchType)5, falls to the default branch.
        switch (value)
        {
            case SummitMatchTeam.MatchType.Robot__:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case SummitMatchTeam.MatchType.Human__:
                ProtoWriter.WriteInt32(1, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
    /// <summary>
    /// The value parameter is not consulted; the result comes only from the varint at the current
    /// reader position, so the caller must already have consumed the field header.
    /// </summary>
    private static SummitMatchTeam.MatchType Read (SummitMatchTeam.MatchType value,  ProtoReader source)
    {
        SummitMatchTeam.MatchType result;
        int num = source.ReadInt32();
        switch (num)
        {
            case 0: result = SummitMatchTeam.MatchType.Robot__; break;
            case 1: result = SummitMatchTeam.MatchType.Human__; break;
            // Any number other than 0 or 1, such as 2, reaches ThrowEnumException; the default
            // assignment only keeps result definitely assigned.
            default: source.ThrowEnumException(typeof(SummitMatchTeam.MatchType), num); result = default(SummitMatchTeam.MatchType); break;
        }
        return result;
    }
    /// <summary>
    /// SummitMatchTeam.S2CMsg has no known fields here, so its wire form is just the extension data
    /// it carries; an instance of a derived type fails the exact GetType comparison instead of
    /// being written as the base type.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitMatchTeam.S2CMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitMatchTeam.S2CMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitMatchTeam.S2CMsg), instance.GetType());
        // Replays unknown fields captured by an earlier Read, so they survive when the message is
        // written again.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field header, whatever its number, is treated as unknown and stored as extension data;
    /// the loop stops when ReadFieldHeader returns 0 at the end of the message or sub-item.
    /// </summary>
    private static Proto_JavaNet.SummitMatchTeam.S2CMsg Read(Proto_JavaNet.SummitMatchTeam.S2CMsg value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // The instance is built on the first field only when the caller passed null, and
            // NoteObject registers it with the reader straight after construction.
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitMatchTeam.S2CMsg(), source);
            source.AppendExtensionData(value);
        }
        // Covers empty input: a message with no fields still yields a fresh instance, so this
        // method never returns null.
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitMatchTeam.S2CMsg(), source);
        return value;
    }
    /// <summary>
    /// Same shape as the writer above: exact-type check, then extension data only, with no known
    /// fields of its own.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitPKMatch instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPKMatch))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPKMatch), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A caller-supplied instance is merged into rather than replaced, and all of its fields land
    /// in extension data.
    /// </summary>
    private static Proto_JavaNet.SummitPKMatch Read(Proto_JavaNet.SummitPKMatch value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPKMatch(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPKMatch(), source);
        return value;
    }
    /// <summary>
    /// C2SMsg has no known fields in this serializer, so only previously captured extension data is
    /// emitted.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitPKMatch.C2SMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPKMatch.C2SMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPKMatch.C2SMsg), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Follows the same lazy-create, store-everything-as-extension pattern; an empty sub-item still
    /// produces an instance.
    /// </summary>
    private static Proto_JavaNet.SummitPKMatch.C2SMsg Read(Proto_JavaNet.SummitPKMatch.C2SMsg value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPKMatch.C2SMsg(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPKMatch.C2SMsg(), source);
        return value;
    }
    private static void Write(Proto_JavaNet.SummitPKMatch.S2CMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPKMatch.S2CMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPKMatch.S2CMsg), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// A null value with no incoming fields is replaced by a new instance at the end, so callers
    /// can rely on a non-null result.
    /// </summary>
    private static Proto_JavaNet.SummitPKMatch.S2CMsg Read(Proto_JavaNet.SummitPKMatch.S2CMsg value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPKMatch.S2CMsg(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPKMatch.S2CMsg(), source);
        return value;
    }
    /// <summary>
    /// Only extension data is written for SummitPKReady; the exact-type check still runs first, so
    /// a subtype throws before anything is emitted.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitPKReady instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPKReady))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPKReady), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields of any number are kept as extension data, so nothing in the payload is interpreted
    /// here.
    /// </summary>
    private static Proto_JavaNet.SummitPKReady Read(Proto_JavaNet.SummitPKReady value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPKReady(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPKReady(), source);
        return value;
    }
    private static void Write(Proto_JavaNet.SummitPKReady.S2CMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPKReady.S2CMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPKReady.S2CMsg), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads SummitPKReady.S2CMsg by capturing each field as extension data until the end of the
    /// current message.
    /// </summary>
    private static Proto_JavaNet.SummitPKReady.S2CMsg Read(Proto_JavaNet.SummitPKReady.S2CMsg value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPKReady.S2CMsg(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPKReady.S2CMsg(), source);
        return value;
    }
    /// <summary>
    /// Writes SummitPushMatchingBreak as its extension data only.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitPushMatchingBreak instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPushMatchingBreak))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPushMatchingBreak), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field is collected as extension data; the returned instance is the passed one when it
    /// was non-null.
    /// </summary>
    private static Proto_JavaNet.SummitPushMatchingBreak Read(Proto_JavaNet.SummitPushMatchingBreak value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushMatchingBreak(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushMatchingBreak(), source);
        return value;
    }
    private static void Write(Proto_JavaNet.SummitPushMatchingBreak.S2CMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPushMatchingBreak.S2CMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPushMatchingBreak.S2CMsg), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same read pattern as the other field-less messages in this group.
    /// </summary>
    private static Proto_JavaNet.SummitPushMatchingBreak.S2CMsg Read(Proto_JavaNet.SummitPushMatchingBreak.S2CMsg value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushMatchingBreak.S2CMsg(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushMatchingBreak.S2CMsg(), source);
        return value;
    }
    private static void Write(Proto_JavaNet.SummitPushTeamDismiss instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPushTeamDismiss))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPushTeamDismiss), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field-less read: the instance is created at the first field header or, failing that, after
    /// the loop.
    /// </summary>
    private static Proto_JavaNet.SummitPushTeamDismiss Read(Proto_JavaNet.SummitPushTeamDismiss value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamDismiss(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamDismiss(), source);
        return value;
    }
    /// <summary>
    /// noticeUI is carried as a varint boolean in field 1.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitPushTeamDismiss.S2CMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPushTeamDismiss.S2CMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPushTeamDismiss.S2CMsg), instance.GetType());
        var value = instance.noticeUI;
        // Field 1 is emitted only when noticeUI is false; a true value writes nothing for this
        // field, so a reader leaves noticeUI as the target instance already has it.
        if (!value)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(value, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static Proto_JavaNet.SummitPushTeamDismiss.S2CMsg Read(Proto_JavaNet.SummitPushTeamDismiss.S2CMsg value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field 1 is known; any other number, for example field 5, goes into extension
            // data and is written back by the matching Write.
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamDismiss.S2CMsg(), source);
                    bool field_1;
                    // If field 1 appears more than once, each read overwrites the previous one, so
                    // the last occurrence wins.
                    field_1 = source.ReadBoolean();
                    value.noticeUI = field_1;
                    continue;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamDismiss.S2CMsg(), source);
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamDismiss.S2CMsg(), source);
        return value;
    }
    private static void Write(Proto_JavaNet.SummitPushTeamInfo instance, ProtoWriter dest)
    {
        // The container type SummitPushTeamInfo itself has no known fields, only extension data.
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPushTeamInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPushTeamInfo), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static Proto_JavaNet.SummitPushTeamInfo Read(Proto_JavaNet.SummitPushTeamInfo value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamInfo(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamInfo(), source);
        return value;
    }
    private static void Write(Proto_JavaNet.SummitPushTeamInfo.S2CMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPushTeamInfo.S2CMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPushTeamInfo.S2CMsg), instance.GetType());
        // captainPlayerId is always written as a 64-bit varint in field 1, even when it is 0.
        var value = instance.captainPlayerId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value, dest);

        // A null players list writes nothing; otherwise each element becomes its own
        // length-delimited field 2, so a list of three players yields three field-2 entries in
        // list order.
        var list = instance.players;
        if (list != null)
            foreach (var player in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                // nested Write has finished, so the token from this call must reach the matching
                // EndSubItem.
                var token = ProtoWriter.StartSubItem(player, dest);
                Write(player, dest);
                ProtoWriter.EndSubItem(token, dest);
            }

        // matchType is written inline with the same 0/1 mapping as the standalone MatchType
        // writer, but under field number 3.
        var value1 = instance.matchType;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        switch (value1)
        {
            case SummitMatchTeam.MatchType.Robot__:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case SummitMatchTeam.MatchType.Human__:
                ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value1);
                break;
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static Proto_JavaNet.SummitPushTeamInfo.S2CMsg Read(Proto_JavaNet.SummitPushTeamInfo.S2CMsg value, ProtoReader source)
    {
        // field_3 lives outside the loop and starts at the enum default; it is set only from a
        // valid 0 or 1 before being copied into matchType.
        SummitMatchTeam.MatchType field_3 = default(SummitMatchTeam.MatchType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamInfo.S2CMsg(), source);
                    long field_1;
                    field_1 = source.ReadInt64();
                    value.captainPlayerId = field_1;
                    continue;
                case 2:
                    if (value == null)
                        ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamInfo.S2CMsg(), source);
                    // Elements read for field 2 are added to oldVal_2, which starts as the
                    // existing players list or a new empty list when that is null.
                    var oldVal_2 = value.players;
                    if (oldVal_2 == null)
                        oldVal_2 = new System.Collections.Generic.List<Proto_JavaNet.ScenePlayer>();
                    // Keeps the current field number so TryReadFieldHeader can consume consecutive
                    // field-2 headers in this one pass; a header with another number ends the
                    // do-while and is left for the outer loop.
                    int tmp_2 = source.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // default(ScenePlayer) is passed as the target, so no existing element is
                        // merged into; the sub-item token must be closed before the element is
                        // added.
                        Proto_JavaNet.ScenePlayer newObject_2 = Read(default(Proto_JavaNet.ScenePlayer), source);
                        ProtoReader.EndSubItem(token, source);
                        oldVal_2.Add(newObject_2);
                    } while (source.TryReadFieldHeader(tmp_2));
                    continue;
                case 3:
                    if (value == null)
                        ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamInfo.S2CMsg(), source);
                    // Wire value 0 becomes Robot__ and 1 becomes Human__; anything else, such as
                    // 7, reaches ThrowEnumException before matchType is assigned.
                    int num_3 = source.ReadInt32();
                    switch (num_3)
                    {
                        case 0: field_3 = SummitMatchTeam.MatchType.Robot__; break;
                        case 1: field_3 = SummitMatchTeam.MatchType.Human__; break;
                        default: source.ThrowEnumException(typeof(SummitMatchTeam.MatchType), num_3); break;
                    }
                    value.matchType = field_3;
                    continue;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamInfo.S2CMsg(), source);
                    // Unknown field numbers, for example 4, are preserved as extension data
                    // alongside the three known fields.
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // An empty payload still produces an instance whose fields keep their constructed values.
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamInfo.S2CMsg(), source);
        return value;
    }
    private static void Write(Proto_JavaNet.SummitPushTeamJoin instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPushTeamJoin))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPushTeamJoin), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field-less read for SummitPushTeamJoin, storing every field as extension data.
    /// </summary>
    private static Proto_JavaNet.SummitPushTeamJoin Read(Proto_JavaNet.SummitPushTeamJoin value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamJoin(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamJoin(), source);
        return value;
    }
    private static void Write(Proto_JavaNet.SummitPushTeamJoin.S2CMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPushTeamJoin.S2CMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPushTeamJoin.S2CMsg), instance.GetType());
        var value = instance.player;
        // A null player is omitted entirely; a non-null one is nested as length-delimited field 1
        // through the same sub-item framing used for players in the team info message.
        if (value != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static Proto_JavaNet.SummitPushTeamJoin.S2CMsg Read(Proto_JavaNet.SummitPushTeamJoin.S2CMsg value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamJoin.S2CMsg(), source);
                    // The existing player, if any, is passed to Read so incoming sub-fields merge
                    // into it; value.player is replaced only when that call returns non-null.
                    var oldVal_1 = value.player;
                    var token = ProtoReader.StartSubItem(source);
                    var tmp = Read(oldVal_1, source);
                    ProtoReader.EndSubItem(token, source);
                    if (tmp != null)
                        value.player = tmp;
                    continue;
                // Fields other than 1 are kept as extension data so they are re-emitted by the
                // matching Write.
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamJoin.S2CMsg(), source);
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamJoin.S2CMsg(), source);
        return value;
    }
    private static void Write(Proto_JavaNet.SummitPushTeamLeave instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPushTeamLeave))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPushTeamLeave), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field-less read for SummitPushTeamLeave; the result is never null.
    /// </summary>
    private static Proto_JavaNet.SummitPushTeamLeave Read(Proto_JavaNet.SummitPushTeamLeave value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamLeave(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamLeave(), source);
        return value;
    }
    private static void Write(Proto_JavaNet.SummitPushTeamLeave.S2CMsg instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitPushTeamLeave.S2CMsg))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitPushTeamLeave.S2CMsg), instance.GetType());
        // playerId is written unconditionally as a 64-bit varint in field 1, including when it is
        // 0.
        var value = instance.playerId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static Proto_JavaNet.SummitPushTeamLeave.S2CMsg Read(Proto_JavaNet.SummitPushTeamLeave.S2CMsg value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                        ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamLeave.S2CMsg(), source);
                    long field_1;
                    // Repeated field-1 entries overwrite one another, so the last playerId read is
                    // the one kept.
                    field_1 = source.ReadInt64();
                    value.playerId = field_1;
                    continue;
                default:
                    if (value == null)
                        ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamLeave.S2CMsg(), source);
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitPushTeamLeave.S2CMsg(), source);
        return value;
    }
    /// <summary>
    /// SummitSetHero has no known fields here, so only its extension data reaches the writer after
    /// the exact-type check.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitSetHero instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Proto_JavaNet.SummitSetHero))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitSetHero), instance.GetType());
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field is captured as extension data, and an instance is created even when the message
    /// is empty.
    /// </summary>
    private static Proto_JavaNet.SummitSetHero Read(Proto_JavaNet.SummitSetHero value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (value == null)
                ProtoReader.NoteObject(value = new Proto_JavaNet.SummitSetHero(), source);
            source.AppendExtensionData(value);
        }
        if (value == null) ProtoReader.NoteObject(value = new Proto_JavaNet.SummitSetHero(), source);
        return value;
    }
}
