/*
 * Converts TaskObj, TaskPlayer and Team objects to and from the protobuf wire format, and writes
 * Vip objects, as static helpers on the ProtoSerializer type model. Each Write method first checks
 * the exact runtime type. It then emits known fields in ascending field-number order, skipping
 * optional ones that hold their omitted value, and finishes by writing back any stored unknown
 * fields. Each Read method loops over field headers until the reader reports the end of the
 * message, creates the target object on the first field it sees, and registers it with the reader.
 * Unrecognised fields are kept on the object as extension data, so a read followed by a write
 * carries them through. Team nests ScenePlayer messages by calling the ScenePlayer overloads
 * inside sub-item framing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Proto_JavaNet;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Serializes a TaskObj. Fields 1 to 8 are written unconditionally, so even a fresh instance
    /// emits them: eight zero or false values cost two bytes each, tags 0x08 through 0x40 each
    /// followed by a 0x00 varint, 16 bytes in all. Fields 9 to 15 are skipped when they hold the
    /// zero default, so a reader sees them as absent.
    /// </summary>
    private static void Write(TaskObj obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype with
        // the expected and actual types, because this method writes only TaskObj's own members.
        if(obj.GetType() != typeof(TaskObj)) ThrowUnexpectedSubtype(typeof(TaskObj), obj.GetType());
        int value = obj.pointsid;
        // The header packs the field number and wire type into one varint, (1 << 3) | 0 = 8, so
        // this field starts with byte 0x08. The value follows as a varint.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        int value2 = obj.finishedTimes;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value2, writer);
        // WriteBoolean encodes the flag as a varint 0 or 1. Here false is still written, as tag
        // 0x18 then 0x00.
        bool value3 = obj.isCanAccepted;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value3, writer);
        int value4 = obj.maxPoint;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value4, writer);
        int value5 = obj.maxRating;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
        int value6 = obj.allFinishedTimes;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value6, writer);
        bool value7 = obj.state;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(value7, writer);
        // countdown is 64-bit and is written with WriteInt64 as a varint. Small positive values
        // take one byte, while large or negative ones take up to ten.
        long value8 = obj.countdown;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value8, writer);
        int num = obj.loadingValue;
        // From this field on, a zero value writes nothing. The wire then cannot tell zero apart
        // from never set, and the reading side leaves the member untouched when the field is
        // absent.
        if(num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        List<int> list = obj.heroIds;
        // A null list writes nothing, exactly like an empty list, so the two cannot be told apart
        // after a round trip.
        if(list != null)
        {
            // Each element gets its own field-10 header, which is the unpacked repeated encoding.
            // Since (10 << 3) | 0 = 80 = 0x50, heroIds [3, 7] becomes 0x50 0x03 0x50 0x07. Element
            // order is kept.
            foreach (int item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        int num2 = obj.speed;
        if(num2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        // sumTime, consumeTime and sumLodingValue follow the same skip-at-zero rule as the int
        // fields above, but are written with 64-bit varints.
        long num3 = obj.sumTime;
        if(num3 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
        }
        long num4 = obj.consumeTime;
        if(num4 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
        }
        long num5 = obj.sumLodingValue;
        if(num5 != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
        }
        bool value9 = obj.isNew;
        // Only true is written, as tag 0x78 then 0x01. False is the default and produces no bytes.
        if(value9 != default(bool))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(value9, writer);
        }
        // Unknown fields that Read stored on this object are appended after the known ones. Data
        // from fields this code does not map therefore survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes into obj, or into a new TaskObj when obj is null, and returns the instance that
    /// was filled. Passing an existing object merges: only fields present on the wire are
    /// overwritten and the rest keep their values. The loop ends when ReadFieldHeader returns zero
    /// at the end of the message or sub-item.
    /// </summary>
    private static TaskObj Read(TaskObj obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // These locals are scratch slots shared by the cases of matching type. Each case
            // assigns before it reads, so no value carries over from one field to the next.
            int num2;
            bool value;
            long value2;
            SubItemToken token;
            switch (num)
            {
                case 1:
                    // Every case starts with the same lazy creation, so the object exists before
                    // its first member is stored, whichever field number arrives first. NoteObject
                    // registers the new instance with the reader before any field is assigned to
                    // it.
                    if(obj == null) 
                    {
                        TaskObj taskObj2;
                        TaskObj taskObj4 = (taskObj2 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj4, reader);
                        obj = taskObj2;
                    }
                    // The read value simply overwrites the member. If field 1 appears twice, the
                    // later value wins, which matches protobuf's last-one-wins rule for scalars.
                    num2 = reader.ReadInt32();
                    obj.pointsid = num2;
                    continue;
                case 2:
                    if(obj == null) 
                    {
                        TaskObj taskObj3;
                        TaskObj taskObj5 = (taskObj3 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj5, reader);
                        obj = taskObj3;
                    }
                    num2 = reader.ReadInt32();
                    obj.finishedTimes = num2;
                    continue;
                case 3:
                    if(obj == null) 
                    {
                        TaskObj taskObj4;
                        TaskObj taskObj6 = (taskObj4 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj6, reader);
                        obj = taskObj4;
                    }
                    // ReadBoolean treats the varint as a flag. The writer only ever produces 0 or
                    // 1 here.
                    value = reader.ReadBoolean();
                    obj.isCanAccepted = value;
                    continue;
                case 4:
                    if(obj == null) 
                    {
                        TaskObj taskObj5;
                        TaskObj taskObj7 = (taskObj5 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj7, reader);
                        obj = taskObj5;
                    }
                    num2 = reader.ReadInt32();
                    obj.maxPoint = num2;
                    continue;
                case 5:
                    if(obj == null) 
                    {
                        TaskObj taskObj6;
                        TaskObj taskObj8 = (taskObj6 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj8, reader);
                        obj = taskObj6;
                    }
                    num2 = reader.ReadInt32();
                    obj.maxRating = num2;
                    continue;
                case 6:
                    if(obj == null) 
                    {
                        TaskObj taskObj7;
                        TaskObj taskObj9 = (taskObj7 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj9, reader);
                        obj = taskObj7;
                    }
                    num2 = reader.ReadInt32();
                    obj.allFinishedTimes = num2;
                    continue;
                case 7:
                    if(obj == null) 
                    {
                        TaskObj taskObj8;
                        TaskObj taskObj10 = (taskObj8 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj10, reader);
                        obj = taskObj8;
                    }
                    value = reader.ReadBoolean();
                    obj.state = value;
                    continue;
                case 8:
                    if(obj == null) 
                    {
                        TaskObj taskObj9;
                        TaskObj taskObj11 = (taskObj9 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj11, reader);
                        obj = taskObj9;
                    }
                    // Fields 8, 12, 13 and 14 are read with ReadInt64, matching the WriteInt64
                    // calls in Write, so values beyond the 32-bit range are kept whole.
                    value2 = reader.ReadInt64();
                    obj.countdown = value2;
                    continue;
                case 9:
                    if(obj == null) 
                    {
                        TaskObj taskObj10;
                        TaskObj taskObj12 = (taskObj10 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj12, reader);
                        obj = taskObj10;
                    }
                    num2 = reader.ReadInt32();
                    obj.loadingValue = num2;
                    continue;
                case 10:
                    if(obj == null) 
                    {
                        TaskObj taskObj11;
                        TaskObj taskObj13 = (taskObj11 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj13, reader);
                        obj = taskObj11;
                    }
                    // Values read below are appended after any elements heroIds already holds.
                    // Merging into an existing object therefore extends the list instead of
                    // replacing it.
                    List<int> list = obj.heroIds;
                    if(list == null)
                    {
                        list = new List<int>();
                    }
                    // Both repeated encodings are accepted. The packed form arrives as one
                    // length-delimited field with wire type String, for example 0x52 0x02 0x03
                    // 0x07 for [3, 7], and is read value by value until the sub-item's length is
                    // used up.
                    if(reader.WireType == WireType.String)
                    {
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        // EndSubItem closes the packed block and returns the reader to the
                        // enclosing TaskObj message, so the outer loop can continue with the next
                        // header.
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form the current element's header was already consumed,
                        // so the loop reads one value first. TryReadFieldHeader then consumes the
                        // next header only if it is field 10 again. Any other header is left for
                        // the outer loop.
                        num2 = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(num2));
                    }
                    continue;
                case 11:
                    if(obj == null) 
                    {
                        TaskObj taskObj12;
                        TaskObj taskObj14 = (taskObj12 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj14, reader);
                        obj = taskObj12;
                    }
                    num2 = reader.ReadInt32();
                    obj.speed = num2;
                    continue;
                case 12:
                    if(obj == null) 
                    {
                        TaskObj taskObj13;
                        TaskObj taskObj15 = (taskObj13 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj15, reader);
                        obj = taskObj13;
                    }
                    value2 = reader.ReadInt64();
                    obj.sumTime = value2;
                    continue;
                case 13:
                    if(obj == null) 
                    {
                        TaskObj taskObj14;
                        TaskObj taskObj16 = (taskObj14 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj16, reader);
                        obj = taskObj14;
                    }
                    value2 = reader.ReadInt64();
                    obj.consumeTime = value2;
                    continue;
                case 14:
                    if(obj == null) 
                    {
                        TaskObj taskObj15;
                        TaskObj taskObj17 = (taskObj15 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj17, reader);
                        obj = taskObj15;
                    }
                    value2 = reader.ReadInt64();
                    obj.sumLodingValue = value2;
                    continue;
                case 15:
                    if(obj == null) 
                    {
                        TaskObj taskObj16;
                        TaskObj taskObj18 = (taskObj16 = new TaskObj());
                        ProtoBuf.ProtoReader.NoteObject(taskObj18, reader);
                        obj = taskObj16;
                    }
                    value = reader.ReadBoolean();
                    obj.isNew = value;
                    continue;
            }
            // Field numbers with no case land here. The object is still created if needed, then
            // AppendExtensionData stores the raw field so Write can emit it again.
            if(obj == null) 
            {
                TaskObj taskObj17;
                TaskObj taskObj19 = (taskObj17 = new TaskObj());
                ProtoBuf.ProtoReader.NoteObject(taskObj19, reader);
                obj = taskObj17;
            }
            reader.AppendExtensionData(obj);
        }
        // A message with no fields never enters a case, so this final check still yields a default
        // TaskObj. As a result Read never returns null.
        if(obj == null) 
        {
            TaskObj taskObj18;
            TaskObj taskObj20 = (taskObj18 = new TaskObj());
            ProtoBuf.ProtoReader.NoteObject(taskObj20, reader);
            obj = taskObj18;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a TaskPlayer. Fields 1, 5, 7, 9 and 10 are always written. The string fields are
    /// skipped only when null, so an empty string is still sent as a zero-length field. recordTime
    /// and mobaLastTitleId are skipped at zero. tableId and grade use -1 as their omitted value, so
    /// a zero there is written explicitly.
    /// </summary>
    private static void Write(TaskPlayer obj, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as for TaskObj. A subclass instance is handed to
        // ThrowUnexpectedSubtype instead of being written with only TaskPlayer's members.
        if(obj.GetType() != typeof(TaskPlayer)) ThrowUnexpectedSubtype(typeof(TaskPlayer), obj.GetType());
        int value = obj.iconId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        string value2 = obj.legionName;
        if(value2 != null)
        {
            // Strings use the length-delimited wire type. The header is (2 << 3) | 2 = 18,
            // followed by the UTF-8 byte length and then the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value2, writer);
        }
        string value3 = obj.countryName;
        if(value3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value3, writer);
        }
        string value4 = obj.name;
        if(value4 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value4, writer);
        }
        int value5 = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value5, writer);
        string value6 = obj.heroName;
        if(value6 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value6, writer);
        }
        int value7 = obj.fightValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value7, writer);
        string value8 = obj.taskNmae;
        if(value8 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value8, writer);
        }
        int value9 = obj.taskState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value9, writer);
        // playerId is the only 64-bit field that is always written. Like the other varints, a
        // negative value takes ten bytes.
        long value10 = obj.playerId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value10, writer);
        long num = obj.recordTime;
        if(num != default(long))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(num, writer);
        }
        int num2 = obj.tableId;
        // For tableId the skip value is -1, not 0. A tableId of 5 writes 0x60 0x05, a tableId of 0
        // writes 0x60 0x00, and -1 writes nothing, leaving the reader's member as it was.
        if(num2 != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.grade;
        // grade follows the same -1 rule under tag 0x68, which is (13 << 3) | 0.
        if(num3 != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.mobaLastTitleId;
        if(num4 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        }
        // Any unknown fields kept from an earlier Read are written last, after field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same loop, lazy creation and merge behaviour as the TaskObj reader. Fields 1 to 14
    /// map to the members written by the matching Write overload, and any other field number is
    /// stored as extension data.
    /// </summary>
    private static TaskPlayer Read(TaskPlayer obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            string value;
            long value2;
            switch (num)
            {
                case 1:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer2;
                        TaskPlayer taskPlayer4 = (taskPlayer2 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer4, reader);
                        obj = taskPlayer2;
                    }
                    num2 = reader.ReadInt32();
                    obj.iconId = num2;
                    continue;
                case 2:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer3;
                        TaskPlayer taskPlayer5 = (taskPlayer3 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer5, reader);
                        obj = taskPlayer3;
                    }
                    // When ReadString returns null, legionName is left unchanged instead of being
                    // cleared. Any string actually read, an empty one included, is assigned. The
                    // other string cases follow the same rule.
                    value = reader.ReadString();
                    if(value != null)
                    {
                        obj.legionName = value;
                    }
                    continue;
                case 3:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer4;
                        TaskPlayer taskPlayer6 = (taskPlayer4 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer6, reader);
                        obj = taskPlayer4;
                    }
                    value = reader.ReadString();
                    if(value != null)
                    {
                        obj.countryName = value;
                    }
                    continue;
                case 4:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer5;
                        TaskPlayer taskPlayer7 = (taskPlayer5 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer7, reader);
                        obj = taskPlayer5;
                    }
                    value = reader.ReadString();
                    if(value != null)
                    {
                        obj.name = value;
                    }
                    continue;
                case 5:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer6;
                        TaskPlayer taskPlayer8 = (taskPlayer6 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer8, reader);
                        obj = taskPlayer6;
                    }
                    num2 = reader.ReadInt32();
                    obj.level = num2;
                    continue;
                case 6:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer7;
                        TaskPlayer taskPlayer9 = (taskPlayer7 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer9, reader);
                        obj = taskPlayer7;
                    }
                    value = reader.ReadString();
                    if(value != null)
                    {
                        obj.heroName = value;
                    }
                    continue;
                case 7:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer8;
                        TaskPlayer taskPlayer10 = (taskPlayer8 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer10, reader);
                        obj = taskPlayer8;
                    }
                    num2 = reader.ReadInt32();
                    obj.fightValue = num2;
                    continue;
                case 8:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer9;
                        TaskPlayer taskPlayer11 = (taskPlayer9 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer11, reader);
                        obj = taskPlayer9;
                    }
                    value = reader.ReadString();
                    if(value != null)
                    {
                        obj.taskNmae = value;
                    }
                    continue;
                case 9:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer10;
                        TaskPlayer taskPlayer12 = (taskPlayer10 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer12, reader);
                        obj = taskPlayer10;
                    }
                    num2 = reader.ReadInt32();
                    obj.taskState = num2;
                    continue;
                case 10:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer11;
                        TaskPlayer taskPlayer13 = (taskPlayer11 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer13, reader);
                        obj = taskPlayer11;
                    }
                    // playerId and recordTime are read as 64-bit values to match their WriteInt64
                    // encoding.
                    value2 = reader.ReadInt64();
                    obj.playerId = value2;
                    continue;
                case 11:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer12;
                        TaskPlayer taskPlayer14 = (taskPlayer12 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer14, reader);
                        obj = taskPlayer12;
                    }
                    value2 = reader.ReadInt64();
                    obj.recordTime = value2;
                    continue;
                case 12:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer13;
                        TaskPlayer taskPlayer15 = (taskPlayer13 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer15, reader);
                        obj = taskPlayer13;
                    }
                    // Reading needs no -1 check. An absent field 12 never reaches this case, and
                    // an explicit value, zero included, is stored exactly as read.
                    num2 = reader.ReadInt32();
                    obj.tableId = num2;
                    continue;
                case 13:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer14;
                        TaskPlayer taskPlayer16 = (taskPlayer14 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer16, reader);
                        obj = taskPlayer14;
                    }
                    num2 = reader.ReadInt32();
                    obj.grade = num2;
                    continue;
                case 14:
                    if(obj == null) 
                    {
                        TaskPlayer taskPlayer15;
                        TaskPlayer taskPlayer17 = (taskPlayer15 = new TaskPlayer());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer17, reader);
                        obj = taskPlayer15;
                    }
                    num2 = reader.ReadInt32();
                    obj.mobaLastTitleId = num2;
                    continue;
            }
            // Unmapped fields are kept as extension data, with the object created first if no
            // known field came before them.
            if(obj == null) 
            {
                TaskPlayer taskPlayer16;
                TaskPlayer taskPlayer18 = (taskPlayer16 = new TaskPlayer());
                ProtoBuf.ProtoReader.NoteObject(taskPlayer18, reader);
                obj = taskPlayer16;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty TaskPlayer message still produces a registered, default-constructed instance,
        // never null.
        if(obj == null) 
        {
            TaskPlayer taskPlayer17;
            TaskPlayer taskPlayer19 = (taskPlayer17 = new TaskPlayer());
            ProtoBuf.ProtoReader.NoteObject(taskPlayer19, reader);
            obj = taskPlayer17;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a Team. captainPlayerId is always written, each ScenePlayer in players is written
    /// as a nested length-delimited message under field 2, and taskId is written only when
    /// non-zero.
    /// </summary>
    private static void Write(Team obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check. A derived Team goes to ThrowUnexpectedSubtype rather than being
        // written as its base.
        if(obj.GetType() != typeof(Team)) ThrowUnexpectedSubtype(typeof(Team), obj.GetType());
        long value = obj.captainPlayerId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(value, writer);
        List<ScenePlayer> list = obj.players;
        if(list != null)
        {
            // Each element is written in list order under its own field-2 header. A null or empty
            // players list writes nothing for field 2.
            foreach (ScenePlayer item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a length-prefixed block for the element, and EndSubItem
                // closes it once the ScenePlayer overload has written the body. Each token must be
                // closed, in this order, before the next element starts.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int num = obj.taskId;
        if(num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a Team with the same loop and lazy-creation pattern. Field 2 is read as repeated
    /// nested ScenePlayer messages, and unknown fields become extension data.
    /// </summary>
    private static Team Read(Team obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            long value;
            int num2;
            switch (num)
            {
                case 1:
                    if(obj == null) 
                    {
                        Team taskPlayer2;
                        Team taskPlayer4 = (taskPlayer2 = new Team());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer4, reader);
                        obj = taskPlayer2;
                    }
                    value = reader.ReadInt64();
                    obj.captainPlayerId = value;
                    continue;
                case 2:
                    if(obj == null) 
                    {
                        Team taskPlayer3;
                        Team taskPlayer5 = (taskPlayer3 = new Team());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer5, reader);
                        obj = taskPlayer3;
                    }
                    // New ScenePlayer elements are appended after any already in players, so
                    // reading into an existing Team extends its list.
                    List<ScenePlayer> list = obj.players;
                    if(list == null)
                    {
                        list = new List<ScenePlayer>();
                    }
                    // Each field-2 entry is its own sub-item. The loop keeps reading while the
                    // next header is field 2 again, and hands any other header back to the outer
                    // switch.
                    num2 = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target is passed for each entry, so no earlier element is given
                        // to the ScenePlayer reader to merge into. The sub-item token limits that
                        // reader to this element's bytes.
                        ScenePlayer item = Read((ScenePlayer)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    continue;
                case 3:
                    if(obj == null) 
                    {
                        Team taskPlayer4;
                        Team taskPlayer6 = (taskPlayer4 = new Team());
                        ProtoBuf.ProtoReader.NoteObject(taskPlayer6, reader);
                        obj = taskPlayer4;
                    }
                    num2 = reader.ReadInt32();
                    obj.taskId = num2;
                    continue;
            }
            // Field numbers other than 1 to 3 are preserved as extension data on the Team.
            if(obj == null) 
            {
                Team taskPlayer5;
                Team taskPlayer7 = (taskPlayer5 = new Team());
                ProtoBuf.ProtoReader.NoteObject(taskPlayer7, reader);
                obj = taskPlayer5;
            }
            reader.AppendExtensionData(obj);
        }
        // A Team message with no fields still returns a new, registered Team instead of null.
        if(obj == null) 
        {
            Team taskPlayer6;
            Team taskPlayer8 = (taskPlayer6 = new Team());
            ProtoBuf.ProtoReader.NoteObject(taskPlayer8, reader);
            obj = taskPlayer6;
        }
        return obj;
    }

    /// <summary>
    /// Serializes a Vip, writing each of its 25 int fields only when it is non-zero. A Vip whose
    /// fields are all zero produces no known fields at all, only any stored extension data. Field
    /// numbers run from 1 to 25 in the order written, all as varints.
    /// </summary>
    private static void Write(Vip obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, as in the other Write overloads. Members of a subclass would otherwise
        // be dropped without notice.
        if(obj.GetType() != typeof(Vip)) ThrowUnexpectedSubtype(typeof(Vip), obj.GetType());
        int num = obj.id;
        // A zero id is omitted like every other Vip field, so an id of 0 cannot be told apart from
        // a missing one.
        if(num != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.viplv;
        if(num2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.gold;
        if(num3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.arenatimes;
        if(num4 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = obj.arenabossfree;
        if(num5 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        }
        int num6 = obj.arenahelltimes;
        if(num6 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        }
        int num7 = obj.email;
        if(num7 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
        }
        int num8 = obj.huntingreset;
        if(num8 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
        }
        int num9 = obj.trade;
        if(num9 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
        }
        int num10 = obj.sell;
        if(num10 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
        }
        int num11 = obj.feediscount;
        if(num11 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
        }
        int num12 = obj.purchase;
        if(num12 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
        }
        int num13 = obj.purchasenum;
        if(num13 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
        }
        int num14 = obj.sellpricemax;
        if(num14 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
        }
        int num15 = obj.vipshop;
        if(num15 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
        }
        // From field 16 on, the tag no longer fits in one byte: (16 << 3) | 0 = 128, which encodes
        // as 0x80 0x01. Each non-zero value from here on therefore costs at least three bytes.
        int num16 = obj.friend;
        if(num16 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
        }
        int num17 = obj.channelinvade;
        if(num17 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num17, writer);
        }
        int num18 = obj.autobattle;
        if(num18 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num18, writer);
        }
        // exchange_money uses field 19, whose tag is 152, encoded as 0x98 0x01.
        int num19 = obj.exchange_money;
        if(num19 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num19, writer);
        }
        int num20 = obj.reborn;
        if(num20 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num20, writer);
        }
        int num21 = obj.freeSearchTimes;
        if(num21 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num21, writer);
        }
        int num22 = obj.dailyBuyTimes;
        if(num22 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num22, writer);
        }
        int num23 = obj.dailySellTimes;
        if(num23 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num23, writer);
        }
        int num24 = obj.dailyOrderTimes;
        if(num24 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num24, writer);
        }
        int num25 = obj.dailySupplyTimes;
        if(num25 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num25, writer);
        }
        // Stored unknown fields are written after field 25. They come out even when every known
        // field was skipped.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
