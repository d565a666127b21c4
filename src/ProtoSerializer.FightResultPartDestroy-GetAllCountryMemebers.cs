/*
 * Converts six Proto_JavaNet message types to and from the protobuf wire format, with one Write
 * and one Read overload per type inside the partial ProtoSerializer model. Each Write first
 * rejects subclass instances, then emits a header and value for each field in ascending field
 * number, leaving out some fields when they hold a default, and ends by appending any unknown
 * fields kept on the message. Each Read loops over field headers until ReadFieldHeader returns
 * zero or less. If no instance was passed in, Read creates one on the first field and registers it
 * with NoteObject, assigns the known fields, and stores unknown field numbers as extension data so
 * that a later Write sends them again. For every type, Write and Read must agree on field numbers,
 * wire types and, for GetAllCountryMemebers, the fixed integer codes of the CMD enum.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Proto_JavaNet;
using System;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes both fields unconditionally, so a zero monsterId or partId still costs a header and a
    /// value byte. With monsterId 3 and partId 5 the body is 08 03 10 05, because the headers are
    /// (1&lt;&lt;3)|0 = 0x08 and (2&lt;&lt;3)|0 = 0x10.
    /// </summary>
    private static void Write(Proto_JavaNet.FightResultPartDestroy message, ProtoWriter writer)
    {
        // Comparing GetType with the declared type makes a subclass instance throw instead of
        // being written as if it were the base type. A null message fails earlier, with
        // NullReferenceException from the GetType call.
        if (message.GetType() != typeof(Proto_JavaNet.FightResultPartDestroy))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.FightResultPartDestroy), message.GetType());
        int num1 = message.monsterId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Under the standard varint encoding a negative Int32 takes ten bytes, so negative ids
        // cost far more than small positive ones.
        ProtoWriter.WriteInt32(num1, writer);
        int num2 = message.partId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // Appended after the known fields, any unrecognised fields that Read stored on this
        // instance go back onto the wire. A message passed through Read and then Write therefore
        // keeps field numbers this model does not know.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// If message is null, the instance is created only when the first field arrives or after the loop
    /// ends. An empty input therefore still returns a new instance, never null.
    /// </summary>
    private static FightResultPartDestroy Read(Proto_JavaNet.FightResultPartDestroy message, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader gives the next field number, and a result of zero or less ends the loop
        // at the end of this message's data. Each case consumes exactly one value, so the reader
        // stays aligned on the next header.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        Proto_JavaNet.FightResultPartDestroy instance = new Proto_JavaNet.FightResultPartDestroy();
                        // The new instance is registered with the reader as soon as it exists,
                        // before any field value is stored into it.
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // When the caller passes an existing message, fields present in the data
                    // overwrite it and absent fields keep their earlier values. If field 1 appears
                    // twice, the later value wins.
                    message.monsterId = reader.ReadInt32();
                    continue;
                case 2:
                    if (message == null)
                    {
                        Proto_JavaNet.FightResultPartDestroy instance = new Proto_JavaNet.FightResultPartDestroy();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.partId = reader.ReadInt32();
                    continue;
                default:
                    if (message == null)
                    {
                        Proto_JavaNet.FightResultPartDestroy instance = new Proto_JavaNet.FightResultPartDestroy();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // Field numbers other than 1 and 2 are not dropped. They are kept as extension
                    // data on the message, which the matching Write sends again through
                    // AppendExtensionData.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        if (message == null)
        {
            Proto_JavaNet.FightResultPartDestroy instance = new Proto_JavaNet.FightResultPartDestroy();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        // The result is either the caller's instance, merged with the fields that were read, or a
        // new instance.
        return message;
    }

    /// <summary>
    /// Only target (field 1) is always written; the other five fields are written only when they
    /// differ from a default. Field numbers jump from 3 to 7 and from 8 to 11, so this method never
    /// produces fields 4 to 6, 9 or 10.
    /// </summary>
    private static void Write(Proto_JavaNet.FightViewObj message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Proto_JavaNet.FightViewObj))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.FightViewObj), message.GetType());
        int num1 = message.target;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        int num2 = message.hpChange;
        // A zero hpChange is left out. Reading the output into an existing instance therefore
        // keeps that instance's hpChange instead of setting it to zero.
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        bool critical = message.critical;
        // False is never written for the boolean fields here. Only a true critical flag adds
        // header 0x18, which is (3<<3)|0, followed by the single byte 01.
        if (critical)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(critical, writer);
        }
        int attacker = message.attacker;
        // Field 7 is skipped when zero, and otherwise goes out under header 0x38, which is
        // (7<<3)|0.
        if (attacker != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attacker, writer);
        }
        bool isDead = message.isDead;
        if (isDead)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isDead, writer);
        }
        int num3 = message.hpHitCount;
        // Unlike the other fields, hpHitCount uses 1 rather than 0 as the value to leave out. A
        // count of 1 writes nothing, while a count of 0 is written explicitly as header 0x58
        // followed by 00. Because Read assigns hpHitCount only when field 11 is present, a value
        // of 1 after a round trip depends on what the receiving instance already held.
        if (num3 != 1)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        // Extension data follows the known fields, so retained unknown fields always come after
        // field 11 in the output.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Accepts the known fields in any order and any number of times, with the last occurrence
    /// winning. Field numbers 4 to 6, 9, 10 and anything above 11 fall to the default branch and
    /// are kept as extension data.
    /// </summary>
    private static FightViewObj Read(Proto_JavaNet.FightViewObj message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.target = reader.ReadInt32();
                    continue;
                case 2:
                    if (message == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.hpChange = reader.ReadInt32();
                    continue;
                case 3:
                    if (message == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // A false value on the wire still assigns false here, although Write never
                    // sends false for this field.
                    message.critical = reader.ReadBoolean();
                    continue;
                case 7:
                    if (message == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.attacker = reader.ReadInt32();
                    continue;
                case 8:
                    if (message == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.isDead = reader.ReadBoolean();
                    continue;
                case 11:
                    if (message == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // This is the only place hpHitCount is set during a read; when field 11 is
                    // absent the field keeps its prior value.
                    message.hpHitCount = reader.ReadInt32();
                    continue;
                default:
                    if (message == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // Storing unknown fields here, rather than skipping them, is what lets Write
                    // send fields 4 to 6, 9 and 10 back out unchanged.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        // With an empty body and a supplied message, nothing is changed and the same instance is
        // returned.
        if (message == null)
        {
            Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// Fields 2 to 6 are written even when false or zero, guild_name only when non-null, and fields
    /// 7 to 9 only when set. A minimal player therefore still carries five headers on the wire.
    /// </summary>
    private static void Write(Proto_JavaNet.FreedomPKPlayer message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Proto_JavaNet.FreedomPKPlayer))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.FreedomPKPlayer), message.GetType());
        string guildName = message.guild_name;
        // A null guild_name is left out, but an empty string is written as header 0x0A, which is
        // (1<<3)|2, with length 0. The reader then assigns the empty string, so empty and absent
        // names behave differently on merge.
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
        bool isControl = message.is_control;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // is_control goes out even when false, as header 0x10 followed by byte 00.
        ProtoWriter.WriteBoolean(isControl, writer);
        int tableId = message.table_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(tableId, writer);
        int grade = message.grade;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(grade, writer);
        int fighting = message.fighting;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fighting, writer);
        int damage = message.damage;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(damage, writer);
        bool isRobot = message.isRobot;
        // isRobot, monsterId and mobaLastTitleId follow the skip-when-default rule. A receiving
        // instance keeps its old values for these three when the sender holds false or zero.
        if (isRobot)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isRobot, writer);
        }
        int monsterId = message.monsterId;
        if (monsterId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(monsterId, writer);
        }
        int mobaLastTitleId = message.mobaLastTitleId;
        if (mobaLastTitleId != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mobaLastTitleId, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Fields 1 to 9 are read back with the same numbers and reader calls that Write uses. Field 1
    /// is the only string, and any other number goes to extension data.
    /// </summary>
    private static FreedomPKPlayer Read(Proto_JavaNet.FreedomPKPlayer message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    string str1 = reader.ReadString();
                    // Only a non-null ReadString result replaces guild_name; an empty string from
                    // the wire is still assigned.
                    if (str1 != null)
                    {
                        message.guild_name = str1;
                    }
                    continue;
                case 2:
                    if (message == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // is_control is always present in data from the matching Write, so after a
                    // read from that writer it always reflects the sender.
                    message.is_control = reader.ReadBoolean();
                    continue;
                case 3:
                    if (message == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.table_id = reader.ReadInt32();
                    continue;
                case 4:
                    if (message == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.grade = reader.ReadInt32();
                    continue;
                case 5:
                    if (message == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.fighting = reader.ReadInt32();
                    continue;
                case 6:
                    if (message == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.damage = reader.ReadInt32();
                    continue;
                case 7:
                    if (message == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.isRobot = reader.ReadBoolean();
                    continue;
                case 8:
                    if (message == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.monsterId = reader.ReadInt32();
                    continue;
                case 9:
                    if (message == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.mobaLastTitleId = reader.ReadInt32();
                    continue;
                default:
                    if (message == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // Unknown field numbers, including anything above 9, are kept on the message
                    // instead of being discarded.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        if (message == null)
        {
            Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// id and offlineSecond are 64-bit and go through WriteInt64. Fields 1 and 3 to 9 are always
    /// written, name only when non-null, and fields 10 to 15 only when non-zero. For id 1234 the
    /// output starts 08 D2 09, since 1234 is 0x4D2 and its varint is D2 09.
    /// </summary>
    private static void Write(Proto_JavaNet.FriendInfo message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Proto_JavaNet.FriendInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.FriendInfo), message.GetType());
        long num1 = message.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num1, writer);
        string name = message.name;
        // A null name is left out, while an empty name is written as header 0x12, which is
        // (2<<3)|2, followed by length 0.
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int level = message.level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        int vipLevel = message.vipLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(vipLevel, writer);
        int state = message.state;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(state, writer);
        bool isOnline = message.isOnline;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isOnline, writer);
        // offlineSecond, like id, is written as a signed 64-bit varint even when zero, and a
        // negative value takes ten bytes.
        long num2 = message.offlineSecond;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num2, writer);
        int iconId = message.iconId;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(iconId, writer);
        int heroTableId = message.heroTableId;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroTableId, writer);
        int sceneType = message.sceneType;
        // From field 10 onward the writer leaves out zeros. A zero sceneType, fightValue,
        // mobaTitleId, version, grade or mobaLastTitleId therefore leaves the receiving instance's
        // existing value in place.
        if (sceneType != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sceneType, writer);
        }
        int fightValue = message.fightValue;
        if (fightValue != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fightValue, writer);
        }
        int mobaTitleId = message.mobaTitleId;
        if (mobaTitleId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mobaTitleId, writer);
        }
        int version = message.version;
        if (version != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(version, writer);
        }
        int grade = message.grade;
        if (grade != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(grade, writer);
        }
        int mobaLastTitleId = message.mobaLastTitleId;
        if (mobaLastTitleId != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(mobaLastTitleId, writer);
        }
        // Any retained unknown fields follow field 15.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Mirrors the writer field for field: fields 1 and 7 are read as Int64 and the other numeric
    /// fields as Int32. The Int64 and Int32 pairs must stay matched with Write, or the values are
    /// read at the wrong width.
    /// </summary>
    private static FriendInfo Read(Proto_JavaNet.FriendInfo message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // A repeated field 1 overwrites id, so only the last occurrence in the data is
                    // kept.
                    message.id = reader.ReadInt64();
                    continue;
                case 2:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // As with the other string fields, only a non-null result is assigned to name.
                    string str1 = reader.ReadString();
                    if (str1 != null)
                    {
                        message.name = str1;
                    }
                    continue;
                case 3:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.level = reader.ReadInt32();
                    continue;
                case 4:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.vipLevel = reader.ReadInt32();
                    continue;
                case 5:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.state = reader.ReadInt32();
                    continue;
                case 6:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    bool flag = reader.ReadBoolean();
                    message.isOnline = flag;
                    continue;
                case 7:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // offlineSecond uses ReadInt64 to match WriteInt64 in the writer.
                    message.offlineSecond = reader.ReadInt64();
                    continue;
                case 8:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.iconId = reader.ReadInt32();
                    continue;
                case 9:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.heroTableId = reader.ReadInt32();
                    continue;
                case 10:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.sceneType = reader.ReadInt32();
                    continue;
                case 11:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.fightValue = reader.ReadInt32();
                    continue;
                case 12:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.mobaTitleId = reader.ReadInt32();
                    continue;
                case 13:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.version = reader.ReadInt32();
                    continue;
                case 14:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.grade = reader.ReadInt32();
                    continue;
                case 15:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.mobaLastTitleId = reader.ReadInt32();
                    continue;
                default:
                    if (message == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // Numbers above 15, and any number not listed, are kept as extension data for
                    // the next Write.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        if (message == null)
        {
            Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// type is always written. info is skipped only when null, while title and url are also skipped
    /// when empty. An empty info therefore goes out as a zero-length string, but an empty title or
    /// url produces no bytes at all.
    /// </summary>
    private static void Write(Proto_JavaNet.GameNotice message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Proto_JavaNet.GameNotice))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GameNotice), message.GetType());
        int type = message.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        string info = message.info;
        if (info != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(info, writer);
        }
        string title = message.title;
        // Because an empty title is not sent, a reader merging into an existing GameNotice keeps
        // its old title instead of clearing it. The same applies to url below.
        if (title != null && title != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }
        string url = message.url;
        if (url != null && url != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(url, writer);
        }
        int subType = message.subType;
        // subType is left out at zero, so the reader keeps its previous subType in that case.
        if (subType != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(subType, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// The three string fields share one pattern: each is assigned only for a non-null ReadString
    /// result. The two Int32 fields are assigned directly.
    /// </summary>
    private static GameNotice Read(Proto_JavaNet.GameNotice message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.type = reader.ReadInt32();
                    continue;
                case 2:
                    if (message == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // An empty info string from the wire is assigned, which matches the writer
                    // sending empty info but not empty title or url.
                    string str1 = reader.ReadString();
                    if (str1 != null)
                    {
                        message.info = str1;
                    }
                    continue;
                case 3:
                    if (message == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    string str2 = reader.ReadString();
                    if (str2 != null)
                    {
                        message.title = str2;
                    }
                    continue;
                case 4:
                    if (message == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    string str3 = reader.ReadString();
                    if (str3 != null)
                    {
                        message.url = str3;
                    }
                    continue;
                case 5:
                    if (message == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    message.subType = reader.ReadInt32();
                    continue;
                default:
                    if (message == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, reader);
                        message = instance;
                    }
                    // Unknown field numbers, including anything above 5, are kept as extension
                    // data.
                    reader.AppendExtensionData(message);
                    continue;
            }
        }
        if (message == null)
        {
            Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }

    /// <summary>
    /// The single cmd field is translated from enum member to a fixed wire code instead of being
    /// cast to its underlying value. For example, CMD_CARNIVAL_INFO_UPDATE is written as 08
    /// followed by the varint of 8318, which is FE 40.
    /// </summary>
    private static void Write(Proto_JavaNet.GetAllCountryMemebers message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(Proto_JavaNet.GetAllCountryMemebers))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GetAllCountryMemebers), message.GetType());
        Proto_JavaNet.CMD cmd = message.cmd;
        // The header is written before the value is chosen. An unmapped cmd therefore throws after
        // header 0x08 has already been emitted, leaving that header without a value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Seven members are accepted, mapping in order to 8314 through 8320; any other CMD value
        // reaches the default branch.
        switch (cmd)
        {
            case Proto_JavaNet.CMD.PLAY_REPORT_CHANGE:
                ProtoWriter.WriteInt32(8314, writer);
                break;
            case Proto_JavaNet.CMD.CMD_TRIAL_STORE_UPDATE_NOTICE:
                ProtoWriter.WriteInt32(8315, writer);
                break;
            case Proto_JavaNet.CMD.CMD_LIST_SHOW_CHI_RMB_PRODUCT_REQ:
                ProtoWriter.WriteInt32(8316, writer);
                break;
            case Proto_JavaNet.CMD.CMD_DOWNLOAD_AWARD_RESP:
                ProtoWriter.WriteInt32(8317, writer);
                break;
            case Proto_JavaNet.CMD.CMD_CARNIVAL_INFO_UPDATE:
                ProtoWriter.WriteInt32(8318, writer);
                break;
            case Proto_JavaNet.CMD.CMD_CARNIVAL_ONE_INFO_UPDATE:
                ProtoWriter.WriteInt32(8319, writer);
                break;
            case Proto_JavaNet.CMD.CMD_CARNIVAL_INFO_UPDATE_PRE:
                ProtoWriter.WriteInt32(8320, writer);
                break;
            default:
                // ThrowEnumException raises an exception for the unmapped value, so the extension
                // data below is never written in that case.
                ProtoWriter.ThrowEnumException(writer, cmd);
                break;
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Field 1 is decoded with the same seven-code table as Write, in reverse, so both tables must
    /// be changed together when a CMD member is added. Every other field number goes to extension
    /// data.
    /// </summary>
    private static GetAllCountryMemebers Read(Proto_JavaNet.GetAllCountryMemebers message, ProtoReader reader)
    {
        // This starts at the enum default. It is only assigned to message.cmd after a known code has
        // been matched, because an unknown code throws before the assignment.
        Proto_JavaNet.CMD cmd = default(Proto_JavaNet.CMD);
        int num1;
        while ((num1 = reader.ReadFieldHeader()) > 0)
        {
            // With only one known field, a plain if-else takes the place of the switch used in the
            // other readers, and the else branch covers every other field number.
            if (num1 == 1)
            {
                if (message == null)
                {
                    Proto_JavaNet.GetAllCountryMemebers instance = new Proto_JavaNet.GetAllCountryMemebers();
                    ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // The raw Int32 is matched against codes 8314 to 8320. For example, 8316 becomes
                // CMD_LIST_SHOW_CHI_RMB_PRODUCT_REQ, while 8321 or 0 goes to ThrowEnumException.
                int value = reader.ReadInt32();
                switch (value)
                {
                    case 8314:
                        cmd = Proto_JavaNet.CMD.PLAY_REPORT_CHANGE;
                        break;
                    case 8315:
                        cmd = Proto_JavaNet.CMD.CMD_TRIAL_STORE_UPDATE_NOTICE;
                        break;
                    case 8316:
                        cmd = Proto_JavaNet.CMD.CMD_LIST_SHOW_CHI_RMB_PRODUCT_REQ;
                        break;
                    case 8317:
                        cmd = Proto_JavaNet.CMD.CMD_DOWNLOAD_AWARD_RESP;
                        break;
                    case 8318:
                        cmd = Proto_JavaNet.CMD.CMD_CARNIVAL_INFO_UPDATE;
                        break;
                    case 8319:
                        cmd = Proto_JavaNet.CMD.CMD_CARNIVAL_ONE_INFO_UPDATE;
                        break;
                    case 8320:
                        cmd = Proto_JavaNet.CMD.CMD_CARNIVAL_INFO_UPDATE_PRE;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(Proto_JavaNet.CMD), value);
                        break;
                }
                // If field 1 appears more than once, each occurrence replaces message.cmd, so the
                // last code in the data is the one kept.
                message.cmd = cmd;
            }
            else
            {
                if (message == null)
                {
                    Proto_JavaNet.GetAllCountryMemebers instance = new Proto_JavaNet.GetAllCountryMemebers();
                    ProtoReader.NoteObject(instance, reader);
                    message = instance;
                }
                // Unknown fields are kept on the message, and the matching Write sends them again
                // after field 1.
                reader.AppendExtensionData(message);
            }
        }
        // If field 1 never arrives, the local cmd is never stored, so the returned cmd is either
        // the caller's value or whatever a new GetAllCountryMemebers holds.
        if (message == null)
        {
            Proto_JavaNet.GetAllCountryMemebers instance = new Proto_JavaNet.GetAllCountryMemebers();
            ProtoReader.NoteObject(instance, reader);
            message = instance;
        }
        return message;
    }
}
