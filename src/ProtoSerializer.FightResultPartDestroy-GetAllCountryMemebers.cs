using ProtoBuf;
using ProtoBuf.Meta;
using Proto_JavaNet;
using System;

public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(Proto_JavaNet.FightResultPartDestroy a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass instance throws here, because this writer
        // knows nothing of any fields a subclass adds.
        if (a.GetType() != typeof(Proto_JavaNet.FightResultPartDestroy))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.FightResultPartDestroy), a.GetType());
        // Fields 1 and 2 are always written, even when zero, so the receiver always sees both a
        // monster id and a part id.
        int num1 = a.monsterId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num1, b);
        int num2 = a.partId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
        // Unknown fields kept from an earlier read are written after the known ones, so a message
        // passed through this code keeps data it cannot interpret.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// If a is null, the instance is created only when the first field arrives or after the loop
    /// ends. An empty input therefore still returns a new instance, never null.
    /// </summary>
    private static FightResultPartDestroy Read(Proto_JavaNet.FightResultPartDestroy a, ProtoReader b)
    {
        int num;
        // A header of zero or less means the end of this message or group. Each header read inside
        // the loop must be consumed by exactly one Read call or by AppendExtensionData.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        Proto_JavaNet.FightResultPartDestroy instance = new Proto_JavaNet.FightResultPartDestroy();
                        // NoteObject registers the new instance with the reader as soon as it
                        // exists. This lets reference tracking resolve it before any field is
                        // assigned, so registration must stay ahead of the field assignments.
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    // If a field repeats on the wire, the last value read wins.
                    a.monsterId = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        Proto_JavaNet.FightResultPartDestroy instance = new Proto_JavaNet.FightResultPartDestroy();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.partId = b.ReadInt32();
                    continue;
                default:
                    if (a == null)
                    {
                        Proto_JavaNet.FightResultPartDestroy instance = new Proto_JavaNet.FightResultPartDestroy();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    // Unrecognised field numbers are stored on the instance rather than skipped,
                    // so they survive a later Write.
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            Proto_JavaNet.FightResultPartDestroy instance = new Proto_JavaNet.FightResultPartDestroy();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(Proto_JavaNet.FightViewObj a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Proto_JavaNet.FightViewObj))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.FightViewObj), a.GetType());
        // The target is always written, even when zero. The fields after it are written only when
        // they differ from their default.
        int num1 = a.target;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num1, b);
        // Zero hpChange is omitted. A negative value is sent as a ten-byte varint, because int32
        // is sign-extended to 64 bits on the wire. For example, -50 costs ten bytes, while 50
        // costs one.
        int num2 = a.hpChange;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        // A bool is written only when true, so false and absent look the same on the wire.
        bool critical = a.critical;
        if (critical)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteBoolean(critical, b);
        }
        // Field numbers jump from 3 to 7 and from 8 to 11. The numbers in between are not used by
        // this type, so reusing them would clash with any peer that still sends them.
        int attacker = a.attacker;
        if (attacker != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(attacker, b);
        }
        bool isDead = a.isDead;
        if (isDead)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteBoolean(isDead, b);
        }
        // The skip value here is 1, not 0. An absent field 11 leaves hpHitCount as the instance
        // already holds it. A value of 1 therefore survives a round trip only if a fresh instance
        // starts at 1.
        int num3 = a.hpHitCount;
        // A hit count of 0 is not the skip value, so 0 is written explicitly as a one-byte field.
        if (num3 != 1)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static FightViewObj Read(Proto_JavaNet.FightViewObj a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.target = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.hpChange = b.ReadInt32();
                    continue;
                case 3:
                    if (a == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.critical = b.ReadBoolean();
                    continue;
                case 7:
                    if (a == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.attacker = b.ReadInt32();
                    continue;
                case 8:
                    if (a == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.isDead = b.ReadBoolean();
                    continue;
                case 11:
                    if (a == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    // When field 11 is absent, this assignment never runs. The reader relies on
                    // the instance's own starting value rather than setting 1 itself.
                    a.hpHitCount = b.ReadInt32();
                    continue;
                default:
                    if (a == null)
                    {
                        Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            Proto_JavaNet.FightViewObj instance = new Proto_JavaNet.FightViewObj();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(Proto_JavaNet.FreedomPKPlayer a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Proto_JavaNet.FreedomPKPlayer))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.FreedomPKPlayer), a.GetType());
        // The guild name is skipped only when null. An empty string is still written as a
        // zero-length field 11 bytes long in total: one byte of header and one byte of length.
        string guildName = a.guild_name;
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(guildName, b);
        }
        // Fields 2 through 6 are always written, even when false or zero. Fields 7 through 9 are
        // written only when set.
        bool isControl = a.is_control;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteBoolean(isControl, b);
        int tableId = a.table_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(tableId, b);
        int grade = a.grade;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(grade, b);
        int fighting = a.fighting;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(fighting, b);
        int damage = a.damage;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(damage, b);
        bool isRobot = a.isRobot;
        if (isRobot)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteBoolean(isRobot, b);
        }
        int monsterId = a.monsterId;
        if (monsterId != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(monsterId, b);
        }
        int mobaLastTitleId = a.mobaLastTitleId;
        if (mobaLastTitleId != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
            ProtoWriter.WriteInt32(mobaLastTitleId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static FreedomPKPlayer Read(Proto_JavaNet.FreedomPKPlayer a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    string str1 = b.ReadString();
                    // The null check means an incoming string never overwrites the field with
                    // null. The existing value stays unless a real string arrives.
                    if (str1 != null)
                    {
                        a.guild_name = str1;
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.is_control = b.ReadBoolean();
                    continue;
                case 3:
                    if (a == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.table_id = b.ReadInt32();
                    continue;
                case 4:
                    if (a == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.grade = b.ReadInt32();
                    continue;
                case 5:
                    if (a == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.fighting = b.ReadInt32();
                    continue;
                case 6:
                    if (a == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.damage = b.ReadInt32();
                    continue;
                case 7:
                    if (a == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.isRobot = b.ReadBoolean();
                    continue;
                case 8:
                    if (a == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.monsterId = b.ReadInt32();
                    continue;
                case 9:
                    if (a == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.mobaLastTitleId = b.ReadInt32();
                    continue;
                default:
                    if (a == null)
                    {
                        Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            Proto_JavaNet.FreedomPKPlayer instance = new Proto_JavaNet.FreedomPKPlayer();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(Proto_JavaNet.FriendInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Proto_JavaNet.FriendInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.FriendInfo), a.GetType());
        // The id is written as an int64 varint. A negative id therefore costs ten bytes, while an
        // id below 128 costs one.
        long num1 = a.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt64(num1, b);
        string name = a.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(name, b);
        }
        int level = a.level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(level, b);
        int vipLevel = a.vipLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(vipLevel, b);
        int state = a.state;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoWriter.WriteInt32(state, b);
        // Fields 1 and 3 through 9 are always written, even when zero or false. Only the name
        // (when null) and fields 10 through 15 (when zero) may be missing on the wire.
        bool isOnline = a.isOnline;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteBoolean(isOnline, b);
        // offlineSecond uses int64, unlike the int32 fields around it. Changing either side to
        // int32 would truncate large values and break wire compatibility.
        long num2 = a.offlineSecond;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt64(num2, b);
        int iconId = a.iconId;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteInt32(iconId, b);
        int heroTableId = a.heroTableId;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        ProtoWriter.WriteInt32(heroTableId, b);
        // From field 10 onward, zero means "not sent". A reader that meets none of these fields
        // keeps whatever the instance already holds for them.
        int sceneType = a.sceneType;
        if (sceneType != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
            ProtoWriter.WriteInt32(sceneType, b);
        }
        int fightValue = a.fightValue;
        if (fightValue != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(fightValue, b);
        }
        int mobaTitleId = a.mobaTitleId;
        if (mobaTitleId != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
            ProtoWriter.WriteInt32(mobaTitleId, b);
        }
        int version = a.version;
        if (version != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
            ProtoWriter.WriteInt32(version, b);
        }
        int grade = a.grade;
        if (grade != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
            ProtoWriter.WriteInt32(grade, b);
        }
        int mobaLastTitleId = a.mobaLastTitleId;
        if (mobaLastTitleId != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
            ProtoWriter.WriteInt32(mobaLastTitleId, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static FriendInfo Read(Proto_JavaNet.FriendInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.id = b.ReadInt64();
                    continue;
                case 2:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    string str1 = b.ReadString();
                    if (str1 != null)
                    {
                        a.name = str1;
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.level = b.ReadInt32();
                    continue;
                case 4:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.vipLevel = b.ReadInt32();
                    continue;
                case 5:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.state = b.ReadInt32();
                    continue;
                case 6:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    // The flag is read into a local first and then assigned. The effect is the
                    // same as a direct assignment.
                    bool flag = b.ReadBoolean();
                    a.isOnline = flag;
                    continue;
                case 7:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.offlineSecond = b.ReadInt64();
                    continue;
                case 8:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.iconId = b.ReadInt32();
                    continue;
                case 9:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.heroTableId = b.ReadInt32();
                    continue;
                case 10:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.sceneType = b.ReadInt32();
                    continue;
                case 11:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.fightValue = b.ReadInt32();
                    continue;
                case 12:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.mobaTitleId = b.ReadInt32();
                    continue;
                case 13:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.version = b.ReadInt32();
                    continue;
                case 14:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.grade = b.ReadInt32();
                    continue;
                case 15:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.mobaLastTitleId = b.ReadInt32();
                    continue;
                default:
                    if (a == null)
                    {
                        Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            Proto_JavaNet.FriendInfo instance = new Proto_JavaNet.FriendInfo();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(Proto_JavaNet.GameNotice a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Proto_JavaNet.GameNotice))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GameNotice), a.GetType());
        int type = a.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(type, b);
        // info is written whenever it is not null, including an empty string. Title and url below
        // are also skipped when empty.
        string info = a.info;
        if (info != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(info, b);
        }
        string title = a.title;
        // An empty title is not sent. On read, an absent title leaves the instance's current value
        // in place, so "" and null may not survive a round trip as they went in.
        if (title != null && title != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(title, b);
        }
        string url = a.url;
        // The same empty-string rule as for the title applies to the url.
        if (url != null && url != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(url, b);
        }
        int subType = a.subType;
        if (subType != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(subType, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static GameNotice Read(Proto_JavaNet.GameNotice a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.type = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    // An incoming string never replaces a field with null. A field missing from
                    // the wire keeps its prior value.
                    string str1 = b.ReadString();
                    if (str1 != null)
                    {
                        a.info = str1;
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    string str2 = b.ReadString();
                    if (str2 != null)
                    {
                        a.title = str2;
                    }
                    continue;
                case 4:
                    if (a == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    string str3 = b.ReadString();
                    if (str3 != null)
                    {
                        a.url = str3;
                    }
                    continue;
                case 5:
                    if (a == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    a.subType = b.ReadInt32();
                    continue;
                default:
                    if (a == null)
                    {
                        Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
                        ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            Proto_JavaNet.GameNotice instance = new Proto_JavaNet.GameNotice();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    private static void Write(Proto_JavaNet.GetAllCountryMemebers a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Proto_JavaNet.GetAllCountryMemebers))
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GetAllCountryMemebers), a.GetType());
        // The command is always written, so a receiver always gets field 1. The wire value is an
        // explicit code, not the enum's underlying number.
        Proto_JavaNet.CMD cmd = a.cmd;
        // The field header is emitted before the enum is checked. If the value is unknown, the
        // exception is raised after the header is already in the output, leaving the writer's
        // output incomplete.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        // Each enum member maps to a fixed code from 8314 to 8320. Adding a member without a case
        // here makes every write of it throw.
        switch (cmd)
        {
            case Proto_JavaNet.CMD.PLAY_REPORT_CHANGE:
                // Each code is a two-byte varint, since every value from 8314 to 8320 lies between
                // 128 and 16383.
                ProtoWriter.WriteInt32(8314, b);
                break;
            case Proto_JavaNet.CMD.CMD_TRIAL_STORE_UPDATE_NOTICE:
                ProtoWriter.WriteInt32(8315, b);
                break;
            case Proto_JavaNet.CMD.CMD_LIST_SHOW_CHI_RMB_PRODUCT_REQ:
                ProtoWriter.WriteInt32(8316, b);
                break;
            case Proto_JavaNet.CMD.CMD_DOWNLOAD_AWARD_RESP:
                ProtoWriter.WriteInt32(8317, b);
                break;
            case Proto_JavaNet.CMD.CMD_CARNIVAL_INFO_UPDATE:
                ProtoWriter.WriteInt32(8318, b);
                break;
            case Proto_JavaNet.CMD.CMD_CARNIVAL_ONE_INFO_UPDATE:
                ProtoWriter.WriteInt32(8319, b);
                break;
            case Proto_JavaNet.CMD.CMD_CARNIVAL_INFO_UPDATE_PRE:
                ProtoWriter.WriteInt32(8320, b);
                break;
            default:
                // An enum value not listed above, including any cast integer, is rejected rather
                // than sent as a raw number.
                ProtoWriter.ThrowEnumException(b, cmd);
                break;
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static GetAllCountryMemebers Read(Proto_JavaNet.GetAllCountryMemebers a, ProtoReader b)
    {
        // This starts at the enum default. It is only assigned to a.cmd after a known code has
        // been matched, because an unknown code throws before the assignment.
        Proto_JavaNet.CMD cmd = default(Proto_JavaNet.CMD);
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
        {
            // This type has one known field. Any other field number goes to extension data, so it
            // is not lost.
            if (num1 == 1)
            {
                if (a == null)
                {
                    Proto_JavaNet.GetAllCountryMemebers instance = new Proto_JavaNet.GetAllCountryMemebers();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                // The code is read as a plain int32 and translated back by the table below. It
                // must stay the exact inverse of the table in Write.
                int value = b.ReadInt32();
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
                        // An unknown code stops the read with an exception rather than storing an
                        // out-of-range enum value. A newer peer sending a new code will therefore
                        // fail here.
                        b.ThrowEnumException(typeof(Proto_JavaNet.CMD), value);
                        break;
                }
                // If field 1 repeats, each occurrence overwrites the command, so the last code
                // wins.
                a.cmd = cmd;
            }
            else
            {
                if (a == null)
                {
                    Proto_JavaNet.GetAllCountryMemebers instance = new Proto_JavaNet.GetAllCountryMemebers();
                    ProtoReader.NoteObject(instance, b);
                    a = instance;
                }
                b.AppendExtensionData(a);
            }
        }
        // With no field 1 on the wire, cmd is never assigned here. The returned instance keeps its
        // own starting value for the command.
        if (a == null)
        {
            Proto_JavaNet.GetAllCountryMemebers instance = new Proto_JavaNet.GetAllCountryMemebers();
            ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }
}
