/*
 * Converts a group of message classes and two enums to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one static Read overload
 * per type on this partial TypeModel. Each Write first rejects any instance whose runtime type is
 * not exactly the declared type. It then emits the known fields as varint field headers plus
 * values, and finally re-emits any extension data kept from an earlier read. Each Read loops over
 * field headers until ReadFieldHeader returns zero or less, creating and registering the object on
 * first need, storing known tags and keeping unknown tags as extension data. Enum members are
 * mapped to and from wire values 0 to 3 by explicit switches, and any other value is passed to
 * ThrowEnumException.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits miniId as tag 1 with no zero check, so even 0 costs two bytes: header 0x08 (tag 1
    /// shifted left 3, wire type 0) followed by 0x00.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitSetHero.C2SMsg obj, ProtoBuf.ProtoWriter dest)
    {
        // The comparison is exact, so a subclass instance goes to ThrowUnexpectedSubtype instead
        // of being written with only the base fields.
        if (obj.GetType() != typeof(Proto_JavaNet.SummitSetHero.C2SMsg)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitSetHero.C2SMsg), obj.GetType());
        int id;
id = obj.miniId;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id, dest);
        // Extension data goes after the known fields, so unknown fields captured by Read are sent
        // on again rather than lost when a message is forwarded.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// A non-null obj is merged into and returned; a null obj is replaced by a new instance created
    /// the first time one is needed.
    /// </summary>
    private static Proto_JavaNet.SummitSetHero.C2SMsg Read(Proto_JavaNet.SummitSetHero.C2SMsg obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
case 1:
{
// The instance is created and passed to NoteObject before its field is assigned, so the reader has
// it registered while the value is read.
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitSetHero.C2SMsg(), source);
// If tag 1 appears more than once, each later value overwrites the earlier one, so the last value
// wins.
int tmp = source.ReadInt32();obj.miniId = tmp;
break;
}
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitSetHero.C2SMsg(), source);
                    // Any tag other than 1 is kept on obj as extension data instead of being
                    // dropped, and the matching Write appends it again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields at all still returns a new default instance, never null.
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitSetHero.C2SMsg(), source);
        return obj;
    }
    /// <summary>
    /// S2CMsg has no known fields, so its wire form consists only of whatever extension data it
    /// holds.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitSetHero.S2CMsg obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SummitSetHero.S2CMsg)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitSetHero.S2CMsg), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no known tags, every field header goes to the default branch and is stored as extension
    /// data.
    /// </summary>
    private static Proto_JavaNet.SummitSetHero.S2CMsg Read(Proto_JavaNet.SummitSetHero.S2CMsg obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitSetHero.S2CMsg(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitSetHero.S2CMsg(), source);
        return obj;
    }
    /// <summary>
    /// SummitShowSelf carries no known fields, so Write only forwards its extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitShowSelf obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SummitShowSelf)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitShowSelf), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The same loop shape as the other field-less messages: each tag becomes extension data, and
    /// empty input yields a new instance.
    /// </summary>
    private static Proto_JavaNet.SummitShowSelf Read(Proto_JavaNet.SummitShowSelf obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitShowSelf(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitShowSelf(), source);
        return obj;
    }
    /// <summary>
    /// This field-less message still goes through the exact-type check before its extension data is
    /// written.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitShowSelf.C2SMsg obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SummitShowSelf.C2SMsg)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitShowSelf.C2SMsg), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Unknown tags are kept on the instance rather than skipped, so a later Write reproduces them.
    /// </summary>
    private static Proto_JavaNet.SummitShowSelf.C2SMsg Read(Proto_JavaNet.SummitShowSelf.C2SMsg obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitShowSelf.C2SMsg(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitShowSelf.C2SMsg(), source);
        return obj;
    }
    /// <summary>
    /// Same shape as the other field-less Write overloads: type check, then extension data only.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitShowSelf.S2CMsg obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SummitShowSelf.S2CMsg)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitShowSelf.S2CMsg), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Creation is deferred until the first field or the end of input, so the supplied obj, if any,
    /// is reused.
    /// </summary>
    private static Proto_JavaNet.SummitShowSelf.S2CMsg Read(Proto_JavaNet.SummitShowSelf.S2CMsg obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitShowSelf.S2CMsg(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitShowSelf.S2CMsg(), source);
        return obj;
    }
    /// <summary>
    /// SummitTeamInvite has no known fields, so Write only emits its extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitTeamInvite obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SummitTeamInvite)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitTeamInvite), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field of SummitTeamInvite arrives as extension data.
    /// </summary>
    private static Proto_JavaNet.SummitTeamInvite Read(Proto_JavaNet.SummitTeamInvite obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamInvite(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamInvite(), source);
        return obj;
    }
    /// <summary>
    /// friendId is written as a 64-bit varint under tag 1 and is always present, including when it
    /// is zero.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitTeamInvite.C2SMsg obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SummitTeamInvite.C2SMsg)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitTeamInvite.C2SMsg), obj.GetType());
        long id;
id = obj.friendId;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// WriteInt64 takes the full long, so identifiers above the int32 range keep their exact value on
// the wire.
ProtoWriter.WriteInt64(id, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Read for this message matches its Write: tag 1 fills friendId and all other tags become
    /// extension data.
    /// </summary>
    private static Proto_JavaNet.SummitTeamInvite.C2SMsg Read(Proto_JavaNet.SummitTeamInvite.C2SMsg obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
case 1:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamInvite.C2SMsg(), source);
// ReadInt64 matches the WriteInt64 used by Write; reading tag 1 as a 32-bit value would fail for
// identifiers outside the int32 range.
long tmp = source.ReadInt64();obj.friendId = tmp;
break;
}
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamInvite.C2SMsg(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamInvite.C2SMsg(), source);
        return obj;
    }
    /// <summary>
    /// The response type has no known fields and writes only extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitTeamInvite.S2CMsg obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SummitTeamInvite.S2CMsg)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitTeamInvite.S2CMsg), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Proto_JavaNet.SummitTeamInvite.S2CMsg Read(Proto_JavaNet.SummitTeamInvite.S2CMsg obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamInvite.S2CMsg(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamInvite.S2CMsg(), source);
        return obj;
    }
    /// <summary>
    /// SummitTeamQuit has no known fields and emits only its extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitTeamQuit obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SummitTeamQuit)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitTeamQuit), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Proto_JavaNet.SummitTeamQuit Read(Proto_JavaNet.SummitTeamQuit obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamQuit(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamQuit(), source);
        return obj;
    }
    /// <summary>
    /// The request form of SummitTeamQuit also has no known fields.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitTeamQuit.C2SMsg obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SummitTeamQuit.C2SMsg)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitTeamQuit.C2SMsg), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Proto_JavaNet.SummitTeamQuit.C2SMsg Read(Proto_JavaNet.SummitTeamQuit.C2SMsg obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamQuit.C2SMsg(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamQuit.C2SMsg(), source);
        return obj;
    }
    /// <summary>
    /// The response form likewise emits extension data only.
    /// </summary>
    private static void Write(Proto_JavaNet.SummitTeamQuit.S2CMsg obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SummitTeamQuit.S2CMsg)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SummitTeamQuit.S2CMsg), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// An empty payload produces a new S2CMsg instance with nothing stored as extension data.
    /// </summary>
    private static Proto_JavaNet.SummitTeamQuit.S2CMsg Read(Proto_JavaNet.SummitTeamQuit.S2CMsg obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamQuit.S2CMsg(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SummitTeamQuit.S2CMsg(), source);
        return obj;
    }
    /// <summary>
    /// All eight int32 fields are written in tag order 1 to 8 through the single local id, with no
    /// zero check. For example, skillId 5 becomes 0x08 0x05, and level 0 still becomes 0x10 0x00.
    /// </summary>
    private static void Write(Proto_JavaNet.SuperSkillList obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.SuperSkillList)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.SuperSkillList), obj.GetType());
        int id;
id = obj.skillId;
ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
// Each line writes the previous field's value and then loads the next one into id, so any
// reordering must keep every header paired with the right load.
ProtoWriter.WriteInt32(id, dest);id = obj.level;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id, dest);id = obj.state;
ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id, dest);id = obj.position;
ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id, dest);id = obj.type;
ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id, dest);id = obj.maxLevel;
ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id, dest);id = obj.costItem;
ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id, dest);id = obj.value;
ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Tags may arrive in any order, and each case fills exactly one field. A tag that never
    /// appears leaves its field at the value the created or supplied instance already held.
    /// </summary>
    private static Proto_JavaNet.SuperSkillList Read(Proto_JavaNet.SuperSkillList obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
// Tag numbers here must match the header numbers used by Write; swapping two would silently
// exchange fields such as level and maxLevel.
case 1:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SuperSkillList(), source);
int tmp = source.ReadInt32();obj.skillId = tmp;
break;
}
case 2:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SuperSkillList(), source);
int tmp = source.ReadInt32();obj.level = tmp;
break;
}
case 3:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SuperSkillList(), source);
int tmp = source.ReadInt32();obj.state = tmp;
break;
}
case 4:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SuperSkillList(), source);
int tmp = source.ReadInt32();obj.position = tmp;
break;
}
case 5:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SuperSkillList(), source);
int tmp = source.ReadInt32();obj.type = tmp;
break;
}
case 6:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SuperSkillList(), source);
int tmp = source.ReadInt32();obj.maxLevel = tmp;
break;
}
case 7:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SuperSkillList(), source);
int tmp = source.ReadInt32();obj.costItem = tmp;
break;
}
case 8:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SuperSkillList(), source);
int tmp = source.ReadInt32();obj.value = tmp;
break;
}
                // Tags above 8, or any others not listed, are kept as extension data, so newer
                // senders' extra fields survive a round trip.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SuperSkillList(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.SuperSkillList(), source);
        return obj;
    }
    /// <summary>
    /// The wire value comes from the member name in each case, not from the enum's underlying
    /// number, so renumbering the enum would not change what is sent. The value goes under a tag 1
    /// header.
    /// </summary>
    private static void Write(Proto_JavaNet.TableType obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case Proto_JavaNet.TableType.SummitTableTimelimit:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;

            case Proto_JavaNet.TableType.SummitTableTimeless:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;

            case Proto_JavaNet.TableType.SummitTableEquality:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;

            case Proto_JavaNet.TableType.SummitTableQuality:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;

            // A value that is not one of the four named members, such as a cast integer, goes to
            // ThrowEnumException instead of being written.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Only the value is read here; no field header is consumed, so the reader must already be
    /// positioned on the value.
    /// </summary>
    private static Proto_JavaNet.TableType Read(Proto_JavaNet.TableType obj, ProtoReader source)
    {
        Proto_JavaNet.TableType token = default(Proto_JavaNet.TableType);
        // Wire value 2, for example, maps to SummitTableEquality, and a value of 4 or more reaches
        // the default case.
        int value = source.ReadInt32();
        switch (value)
        {
            case 0: token = Proto_JavaNet.TableType.SummitTableTimelimit; break;
            case 1: token = Proto_JavaNet.TableType.SummitTableTimeless; break;
            case 2: token = Proto_JavaNet.TableType.SummitTableEquality; break;
            case 3: token = Proto_JavaNet.TableType.SummitTableQuality; break;
            default: source.ThrowEnumException(typeof(Proto_JavaNet.TableType), value); break;
        }
        return token;
    }
    /// <summary>
    /// Target mixes always-written fields (type, id) with conditional ones: guildId, partid and
    /// groupId are skipped when zero, and partIndex is skipped when it equals -1.
    /// </summary>
    private static void Write(Proto_JavaNet.Target obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.Target)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.Target), obj.GetType());
        Proto_JavaNet.TargetType tmp;
int id;
tmp = obj.type;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
// This switch repeats the TargetType mapping below, so adding a member means updating both places
// and both Read switches.
switch (tmp)
        {
            case Proto_JavaNet.TargetType.SummitTargetBoss:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;

            case Proto_JavaNet.TargetType.SummitTargetGuild:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;

            case Proto_JavaNet.TargetType.SummitTargetPart:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;

            case Proto_JavaNet.TargetType.SummitTargetUserPart:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;

            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                break;
        }
// id is always written as tag 2, even when it is 0.
id = obj.id;
ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id, dest);long id2 = obj.guildId;
// A zero guildId is left out entirely. Read then never sees tag 3 and leaves guildId as the
// instance already had it.
if(id2!=(default(long))) {
ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt64(id2, dest);
} else {}
int id3 = obj.partid;
// The check compares against default(int), so a partid of 0 is indistinguishable on the wire from
// a missing partid.
if(id3!=(default(int))) {
ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id3, dest);
} else {}
int id4 = obj.groupId;
// groupId follows the same rule: nonzero values go out as tag 5, and zero writes nothing.
if(id4!=(default(int))) {
ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id4, dest);
} else {}
int id5 = obj.partIndex;
// -1, not 0, is the skip value for partIndex. For example, partIndex 0 is written as 0x30 0x00,
// while -1 writes nothing and Read leaves partIndex at the instance's existing value.
if(id5!=-1) {
ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
ProtoWriter.WriteInt32(id5, dest);
} else {}
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fields are decoded in whatever order they arrive, and the enum in tag 1 is decoded inline
    /// rather than through the TargetType Read overload.
    /// </summary>
    private static Proto_JavaNet.Target Read(Proto_JavaNet.Target obj, ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
case 1:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.Target(), source);
int value = source.ReadInt32();
// The inline mapping must stay the inverse of the Write switch: 0 to 3 map back to Boss, Guild,
// Part and UserPart, and any other value goes to ThrowEnumException.
switch (value)
                {
                    case 0: obj.type = Proto_JavaNet.TargetType.SummitTargetBoss; break;
                    case 1: obj.type = Proto_JavaNet.TargetType.SummitTargetGuild; break;
                    case 2: obj.type = Proto_JavaNet.TargetType.SummitTargetPart; break;
                    case 3: obj.type = Proto_JavaNet.TargetType.SummitTargetUserPart; break;
                    default: source.ThrowEnumException(typeof(Proto_JavaNet.TargetType), value); break;
                }
break;
}
case 2:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.Target(), source);
int tmp = source.ReadInt32();obj.id = tmp;
break;
}
case 3:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.Target(), source);
// guildId is read as 64-bit, matching WriteInt64 for tag 3.
long tmp = source.ReadInt64();obj.guildId = tmp;
break;
}
case 4:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.Target(), source);
int tmp = source.ReadInt32();obj.partid = tmp;
break;
}
case 5:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.Target(), source);
int tmp = source.ReadInt32();obj.groupId = tmp;
break;
}
case 6:
{
if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.Target(), source);
// A tag 6 value is stored as given, including 0; only its absence keeps the previous value.
int tmp = source.ReadInt32();obj.partIndex = tmp;
break;
}
                // Unknown tags on a Target are kept as extension data and re-emitted by Write
                // after tag 6.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.Target(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new Proto_JavaNet.Target(), source);
        return obj;
    }
    /// <summary>
    /// Standalone TargetType writes a tag 1 header before the value, using the same
    /// member-to-number mapping as the switch inside the Target Write.
    /// </summary>
    private static void Write(Proto_JavaNet.TargetType obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case Proto_JavaNet.TargetType.SummitTargetBoss:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;

            case Proto_JavaNet.TargetType.SummitTargetGuild:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;

            case Proto_JavaNet.TargetType.SummitTargetPart:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;

            case Proto_JavaNet.TargetType.SummitTargetUserPart:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;

            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// The value is read without a header, and the decoding must mirror the Write overload above: 0
    /// Boss, 1 Guild, 2 Part, 3 UserPart.
    /// </summary>
    private static Proto_JavaNet.TargetType Read(Proto_JavaNet.TargetType obj, ProtoReader source)
    {
        Proto_JavaNet.TargetType token = default(Proto_JavaNet.TargetType);
        int value = source.ReadInt32();
        switch (value)
        {
            case 0: token = Proto_JavaNet.TargetType.SummitTargetBoss; break;
            case 1: token = Proto_JavaNet.TargetType.SummitTargetGuild; break;
            case 2: token = Proto_JavaNet.TargetType.SummitTargetPart; break;
            case 3: token = Proto_JavaNet.TargetType.SummitTargetUserPart; break;
            default: source.ThrowEnumException(typeof(Proto_JavaNet.TargetType), value); break;
        }
        return token;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
