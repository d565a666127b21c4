/*
 * Converts several guild, guild-skill and hell-battle message types to and from the protobuf wire
 * format, through static Read and Write overloads on one partial TypeModel subclass. Every Write
 * method first rejects subclasses, then emits its known fields in ascending field-number order and
 * ends with any stored extension data. Every Read method loops over field headers, creates its
 * target object lazily on the first field, merges each known field into it, and hands unknown
 * fields to extension data so a later Write can send them back. Nested messages use
 * length-delimited sub-items, and a Read for a parent calls the Read for the child type between
 * StartSubItem and EndSubItem.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Proto_JavaNet;
public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Merges fields 1 to 18 of a GuildBase message into obj and returns it. Fields 1, 12 and 17
    /// are read as 64-bit integers, fields 2, 7 and 13 as strings, and the rest as 32-bit integers.
    /// A caller may pass an existing instance to update it in place, or null to get a new one.
    /// </summary>
    private static Proto_JavaNet.GuildBase Read(Proto_JavaNet.GuildBase obj, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or at the end of the current
        // sub-item, which ends the loop. Fields may arrive in any order, and a repeated field
        // number overwrites the earlier value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created only when the first field is seen. After that
                        // obj is no longer null, so later cases reuse it. A caller-supplied
                        // instance is never replaced.
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            // Registers the new instance with the reader before any of its fields
                            // are filled in.
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        long value = source.ReadInt64();
                        obj.id = value;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        string reference = source.ReadString();
                        // A null from the reader leaves the existing name untouched rather than
                        // clearing it.
                        if (reference != null)
                        {
                            obj.name = reference;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.level = value;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.vipLevel = value;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.countryId = value;
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.countryHonor = value;
                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        string reference = source.ReadString();
                        if (reference != null)
                        {
                            obj.countryName = reference;
                        }
                        continue;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.playerStatus = value;
                        continue;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.vipLeaveTime = value;
                        continue;
                    }
                case 10:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.contrib = value;
                        continue;
                    }
                case 11:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.oldContrib = value;
                        continue;
                    }
                case 12:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        // The corps value is a 64-bit varint like id, not a 32-bit one. Reading it
                        // with ReadInt32 would fail on values above the 32-bit range.
                        long value = source.ReadInt64();
                        obj.corps = value;
                        continue;
                    }
                case 13:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        string reference = source.ReadString();
                        if (reference != null)
                        {
                            obj.corpsName = reference;
                        }
                        continue;
                    }
                case 14:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.corpsLevel = value;
                        continue;
                    }
                case 15:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.countryGodId = value;
                        continue;
                    }
                case 16:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.subscribeStatus = value;
                        continue;
                    }
                case 17:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        long value = source.ReadInt64();
                        obj.subscribeTime = value;
                        continue;
                    }
                case 18:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildBase();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.serverId = value;
                        continue;
                    }
            }
            // Only field numbers outside 1 to 18 reach this point. AppendExtensionData consumes
            // that field's bytes and keeps them with obj, so a field 19 survives a read–write
            // round trip instead of being dropped.
            if (obj == null)
            {
                var __typed_obj = new Proto_JavaNet.GuildBase();
                ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                obj = __typed_obj;
            }
            source.AppendExtensionData(obj);
        }
        // An empty message, or an empty sub-item, never enters the loop body. This step still
        // returns a fresh, noted instance, so the method never returns null.
        if (obj == null)
        {
            var __typed_obj = new Proto_JavaNet.GuildBase();
            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
            obj = __typed_obj;
        }
        return obj;
    }
    /// <summary>
    /// Writes GuildInfo fields 1 to 5. Every field except the first is skipped when it holds its
    /// omission value, so a default-looking instance produces only a few bytes.
    /// </summary>
    private static void Write(Proto_JavaNet.GuildInfo obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact GuildInfo type is accepted. A subclass would carry members this writer
        // knows nothing about, so ThrowUnexpectedSubtype is raised instead of writing a partial
        // message.
        if (obj.GetType() != typeof(Proto_JavaNet.GuildInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GuildInfo), obj.GetType());
        }
        // guildId is written unconditionally, so even a value of 0 appears on the wire as field 1
        // with value 0.
        long value = obj.guildId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(value, dest);
        string reference = obj.name;
        // Null and "" are both treated as absent and write nothing. A reader then leaves name as
        // the target instance already holds it, so the two cases cannot be told apart after a
        // round trip.
        if (reference == null || reference == "")
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(reference, dest);
        }
        int value2 = obj.level;
        // Zero is the omission value here. For example, level 0 writes no bytes, while level 3
        // writes header 1–variant then 3.
        if (value2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        }
        int value3 = obj.roleNum;
        if (value3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        }
        int value4 = obj.playerStatus;
        // For playerStatus the omission value is -1, not 0. A status of 0 is written as field 5
        // with value 0, while -1 writes nothing, and the reader then keeps whatever playerStatus
        // the target instance holds.
        if (value4 != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        }
        // Unknown fields captured by an earlier Read are appended after the known ones, which
        // keeps them on a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirror of the GuildInfo writer above. It reads field 1 as int64, field 2 as a string and
    /// fields 3 to 5 as int32, merging into obj or a lazily created instance.
    /// </summary>
    private static Proto_JavaNet.GuildInfo Read(Proto_JavaNet.GuildInfo obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildInfo();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        long value = source.ReadInt64();
                        obj.guildId = value;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildInfo();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        string reference = source.ReadString();
                        if (reference != null)
                        {
                            obj.name = reference;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildInfo();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.level = value;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildInfo();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.roleNum = value;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildInfo();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        // An explicit 0 arrives here as a real value. The writer above never sends
                        // -1, so when field 5 is absent this line does not run.
                        obj.playerStatus = value;
                        continue;
                    }
            }
            if (obj == null)
            {
                var __typed_obj = new Proto_JavaNet.GuildInfo();
                ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                obj = __typed_obj;
            }
            // Any field number other than 1 to 5 is stored as extension data on obj.
            source.AppendExtensionData(obj);
        }
        // With no fields at all, a new instance is still returned, so callers never receive null.
        if (obj == null)
        {
            var __typed_obj = new Proto_JavaNet.GuildInfo();
            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
            obj = __typed_obj;
        }
        return obj;
    }
    /// <summary>
    /// Writes all three GuildSkill fields with no omission check. A skill with modelId 0, level 0
    /// and position 0 still produces three header/value pairs on the wire.
    /// </summary>
    private static void Write(Proto_JavaNet.GuildSkill obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.GuildSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GuildSkill), obj.GetType());
        }
        int value = obj.modelId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        int value2 = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        int value3 = obj.position;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        // Extension data from a previous read is written last, after fields 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 1 to 3 as int32 into obj, creating it on the first field if it is null. Other
    /// field numbers are kept as extension data.
    /// </summary>
    private static Proto_JavaNet.GuildSkill Read(Proto_JavaNet.GuildSkill obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildSkill();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.modelId = value;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildSkill();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.level = value;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.GuildSkill();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.position = value;
                        continue;
                    }
            }
            if (obj == null)
            {
                var __typed_obj = new Proto_JavaNet.GuildSkill();
                ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                obj = __typed_obj;
            }
            source.AppendExtensionData(obj);
        }
        // A GuildSkill message with no fields still yields a new instance, not null.
        if (obj == null)
        {
            var __typed_obj = new Proto_JavaNet.GuildSkill();
            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
            obj = __typed_obj;
        }
        return obj;
    }
    /// <summary>
    /// HellBattleRecord has no fields of its own to write. Output consists only of the exact-type
    /// check and whatever extension data the instance carries.
    /// </summary>
    private static void Write(Proto_JavaNet.HellBattleRecord obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.HellBattleRecord))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellBattleRecord), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// With no known fields there is no switch. Every field header read goes straight into
    /// extension data on obj.
    /// </summary>
    private static Proto_JavaNet.HellBattleRecord Read(Proto_JavaNet.HellBattleRecord obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field so that the extension data has an instance
            // to attach to.
            if (obj == null)
            {
                var __typed_obj = new Proto_JavaNet.HellBattleRecord();
                ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                obj = __typed_obj;
            }
            source.AppendExtensionData(obj);
        }
        // Returns a new instance for an empty message, so the result is never null.
        if (obj == null)
        {
            var __typed_obj = new Proto_JavaNet.HellBattleRecord();
            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
            obj = __typed_obj;
        }
        return obj;
    }
    /// <summary>
    /// Writes BattleRecord fields 1 to 9. Each field is skipped when it holds its omission value:
    /// 0, 0L, false, null or an empty string.
    /// </summary>
    private static void Write(Proto_JavaNet.HellBattleRecord.BattleRecord obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.HellBattleRecord.BattleRecord))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellBattleRecord.BattleRecord), obj.GetType());
        }
        int value = obj.icon;
        // An icon of 0 is not written. A reader then leaves icon as the target instance holds it.
        if (value != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        string reference = obj.name;
        // Both null and "" skip field 2.
        if (reference == null || reference == "")
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(reference, dest);
        }
        int value2 = obj.fightValue;
        if (value2 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        }
        int value3 = obj.change;
        if (value3 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        }
        long value4 = obj.logTime;
        // logTime uses 0L as its omission value and is written as a 64-bit varint when set.
        if (value4 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value4, dest);
        }
        bool value5 = obj.isWin;
        // Only true is written. A false isWin produces no bytes, and the reader simply never sets
        // it.
        if (value5)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(value5, dest);
        }
        int value6 = obj.level;
        if (value6 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        }
        // Field 8 is a nested message and is written only when heroBase is not null.
        var __typed_value = obj.heroBase;
        if (__typed_value == null)
        {
        }
        else
        {
            // Wire type String marks field 8 as length-delimited. StartSubItem opens the
            // length-prefixed region, the Write overload for heroBase's static type fills it, and
            // EndSubItem closes it with the finished length. The three calls must stay together
            // and in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            var token = ProtoBuf.ProtoWriter.StartSubItem(__typed_value, dest);
            Write(__typed_value, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // mobaLastTitleId is the last known field, and 0 means it is not written.
        int value7 = obj.mobaLastTitleId;
        if (value7 != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
        }
        // Extension data follows field 9, so unknown fields from an earlier read come out after
        // all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads BattleRecord fields 1 to 9. Field 6 is read as a boolean, field 8 as a nested message
    /// and field 5 as int64, and all other known fields are read as int32.
    /// </summary>
    private static Proto_JavaNet.HellBattleRecord.BattleRecord Read(Proto_JavaNet.HellBattleRecord.BattleRecord obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.icon = value;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        string reference = source.ReadString();
                        if (reference != null)
                        {
                            obj.name = reference;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.fightValue = value;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.change = value;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        long value = source.ReadInt64();
                        obj.logTime = value;
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        // ReadBoolean reads the variant value written by WriteBoolean on the write
                        // side.
                        bool value = source.ReadBoolean();
                        obj.isWin = value;
                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.level = value;
                        continue;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        // The current heroBase is passed into the nested Read, which merges into
                        // it when it is set and creates a new instance when it is null.
                        // StartSubItem limits the reader to the sub-message's length, so the
                        // nested loop stops at its end. EndSubItem then returns the reader to the
                        // outer message.
                        var __typed_value = obj.heroBase;
                        var token__typed_value = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __result__typed_value = Read(__typed_value, source);
                        ProtoBuf.ProtoReader.EndSubItem(token__typed_value, source);
                        // The nested Read returns an instance even for an empty sub-message. This
                        // assignment therefore stores either the merged original or the newly
                        // created object.
                        if (__result__typed_value != null)
                        {
                            obj.heroBase = __result__typed_value;
                        }
                        continue;
                    }
                case 9:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int value = source.ReadInt32();
                        obj.mobaLastTitleId = value;
                        continue;
                    }
            }
            if (obj == null)
            {
                var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
                ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                obj = __typed_obj;
            }
            // Field numbers above 9, or any other unknown number, are kept as extension data.
            source.AppendExtensionData(obj);
        }
        // A BattleRecord with no fields still yields a new instance, not null.
        if (obj == null)
        {
            var __typed_obj = new Proto_JavaNet.HellBattleRecord.BattleRecord();
            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
            obj = __typed_obj;
        }
        return obj;
    }
    /// <summary>
    /// Writes the single enum field of HellBattleRecord.C2SMsg. Unlike most fields in this class,
    /// it has no omission check, so HELL_SLAVE is sent explicitly as 0.
    /// </summary>
    private static void Write(Proto_JavaNet.HellBattleRecord.C2SMsg obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.HellBattleRecord.C2SMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellBattleRecord.C2SMsg), obj.GetType());
        }
        Proto_JavaNet.HellType value = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The enum is mapped to fixed wire numbers: HELL_SLAVE becomes 0 and HELL_MOBA becomes 1.
        // Any other HellType value raises ThrowEnumException instead of writing a number.
        switch (value)
        {
            case Proto_JavaNet.HellType.HELL_SLAVE:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Proto_JavaNet.HellType.HELL_MOBA:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 as a wire integer and maps it back to HellType. Other fields go to extension
    /// data.
    /// </summary>
    private static Proto_JavaNet.HellBattleRecord.C2SMsg Read(Proto_JavaNet.HellBattleRecord.C2SMsg obj, ProtoBuf.ProtoReader source)
    {
        // value is declared outside the loop, so it starts as default(HellType).
        Proto_JavaNet.HellType value = default(Proto_JavaNet.HellType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.C2SMsg();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        int num2 = source.ReadInt32();
                        // This is the inverse of the writer's mapping: 0 gives HELL_SLAVE and 1
                        // gives HELL_MOBA. A wire value such as 2 makes ThrowEnumException raise,
                        // so obj.type is never assigned an unmapped number.
                        switch (num2)
                        {
                            case 0:
                                value = Proto_JavaNet.HellType.HELL_SLAVE;
                                break;
                            case 1:
                                value = Proto_JavaNet.HellType.HELL_MOBA;
                                break;
                            default:
                                source.ThrowEnumException(typeof(Proto_JavaNet.HellType), num2);
                                break;
                        }
                        obj.type = value;
                        continue;
                    }
            }
            if (obj == null)
            {
                var __typed_obj = new Proto_JavaNet.HellBattleRecord.C2SMsg();
                ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                obj = __typed_obj;
            }
            // Unknown field numbers are preserved as extension data on obj.
            source.AppendExtensionData(obj);
        }
        // An empty message still produces a new instance, not null.
        if (obj == null)
        {
            var __typed_obj = new Proto_JavaNet.HellBattleRecord.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
            obj = __typed_obj;
        }
        return obj;
    }
    /// <summary>
    /// Writes records as repeated field 1, with each element in its own length-delimited sub-item
    /// rather than a packed block. A null list writes nothing, and an empty list writes nothing as
    /// well.
    /// </summary>
    private static void Write(Proto_JavaNet.HellBattleRecord.S2CMsg obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.HellBattleRecord.S2CMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellBattleRecord.S2CMsg), obj.GetType());
        }
        List<Proto_JavaNet.HellBattleRecord.BattleRecord> list = obj.records;
        if (list != null)
        {
            // Each element follows the same pattern: header, StartSubItem, the BattleRecord
            // writer, EndSubItem. For example, three records produce three separate field 1
            // entries in list order.
            foreach (Proto_JavaNet.HellBattleRecord.BattleRecord item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads runs of field 1 as BattleRecord sub-messages, with any other field number going to
    /// extension data.
    /// </summary>
    private static Proto_JavaNet.HellBattleRecord.S2CMsg Read(Proto_JavaNet.HellBattleRecord.S2CMsg obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            var __typed_obj = new Proto_JavaNet.HellBattleRecord.S2CMsg();
                            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                            obj = __typed_obj;
                        }
                        List<Proto_JavaNet.HellBattleRecord.BattleRecord> list = obj.records;
                        if (list == null)
                        {
                            list = new List<Proto_JavaNet.HellBattleRecord.BattleRecord>();
                        }
                        // The current field number is captured here. The inner loop uses it to
                        // recognize further entries of the same repeated field.
                        int atField = source.FieldNumber;
                        // The outer loop has already consumed the first header. TryReadFieldHeader
                        // consumes the next header only if it carries the same field number, so
                        // three adjacent field 1 entries are read here in one pass. A different
                        // header is left for the outer ReadFieldHeader.
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // null is passed so that every element is read into a freshly created
                            // BattleRecord rather than merged into an earlier one.
                            var tmp = Read((Proto_JavaNet.HellBattleRecord.BattleRecord)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(tmp);
                        }
                        while (source.TryReadFieldHeader(atField));
                        continue;
                    }
            }
            if (obj == null)
            {
                var __typed_obj = new Proto_JavaNet.HellBattleRecord.S2CMsg();
                ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                obj = __typed_obj;
            }
            // Field numbers other than 1 are stored as extension data on obj.
            source.AppendExtensionData(obj);
        }
        // An empty message still returns a new instance, not null.
        if (obj == null)
        {
            var __typed_obj = new Proto_JavaNet.HellBattleRecord.S2CMsg();
            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
            obj = __typed_obj;
        }
        return obj;
    }
    /// <summary>
    /// HellHeroInfos has no fields of its own to write. Only the exact-type check and its extension
    /// data are written.
    /// </summary>
    private static void Write(Proto_JavaNet.HellHeroInfos obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.HellHeroInfos))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellHeroInfos), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field of this message becomes extension data, because no field numbers are known for
    /// it.
    /// </summary>
    private static Proto_JavaNet.HellHeroInfos Read(Proto_JavaNet.HellHeroInfos obj, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                var __typed_obj = new Proto_JavaNet.HellHeroInfos();
                ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
                obj = __typed_obj;
            }
            source.AppendExtensionData(obj);
        }
        // An empty HellHeroInfos message still yields a new instance, not null.
        if (obj == null)
        {
            var __typed_obj = new Proto_JavaNet.HellHeroInfos();
            ProtoBuf.ProtoReader.NoteObject(__typed_obj, source);
            obj = __typed_obj;
        }
        return obj;
    }
    /// <summary>
    /// Writes HellHeroInfos.C2SMsg fields 1 and 2. This differs from HellBattleRecord.C2SMsg, which
    /// always writes type: here HELL_SLAVE is treated as the omission value and writes nothing,
    /// while HELL_MOBA is written as field 1 with value 1.
    /// </summary>
    private static void Write(Proto_JavaNet.HellHeroInfos.C2SMsg obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(Proto_JavaNet.HellHeroInfos.C2SMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HellHeroInfos.C2SMsg), obj.GetType());
        }
        Proto_JavaNet.HellType value = obj.type;
        if (value != Proto_JavaNet.HellType.HELL_SLAVE)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The same enum mapping is used as in the other C2SMsg writer. Any value other than
            // HELL_SLAVE or HELL_MOBA raises ThrowEnumException.
            switch (value)
            {
                case Proto_JavaNet.HellType.HELL_SLAVE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case Proto_JavaNet.HellType.HELL_MOBA:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        // A pid of 0L is not written. Any other value goes out as field 2, a 64-bit varint.
        long value2 = obj.pid;
        if (value2 != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(value2, dest);
        }
        // Stored extension data is appended after field 2, which keeps unknown fields on a round
        // trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
