/*
 * Reads and writes protobuf wire data by hand for several game message types: a fight member
 * record, a corps record, a corps member application, a corps member and a country. Each Write
 * first checks that the object is exactly the expected type. It then emits the known fields in
 * ascending field-number order as a header plus value, skipping some fields by per-field default
 * rules, and finishes by appending any stored extension data. Each Read loops over field headers
 * until the message ends, dispatches on the field number and lazily creates and registers the
 * target object. Unknown numbers are stored as extension data, which is what lets them reach a
 * later Write. The reader or writer passed in is the only state the methods touch, so Write
 * numbers and wire types must match the Read cases for a round trip to work.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;

    /// <summary>
    /// Provides protobuf serialization support for a number of types that can be defined at runtime
    /// </summary>
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Merges one CorpsFightMemberInfo message from the reader into obj, or into a new instance
        /// when obj is null. Fields found in the stream overwrite the matching members, and fields
        /// absent from the stream keep whatever value obj already had. If a field number appears
        /// twice, the later value wins because each case simply assigns. The result is never null.
        /// </summary>
        private static global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo Read(global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo obj, ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop stops once ReadFieldHeader yields no positive field number, which marks the
            // end of this message; each pass consumes exactly one field.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created only when the first field arrives, not
                            // before the loop, so a caller-supplied obj is reused as-is.
                            // NoteObject registers the new instance with the reader before any
                            // member is assigned.
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo(), source); }
                            bool tmp;
#pragma warning disable IDE0034
                            // Field 1 is read as a varint boolean; the tmp local only carries the
                            // value through the chained assignment.
                            obj.isFirst = tmp = source.ReadBoolean();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo(), source); }
                            long tmp;
#pragma warning disable IDE0034
                            // Field 2 is a 64-bit varint, so any long value, including negative
                            // ones, fits without truncation.
                            obj.playerId = tmp = source.ReadInt64();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo(), source); }
                            string tmp;
#pragma warning disable IDE0029
                            tmp = source.ReadString();
#pragma warning restore IDE0029
                            // A string only replaces obj.name when the reader returns non-null, so
                            // the existing value is kept otherwise. An empty string in the stream
                            // is non-null and does overwrite.
                            if (tmp != null) { obj.name = tmp; }
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo(), source); }
                            bool tmp;
#pragma warning disable IDE0034
                            // Fields 4 and 5 follow the same boolean pattern as field 1, each
                            // assigned independently.
                            obj.isAlive = tmp = source.ReadBoolean();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo(), source); }
                            bool tmp;
#pragma warning disable IDE0034
                            obj.isFighting = tmp = source.ReadBoolean();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    default:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo(), source); }
                            // Any field number other than 1–5 is not dropped: the raw field is
                            // copied into obj's extension storage, where an AppendExtensionData
                            // call in a Write method can emit it again.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty message, with no field headers at all, still yields a fresh instance, so
            // callers can rely on a non-null return.
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo(), source); }
            return obj;
        }
        /// <summary>
        /// Serializes a CorpsInfo as fields 1–12 in ascending order. Numeric fields 1, 3–7 and 9
        /// and nothing else are always emitted even when zero, pkWin and pkSumCount only when
        /// non-zero, name and corpsBossName whenever non-null, and corpsInfo only when non-empty.
        /// </summary>
        private static void Write(global::Proto_JavaNet.CorpsInfo obj, ProtoBuf.ProtoWriter dest)
        {
            // These numbers are the wire contract shared with the Read overload for CorpsInfo
            // below; renumbering one side alone makes the other misread or divert the field to
            // extension data.
            const int
                    FIELD_id = 1,
                    FIELD_name = 2,
                    FIELD_level = 3,
                    FIELD_memberNum = 4,
                    FIELD_limitMemberNum = 5,
                    FIELD_dayActive = 6,
                    FIELD_sumActive = 7,
                    FIELD_corpsBossName = 8,
                    FIELD_upgradeActive = 9,
                    FIELD_pkWin = 10,
                    FIELD_pkSumCount = 11,
                    FIELD_corpsInfo = 12;
            // obj must not be null, since GetType on null throws. The exact-type comparison
            // rejects subclasses, because this writer only knows the members declared for
            // CorpsInfo.
            var type = obj.GetType();
            if (type != typeof(global::Proto_JavaNet.CorpsInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.CorpsInfo), type);
            }
            // id is written unconditionally, so an id of 0 still produces a header followed by a
            // single zero varint byte.
            var tmp0 = obj.id;
            ProtoWriter.WriteFieldHeader(FIELD_id, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp0, dest);
            var tmp1 = obj.name;
            // Only null suppresses name; an empty string is still written as a zero-length string
            // field, unlike corpsInfo further down.
            if (tmp1 != null)
            {
                ProtoWriter.WriteFieldHeader(FIELD_name, WireType.String, dest);
                ProtoWriter.WriteString(tmp1, dest);
            }
            // level, memberNum and limitMemberNum are Int32 varints written unconditionally. Under
            // the protobuf varint rules, a negative Int32 is sign-extended and takes ten bytes on
            // the wire.
            var tmp2 = obj.level;
            ProtoWriter.WriteFieldHeader(FIELD_level, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp2, dest);
            var tmp3 = obj.memberNum;
            ProtoWriter.WriteFieldHeader(FIELD_memberNum, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp3, dest);
            var tmp4 = obj.limitMemberNum;
            ProtoWriter.WriteFieldHeader(FIELD_limitMemberNum, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp4, dest);
            // dayActive and sumActive are 64-bit and always written, matching the ReadInt64 calls
            // in cases 6 and 7 of the reader.
            var tmp5 = obj.dayActive;
            ProtoWriter.WriteFieldHeader(FIELD_dayActive, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp5, dest);
            var tmp6 = obj.sumActive;
            ProtoWriter.WriteFieldHeader(FIELD_sumActive, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp6, dest);
            // corpsBossName follows the same null-only rule as name.
            var tmp7 = obj.corpsBossName;
            if (tmp7 != null)
            {
                ProtoWriter.WriteFieldHeader(FIELD_corpsBossName, WireType.String, dest);
                ProtoWriter.WriteString(tmp7, dest);
            }
            // upgradeActive is field 9 and is always written even though it sits between two
            // conditional groups.
            var tmp8 = obj.upgradeActive;
            ProtoWriter.WriteFieldHeader(FIELD_upgradeActive, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp8, dest);
            // A zero pkWin is omitted entirely. Reading the result back into an existing object
            // then leaves its pkWin unchanged rather than resetting it to 0.
            var tmp9 = obj.pkWin;
            if (tmp9 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_pkWin, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp9, dest);
            }
            var tmp10 = obj.pkSumCount;
            // pkSumCount uses the same skip-on-zero rule; for example, 0 wins out of 0 fights
            // emits neither field 10 nor field 11.
            if (tmp10 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_pkSumCount, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp10, dest);
            }
            var tmp11 = obj.corpsInfo;
            // corpsInfo is skipped when null or empty. A reader therefore cannot tell an empty
            // string from a missing one, and it keeps its prior value in both cases.
            if (tmp11 != null && tmp11 != "")
            {
                ProtoWriter.WriteFieldHeader(FIELD_corpsInfo, WireType.String, dest);
                ProtoWriter.WriteString(tmp11, dest);
            }
            // Extension data is appended after every known field, so unknown fields captured by
            // Read are re-emitted with their original numbers.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges a CorpsInfo message into obj, or into a new instance when obj is null. Cases 1–12
        /// mirror the writer's field numbers and integer widths, and members missing from the
        /// stream keep their current values.
        /// </summary>
        private static global::Proto_JavaNet.CorpsInfo Read(global::Proto_JavaNet.CorpsInfo obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            long tmp;
#pragma warning disable IDE0034
                            // Field 1 is read as Int64 to match WriteInt64 in the writer; reading
                            // it at a narrower width would lose the upper bits of large ids.
                            obj.id = tmp = source.ReadInt64();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            string tmp;
#pragma warning disable IDE0029
                            tmp = source.ReadString();
#pragma warning restore IDE0029
                            // A null string leaves name untouched; an empty string replaces it.
                            if (tmp != null) { obj.name = tmp; }
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            // Fields 3–5 are Int32 values, each stored directly without range
                            // checks.
                            obj.level = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            obj.memberNum = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            obj.limitMemberNum = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            long tmp;
#pragma warning disable IDE0034
                            // Fields 6 and 7 are 64-bit, matching the writer's WriteInt64 calls
                            // for dayActive and sumActive.
                            obj.dayActive = tmp = source.ReadInt64();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 7:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            long tmp;
#pragma warning disable IDE0034
                            obj.sumActive = tmp = source.ReadInt64();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 8:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            string tmp;
#pragma warning disable IDE0029
                            tmp = source.ReadString();
#pragma warning restore IDE0029
                            // corpsBossName uses the same null guard as name, so only a returned
                            // string overwrites it.
                            if (tmp != null) { obj.corpsBossName = tmp; }
                        }
                        break;
                    case 9:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            long tmp;
#pragma warning disable IDE0034
                            // Field 9 is 64-bit like fields 6 and 7.
                            obj.upgradeActive = tmp = source.ReadInt64();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 10:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            // Because the writer drops a zero pkWin, this case only runs when the
                            // sender had a non-zero value or came from another encoder.
                            obj.pkWin = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 11:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            obj.pkSumCount = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 12:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            string tmp;
#pragma warning disable IDE0029
                            tmp = source.ReadString();
#pragma warning restore IDE0029
                            // Field 12 is stored only when non-null. Since the writer never emits
                            // it empty, a round-tripped empty corpsInfo leaves the target's
                            // previous text in place.
                            if (tmp != null) { obj.corpsInfo = tmp; }
                        }
                        break;
                    default:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
                            // Field numbers above 12, or any number with no case here, are kept as
                            // extension data on obj.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // This guarantees a non-null return even for a zero-length message.
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsInfo(), source); }
            return obj;
        }
        /// <summary>
        /// Serializes a CorpsMembeApplyInfo using field numbers 1, 2, 3, 6 and 7; numbers 4 and 5
        /// are not written by this method. Every numeric field is always emitted, and name is
        /// emitted only when non-null.
        /// </summary>
        private static void Write(global::Proto_JavaNet.CorpsMembeApplyInfo obj, ProtoBuf.ProtoWriter dest)
        {
            const int
                    FIELD_playerId = 1,
                    FIELD_name = 2,
                    FIELD_level = 3,
                    FIELD_typeId = 6,
                    FIELD_grade = 7;
            var type = obj.GetType();
            // Subclass instances are rejected here for the same reason as in the CorpsInfo writer.
            if (type != typeof(global::Proto_JavaNet.CorpsMembeApplyInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.CorpsMembeApplyInfo), type);
            }
            // playerId is 64-bit and always written, even when 0.
            var tmp0 = obj.playerId;
            ProtoWriter.WriteFieldHeader(FIELD_playerId, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp0, dest);
            var tmp1 = obj.name;
            // An empty name is still written; only null is skipped.
            if (tmp1 != null)
            {
                ProtoWriter.WriteFieldHeader(FIELD_name, WireType.String, dest);
                ProtoWriter.WriteString(tmp1, dest);
            }
            // level, typeId and grade go out unconditionally as Int32 varints, in ascending field
            // order 3, 6, 7.
            var tmp2 = obj.level;
            ProtoWriter.WriteFieldHeader(FIELD_level, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp2, dest);
            var tmp3 = obj.typeId;
            ProtoWriter.WriteFieldHeader(FIELD_typeId, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp3, dest);
            var tmp4 = obj.grade;
            ProtoWriter.WriteFieldHeader(FIELD_grade, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp4, dest);
            // Unknown fields previously read into obj are appended after field 7.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges a CorpsMembeApplyInfo message. It handles exactly the writer's numbers 1, 2, 3, 6
        /// and 7, so fields 4 or 5 arriving in the stream fall through to extension storage.
        /// </summary>
        private static global::Proto_JavaNet.CorpsMembeApplyInfo Read(global::Proto_JavaNet.CorpsMembeApplyInfo obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeApplyInfo(), source); }
                            long tmp;
#pragma warning disable IDE0034
                            // Field 1 is 64-bit, matching WriteInt64 for playerId.
                            obj.playerId = tmp = source.ReadInt64();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeApplyInfo(), source); }
                            string tmp;
#pragma warning disable IDE0029
                            tmp = source.ReadString();
#pragma warning restore IDE0029
                            // name keeps its existing value when the reader returns null.
                            if (tmp != null) { obj.name = tmp; }
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeApplyInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            obj.level = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeApplyInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            // Field 6 maps to typeId; the jump from field 3 to 6 has to stay the
                            // same in both Read and Write.
                            obj.typeId = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 7:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeApplyInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            // Field 7 maps to grade and is the highest number this reader
                            // recognises.
                            obj.grade = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    default:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeApplyInfo(), source); }
                            // For example, a field 4 or a field 8 header lands here and is kept as
                            // extension data instead of being discarded.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // An empty message still produces a new instance, never null.
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeApplyInfo(), source); }
            return obj;
        }
        /// <summary>
        /// Serializes a CorpsMembeInfo as fields 1–11. name is skipped only when null and dayActive
        /// only when zero, while every other numeric field is always written. Field numbers are per
        /// message type, so dayActive is field 11 here but field 6 in CorpsInfo.
        /// </summary>
        private static void Write(global::Proto_JavaNet.CorpsMembeInfo obj, ProtoBuf.ProtoWriter dest)
        {
            const int
                    FIELD_playerId = 1,
                    FIELD_name = 2,
                    FIELD_level = 3,
                    FIELD_sumActive = 4,
                    FIELD_officer = 5,
                    FIELD_vipLevel = 6,
                    FIELD_fightValue = 7,
                    FIELD_typeId = 8,
                    FIELD_grade = 9,
                    FIELD_state = 10,
                    FIELD_dayActive = 11;
            // The exact-type check throws for subclasses before any bytes are written, so no
            // partial message is produced.
            var type = obj.GetType();
            if (type != typeof(global::Proto_JavaNet.CorpsMembeInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.CorpsMembeInfo), type);
            }
            // playerId and sumActive (fields 1 and 4) are the 64-bit members; the rest of the
            // numeric fields are Int32.
            var tmp0 = obj.playerId;
            ProtoWriter.WriteFieldHeader(FIELD_playerId, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp0, dest);
            // Null suppresses the name field; an empty string is written as a zero-length field.
            var tmp1 = obj.name;
            if (tmp1 != null)
            {
                ProtoWriter.WriteFieldHeader(FIELD_name, WireType.String, dest);
                ProtoWriter.WriteString(tmp1, dest);
            }
            var tmp2 = obj.level;
            ProtoWriter.WriteFieldHeader(FIELD_level, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp2, dest);
            var tmp3 = obj.sumActive;
            ProtoWriter.WriteFieldHeader(FIELD_sumActive, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp3, dest);
            // officer, vipLevel, fightValue, typeId, grade and state are all unconditional, so a
            // value of 0 is still sent explicitly and overwrites the reader's copy.
            var tmp4 = obj.officer;
            ProtoWriter.WriteFieldHeader(FIELD_officer, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp4, dest);
            var tmp5 = obj.vipLevel;
            ProtoWriter.WriteFieldHeader(FIELD_vipLevel, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp5, dest);
            var tmp6 = obj.fightValue;
            ProtoWriter.WriteFieldHeader(FIELD_fightValue, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp6, dest);
            var tmp7 = obj.typeId;
            ProtoWriter.WriteFieldHeader(FIELD_typeId, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp7, dest);
            var tmp8 = obj.grade;
            ProtoWriter.WriteFieldHeader(FIELD_grade, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp8, dest);
            var tmp9 = obj.state;
            ProtoWriter.WriteFieldHeader(FIELD_state, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp9, dest);
            var tmp10 = obj.dayActive;
            // dayActive is the only conditional numeric field in this message. When it is 0L the
            // field is omitted, and a merge target then keeps its old dayActive.
            if (tmp10 != 0L)
            {
                ProtoWriter.WriteFieldHeader(FIELD_dayActive, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp10, dest);
            }
            // Extension data comes last, after field 11.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Merges a CorpsMembeInfo message. Cases 1–11 match the writer's numbers and widths,
        /// fields 1, 4 and 11 are 64-bit, and unrecognised numbers go to extension storage.
        /// </summary>
        private static global::Proto_JavaNet.CorpsMembeInfo Read(global::Proto_JavaNet.CorpsMembeInfo obj, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            long tmp;
#pragma warning disable IDE0034
                            obj.playerId = tmp = source.ReadInt64();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            string tmp;
#pragma warning disable IDE0029
                            tmp = source.ReadString();
#pragma warning restore IDE0029
                            // The null guard keeps an existing name if the reader yields null.
                            if (tmp != null) { obj.name = tmp; }
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            obj.level = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            long tmp;
#pragma warning disable IDE0034
                            // sumActive is field 4 and 64-bit in this message, unlike field 4 in
                            // CorpsInfo, which is the Int32 memberNum.
                            obj.sumActive = tmp = source.ReadInt64();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            // Fields 5–10 are plain Int32 assignments with no validation of their
                            // range.
                            obj.officer = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            obj.vipLevel = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 7:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            obj.fightValue = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 8:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            obj.typeId = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 9:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            obj.grade = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 10:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            int tmp;
#pragma warning disable IDE0034
                            obj.state = tmp = source.ReadInt32();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    case 11:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            long tmp;
#pragma warning disable IDE0034
                            // Field 11 is read as Int64 to match the writer's conditional
                            // WriteInt64. It is absent whenever the sender's dayActive was 0.
                            obj.dayActive = tmp = source.ReadInt64();
#pragma warning restore IDE0034
                            
                        }
                        break;
                    default:
                        {
                            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
                            // Field numbers outside 1–11 are preserved as extension data.
                            source.AppendExtensionData(obj);
                        }
                        break;
                }
            }
            // A message with no fields still returns a new instance.
            if (obj == null) { ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.CorpsMembeInfo(), source); }
            return obj;
        }
        /// <summary>
        /// Serializes a Country as up to 30 fields in ascending number order. Apart from countryId,
        /// which is always written, and countryName, which is written whenever non-null, each field
        /// is skipped when it holds its default. For most fields the default is 0 or an empty
        /// string, but for populationMax it is -1. Omitted fields are simply absent from the
        /// stream, so a receiver keeps its prior values for them.
        /// </summary>
        private static void Write(global::Proto_JavaNet.Country obj, ProtoBuf.ProtoWriter dest)
        {
            // Field order follows these numbers, not the member names. For example, money2 is
            // field 7 and is written before money1 at field 8, and money3 and money4 come after
            // the bulletins at 20 and 21.
            const int
                    FIELD_countryId = 1,
                    FIELD_countryName = 2,
                    FIELD_kingName = 3,
                    FIELD_population = 4,
                    FIELD_populationMax = 5,
                    FIELD_heroCnt = 6,
                    FIELD_money2 = 7,
                    FIELD_money1 = 8,
                    FIELD_god = 9,
                    FIELD_countryLv = 10,
                    FIELD_businessLv = 11,
                    FIELD_militaryLv = 12,
                    FIELD_teachnologyLv =13,
                    FIELD_faithLv = 14,
                    FIELD_developmentType = 15,
                    FIELD_winningCnt = 16,
                    FIELD_failCnt = 17,
                    FIELD_citizenBulletin = 18,
                    FIELD_officerBulletin = 19,
                    FIELD_money3 = 20,
                    FIELD_money4 = 21,
                    FIELD_forgeLv = 22,
                    FIELD_kingIcon = 23,
                    FIELD_iconFrame = 24,
                    FIELD_kingLv = 25,
                    FIELD_kingGrade = 26,
                    FIELD_new_money1 = 27,
                    FIELD_new_money2 = 28,
                    FIELD_new_money3 = 29,
                    FIELD_new_money4 = 30;
            // The exact-type check throws for any subclass before any field is written.
            var type = obj.GetType();
            if (type != typeof(global::Proto_JavaNet.Country))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.Country), type);
            }
            // countryId is the only field here written regardless of its value, so a country with
            // id 0 still sends field 1.
            var tmp0 = obj.countryId;
            ProtoWriter.WriteFieldHeader(FIELD_countryId, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp0, dest);
            var tmp1 = obj.countryName;
            // countryName is skipped only when null, unlike kingName just below, which also skips
            // an empty string.
            if (tmp1 != null)
            {
                ProtoWriter.WriteFieldHeader(FIELD_countryName, WireType.String, dest);
                ProtoWriter.WriteString(tmp1, dest);
            }
            var tmp2 = obj.kingName;
            // An empty kingName sends nothing, so the receiver cannot tell "no king name" apart
            // from "unchanged".
            if (tmp2 != null && tmp2 != "")
            {
                ProtoWriter.WriteFieldHeader(FIELD_kingName, WireType.String, dest);
                ProtoWriter.WriteString(tmp2, dest);
            }
            var tmp3 = obj.population;
            // population is omitted when 0.
            if (tmp3 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_population, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp3, dest);
            }
            var tmp4 = obj.populationMax;
            // populationMax uses -1 rather than 0 as its skip value. A populationMax of 0 is
            // therefore written, while -1 produces no field 5 at all.
            if (tmp4 != -1)
            {
                ProtoWriter.WriteFieldHeader(FIELD_populationMax, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp4, dest);
            }
            var tmp5 = obj.heroCnt;
            // heroCnt is omitted when 0.
            if (tmp5 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_heroCnt, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp5, dest);
            }
            var tmp6 = obj.money2;
            // money2 (field 7) is written before money1 (field 8) to keep field numbers ascending.
            // Both are Int32, unlike the Int64 new_money fields 27–30.
            if (tmp6 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_money2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp6, dest);
            }
            var tmp7 = obj.money1;
            if (tmp7 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_money1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp7, dest);
            }
            var tmp8 = obj.god;
            // The Int32 fields from god (9) through failCnt (17) all share the skip-on-zero rule.
            if (tmp8 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_god, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp8, dest);
            }
            var tmp9 = obj.countryLv;
            if (tmp9 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_countryLv, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp9, dest);
            }
            var tmp10 = obj.businessLv;
            if (tmp10 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_businessLv, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp10, dest);
            }
            var tmp11 = obj.militaryLv;
            if (tmp11 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_militaryLv, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp11, dest);
            }
            var tmp12 = obj.teachnologyLv;
            // Field 13 is spelled teachnologyLv here, and the spelling must match the Country
            // member it reads from.
            if (tmp12 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_teachnologyLv, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp12, dest);
            }
            var tmp13 = obj.faithLv;
            if (tmp13 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_faithLv, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp13, dest);
            }
            var tmp14 = obj.developmentType;
            if (tmp14 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_developmentType, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp14, dest);
            }
            var tmp15 = obj.winningCnt;
            if (tmp15 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_winningCnt, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp15, dest);
            }
            var tmp16 = obj.failCnt;
            if (tmp16 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_failCnt, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp16, dest);
            }
            var tmp17 = obj.citizenBulletin;
            // Both bulletin strings are skipped when null or empty, so clearing a bulletin to ""
            // sends no field 18 or 19.
            if (tmp17 != null && tmp17 != "")
            {
                ProtoWriter.WriteFieldHeader(FIELD_citizenBulletin, WireType.String, dest);
                ProtoWriter.WriteString(tmp17, dest);
            }
            var tmp18 = obj.officerBulletin;
            if (tmp18 != null && tmp18 != "")
            {
                ProtoWriter.WriteFieldHeader(FIELD_officerBulletin, WireType.String, dest);
                ProtoWriter.WriteString(tmp18, dest);
            }
            var tmp19 = obj.money3;
            // money3 and money4 are Int32 fields 20 and 21, written only when non-zero.
            if (tmp19 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_money3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp19, dest);
            }
            var tmp20 = obj.money4;
            if (tmp20 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_money4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp20, dest);
            }
            var tmp21 = obj.forgeLv;
            // Fields 22–26 (forgeLv through kingGrade) are Int32 values omitted when 0.
            if (tmp21 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_forgeLv, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp21, dest);
            }
            var tmp22 = obj.kingIcon;
            if (tmp22 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_kingIcon, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp22, dest);
            }
            var tmp23 = obj.iconFrame;
            if (tmp23 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_iconFrame, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp23, dest);
            }
            var tmp24 = obj.kingLv;
            if (tmp24 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_kingLv, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp24, dest);
            }
            var tmp25 = obj.kingGrade;
            if (tmp25 != 0)
            {
                ProtoWriter.WriteFieldHeader(FIELD_kingGrade, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp25, dest);
            }
            var tmp26 = obj.new_money1;
            // new_money1 through new_money4 are 64-bit and compared with 0L. A balance too large
            // for Int32, for example 5,000,000,000, can only be carried by these fields.
            if (tmp26 != 0L)
            {
                ProtoWriter.WriteFieldHeader(FIELD_new_money1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp26, dest);
            }
            var tmp27 = obj.new_money2;
            if (tmp27 != 0L)
            {
                ProtoWriter.WriteFieldHeader(FIELD_new_money2, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp27, dest);
            }
            var tmp28 = obj.new_money3;
            if (tmp28 != 0L)
            {
                ProtoWriter.WriteFieldHeader(FIELD_new_money3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp28, dest);
            }
            var tmp29 = obj.new_money4;
            if (tmp29 != 0L)
            {
                ProtoWriter.WriteFieldHeader(FIELD_new_money4, WireType.Variant, dest);
                ProtoWriter.WriteInt64(tmp29, dest);
            }
            // Any extension data held by obj is appended after field 30.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
