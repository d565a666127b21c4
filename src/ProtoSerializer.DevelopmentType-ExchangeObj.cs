public sealed partial class ProtoSerializer
    : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::Proto_JavaNet.DevelopmentType obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Field number 1 with varint wire type is written here, before the value, so this overload
        // emits a complete field and not just a bare number.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); // enum
        // The wire number comes from this fixed table and not from the enum's underlying value.
        // Example: DevelopmentType_Exchange goes out as the field 1 header followed by varint 3.
        switch (obj)
        {
            case global::Proto_JavaNet.DevelopmentType.DevelopmentType_Common: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
            case global::Proto_JavaNet.DevelopmentType.DevelopmentType_Itemmaster: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
            case global::Proto_JavaNet.DevelopmentType.DevelopmentType_Decomposition: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
            case global::Proto_JavaNet.DevelopmentType.DevelopmentType_Exchange: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
            case global::Proto_JavaNet.DevelopmentType.DevelopmentType_Reward: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
            // Any value outside the five listed members, such as an integer cast to the enum, goes
            // to ThrowEnumException instead of writing an unknown number.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Unlike the message readers below, this reads no field header: the reader must already be
    /// positioned on the varint value. The incoming value parameter is replaced by every accepted
    /// number, so its own content never reaches the caller.
    /// </summary>
    private static global::Proto_JavaNet.DevelopmentType Read(global::Proto_JavaNet.DevelopmentType value, global::ProtoBuf.ProtoReader source)
    {
        int read = source.ReadInt32();
        // This maps the numbers 0 through 4 back to the same members the writer used, so a write
        // then a read restores the original value.
        switch (read)
        {
            case 0: value = global::Proto_JavaNet.DevelopmentType.DevelopmentType_Common; break;
            case 1: value = global::Proto_JavaNet.DevelopmentType.DevelopmentType_Itemmaster; break;
            case 2: value = global::Proto_JavaNet.DevelopmentType.DevelopmentType_Decomposition; break;
            case 3: value = global::Proto_JavaNet.DevelopmentType.DevelopmentType_Exchange; break;
            case 4: value = global::Proto_JavaNet.DevelopmentType.DevelopmentType_Reward; break;
            // Numbers outside 0 to 4, for example 5 or -1, are not kept as raw enum values;
            // ThrowEnumException is called with the enum type and the number read.
            default: source.ThrowEnumException(typeof(global::Proto_JavaNet.DevelopmentType), read); break;
        }
        return value;
    }
    /// <summary>
    /// Writes key as field 1, then value as field 2, then any stored unknown fields. A null string
    /// is left out entirely, so on reading it stays at whatever the target object already holds. An
    /// empty string is not null and is written.
    /// </summary>
    private static void Write(global::Proto_JavaNet.Dictionary obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The writer requires the exact Dictionary type; a subclass would carry members this
        // method cannot see, so it is rejected through ThrowUnexpectedSubtype instead of being
        // written partially.
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.Dictionary)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.Dictionary), obj.GetType());
        string tmp;
        tmp = obj.key; // optional, expected - string
        if(tmp != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest); // string
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        tmp = obj.value; // optional, expected - string
        if (tmp != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); // string
            global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
        }
        // This re-emits the unknown fields that the reader's default branch stored on the object,
        // so fields this code has no case for survive a read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields into value when the caller passes an existing instance, or builds a new one
    /// when value is null. The loop runs until ReadFieldHeader returns 0, which marks the end of
    /// the current message or sub-message, and fields may arrive in any order.
    /// </summary>
    private static global::Proto_JavaNet.Dictionary Read(global::Proto_JavaNet.Dictionary value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
            // The instance is created lazily on the first field and passed to NoteObject before
            // any member is set, so the reader has the object on record while its fields are still
            // being filled.
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.Dictionary();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            {
                string tmp = source.ReadString();
                // A null result leaves the earlier key in place. If field 1 appears twice, the
                // last non-null string wins.
                if (tmp != null)
                {
                    value.key = tmp;
                }
            }
            break;
            case 2:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.Dictionary();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            {
                string tmp = source.ReadString();
                // The same rule as for key applies: value is replaced only by a non-null string,
                // and a repeated field 2 keeps the last one.
                if (tmp != null)
                {
                    value.value = tmp;
                }
            }
            break;
            // Field numbers other than 1 and 2 are not discarded. AppendExtensionData stores them
            // on the object so that Write can emit them again.
            default:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.Dictionary();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
            break;
        }
        // A message with no fields at all, or a null value with an empty stream, still yields a
        // non-null instance that holds only its constructor defaults.
        if (value == null)
        {
            var tmp = new global::Proto_JavaNet.Dictionary();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes cmd as field 1 and then any stored unknown fields. Cmd is treated as required: it is
    /// written on every call, even when it holds the enum's default, and never skipped.
    /// </summary>
    private static void Write(global::Proto_JavaNet.DonateMoney obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.DonateMoney)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.DonateMoney), obj.GetType());
        
        {
            global::Proto_JavaNet.CMD tmp = obj.cmd; // required, expected - enum
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); // enum
            // Each of the seven accepted members maps to one number from 8314 to 8320. Example:
            // Donatemony_open is written as varint 8318.
            switch (tmp)
            {
                case global::Proto_JavaNet.CMD.Exchange_Timesout: global::ProtoBuf.ProtoWriter.WriteInt32(8314, dest); break;
                case global::Proto_JavaNet.CMD.Exchange_Change: global::ProtoBuf.ProtoWriter.WriteInt32(8315, dest); break;
                case global::Proto_JavaNet.CMD.Donatemony_velocity: global::ProtoBuf.ProtoWriter.WriteInt32(8316, dest); break;
                case global::Proto_JavaNet.CMD.Donatemony_door: global::ProtoBuf.ProtoWriter.WriteInt32(8317, dest); break;
                case global::Proto_JavaNet.CMD.Donatemony_open: global::ProtoBuf.ProtoWriter.WriteInt32(8318, dest); break;
                case global::Proto_JavaNet.CMD.Donatemony_end: global::ProtoBuf.ProtoWriter.WriteInt32(8319, dest); break;
                case global::Proto_JavaNet.CMD.Donatemony_animation: global::ProtoBuf.ProtoWriter.WriteInt32(8320, dest); break;
                // A cmd that is not one of these seven members stops the write through
                // ThrowEnumException. This includes other members of the same enum.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills cmd from field 1 and stores every other field as extension data. If field 1 never
    /// appears, value.cmd keeps whatever the passed or newly created object already had.
    /// </summary>
    private static global::Proto_JavaNet.DonateMoney Read(global::Proto_JavaNet.DonateMoney value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // The local starts at the default, but every non-throwing path through the inner switch
        // assigns it before it is copied into value.cmd.
        global::Proto_JavaNet.CMD cmd = default(global::Proto_JavaNet.CMD);
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.DonateMoney();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            int cmdValue = source.ReadInt32();
            // This is the reverse of the writer's table. Example: varint 8319 becomes
            // Donatemony_end. A repeated field 1 overwrites the earlier one, so the last
            // occurrence wins.
            switch (cmdValue)
            {
                case 8314: cmd = global::Proto_JavaNet.CMD.Exchange_Timesout; break;
                case 8315: cmd = global::Proto_JavaNet.CMD.Exchange_Change; break;
                case 8316: cmd = global::Proto_JavaNet.CMD.Donatemony_velocity; break;
                case 8317: cmd = global::Proto_JavaNet.CMD.Donatemony_door; break;
                case 8318: cmd = global::Proto_JavaNet.CMD.Donatemony_open; break;
                case 8319: cmd = global::Proto_JavaNet.CMD.Donatemony_end; break;
                case 8320: cmd = global::Proto_JavaNet.CMD.Donatemony_animation; break;
                // Numbers outside 8314 to 8320 raise the enum exception instead of being stored.
                default: source.ThrowEnumException(typeof(global::Proto_JavaNet.CMD), cmdValue); break;
            }
            value.cmd = cmd;
            break;
            default:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.DonateMoney();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
            break;
        }
        // An empty message still produces a fresh DonateMoney, so callers never receive null from
        // this method.
        if (value == null)
        {
            var tmp = new global::Proto_JavaNet.DonateMoney();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes resourceId as field 1 only when it is non-zero, then any stored unknown fields. A
    /// zero is omitted from the stream, so it costs no bytes.
    /// </summary>
    private static void Write(global::Proto_JavaNet.DonateMoney.C2SMsg obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.DonateMoney.C2SMsg)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.DonateMoney.C2SMsg), obj.GetType());
        int tmp;
        tmp = obj.resourceId; // optional, default: 0; expected - int32
        // Only exactly 0 is skipped. Negative ids are written; under protobuf's int32 varint
        // encoding each one takes ten bytes.
        if (tmp != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// A missing field 1 means resourceId is never assigned, so a freshly created instance keeps
    /// its constructor value and a passed-in instance keeps its current one.
    /// </summary>
    private static global::Proto_JavaNet.DonateMoney.C2SMsg Read(global::Proto_JavaNet.DonateMoney.C2SMsg value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.DonateMoney.C2SMsg();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            // ReadInt32 accepts the full signed range, so the negative values the writer can emit
            // read back unchanged.
            value.resourceId = source.ReadInt32();
            break;
            default:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.DonateMoney.C2SMsg();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
            break;
        }
        if (value == null)
        {
            var tmp = new global::Proto_JavaNet.DonateMoney.C2SMsg();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes the fields in ascending number order: angle, position, mouthId, triggerTime, target,
    /// warnPosition, createTarget, and then the unknown fields. The int32 fields 1, 3 and 4 are
    /// always written. Fields 5 and 7 are skipped at 0, and the two Point fields are skipped when
    /// null.
    /// </summary>
    private static void Write(global::Proto_JavaNet.EmitterCreate obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.EmitterCreate)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.EmitterCreate), obj.GetType());
        // One token variable serves both nested Point messages, because each
        // StartSubItem/EndSubItem pair closes before the next one opens.
        global::ProtoBuf.SubItemToken tmptoken;
        {
            // Angle is written even when it is 0. A negative angle becomes a ten-byte varint.
            int tmp = obj.angle; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            global::Proto_JavaNet.Point tmp = obj.position; // optional, expected - message - Point
            // A null position produces no field 2 at all, so a reader leaves its own position
            // untouched.
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest); // message - Point
                // StartSubItem and EndSubItem bracket the nested Point so that its bytes form one
                // length-delimited field. The Point overload of Write has to run between them, and
                // the token from the start has to be handed to the end.
                tmptoken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tmptoken, dest);
            }
        }
        {
            int tmp = obj.mouthId; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = obj.triggerTime; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        int tmp0;
        // Target is optional with a default of 0. A zero is left out, so on reading it comes back
        // only as the target object's existing value.
        tmp0 = obj.target; // optional, default: 0; expected - int32
        if (tmp0 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
        }
        global::Proto_JavaNet.Point tmp1;
        // WarnPosition follows the same rules as position but uses field number 6.
        tmp1 = obj.warnPosition; // optional, expected - message - Point
        if(tmp1 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest); // message - Point
            tmptoken = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmptoken, dest);
        }
        int tmp2;
        // CreateTarget, like target, is omitted when it is 0.
        tmp2 = obj.createTarget; // optional, default: 0; expected - int32
        if (tmp2 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the seven known fields in any order and applies the same lazy creation and
    /// extension-data handling as the other readers here. Fields that are absent keep the values
    /// the instance already had.
    /// </summary>
    private static global::Proto_JavaNet.EmitterCreate Read(global::Proto_JavaNet.EmitterCreate value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.EmitterCreate();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.angle = source.ReadInt32();
            break;
            case 2:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.EmitterCreate();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            {
                // The existing position is passed to the Point reader instead of null, so a
                // repeated field 2 merges into the same Point rather than replacing it.
                var tmp = value.position;
                // The sub-item token limits the nested read to this field's length; EndSubItem
                // then returns the reader to the enclosing EmitterCreate message.
                var tmptoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                tmp = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(tmptoken, source);
                // Position is assigned only when the Point reader returns an object, so a non-null
                // existing Point is never cleared.
                if (tmp != null) value.position = tmp;
            }
            break;
            case 3:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.EmitterCreate();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.mouthId = source.ReadInt32();
            break;
            case 4:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.EmitterCreate();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.triggerTime = source.ReadInt32();
            break;
            case 5:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.EmitterCreate();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.target = source.ReadInt32();
            break;
            case 6:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.EmitterCreate();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            {
                // WarnPosition is merged the same way as position, with its own token, so a
                // repeated field 6 also merges into one Point.
                var tmp = value.warnPosition;
                var tmptoken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                tmp = Read(tmp, source);
                global::ProtoBuf.ProtoReader.EndSubItem(tmptoken, source);
                if (tmp != null) value.warnPosition = tmp;
            }
            break;
            case 7:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.EmitterCreate();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.createTarget = source.ReadInt32();
            break;
            default:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.EmitterCreate();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
            break;
        }
        if (value == null)
        {
            var tmp = new global::Proto_JavaNet.EmitterCreate();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// Writes itemID as field 1 and count as field 2, both required. Each is written on every call,
    /// including 0 and negative values, followed by any stored unknown fields.
    /// </summary>
    private static void Write(global::Proto_JavaNet.ExchangeItemCount obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.ExchangeItemCount)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.ExchangeItemCount), obj.GetType());
        {
            int tmp = obj.itemID; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = obj.count; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each of the two known fields simply overwrites its member. A repeated field keeps the last
    /// value, and a missing one keeps the instance's current value.
    /// </summary>
    private static global::Proto_JavaNet.ExchangeItemCount Read(global::Proto_JavaNet.ExchangeItemCount value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeItemCount();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.itemID = source.ReadInt32();
            break;
            case 2:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeItemCount();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.count = source.ReadInt32();
            break;
            default:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeItemCount();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
            break;
        }
        if (value == null)
        {
            var tmp = new global::Proto_JavaNet.ExchangeItemCount();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
    /// <summary>
    /// All seven int32 members are required, so each is written on every call as fields 1 through 7
    /// in this order, even when it is 0. Example: needCount 0 still produces a field 2 header and a
    /// one-byte varint 0.
    /// </summary>
    private static void Write(global::Proto_JavaNet.ExchangeObj obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.ExchangeObj)))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.ExchangeObj), obj.GetType());
        {
            int tmp = obj.needId; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = obj.needCount; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = obj.getId; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = obj.getCount; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = obj.nowCount; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = obj.id; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        {
            int tmp = obj.surplusCount; // required, expected - int32
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest); // int32
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each field number from 1 to 7 maps to exactly one member, in the same numbering the writer
    /// uses. Arrival order does not matter, a repeated field keeps the last value, and unknown
    /// fields are stored for a later write.
    /// </summary>
    private static global::Proto_JavaNet.ExchangeObj Read(global::Proto_JavaNet.ExchangeObj value, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeObj();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.needId = source.ReadInt32();
            break;
            case 2:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeObj();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.needCount = source.ReadInt32();
            break;
            case 3:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeObj();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.getId = source.ReadInt32();
            break;
            case 4:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeObj();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.getCount = source.ReadInt32();
            break;
            case 5:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeObj();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.nowCount = source.ReadInt32();
            break;
            case 6:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeObj();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.id = source.ReadInt32();
            break;
            case 7:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeObj();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            value.surplusCount = source.ReadInt32();
            break;
            default:
            if (value == null)
            {
                var tmp = new global::Proto_JavaNet.ExchangeObj();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
                value = tmp;
            }
            source.AppendExtensionData(value);
            break;
        }
        // A message without any fields still returns a new ExchangeObj with its constructor
        // defaults, keeping the non-null result that every reader here guarantees.
        if (value == null)
        {
            var tmp = new global::Proto_JavaNet.ExchangeObj();
            global::ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
        }
        return value;
    }
}
