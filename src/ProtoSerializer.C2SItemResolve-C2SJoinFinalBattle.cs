/*
 * Converts a set of client-to-server messages to and from the protobuf wire format. Each message
 * type has a Write overload and a Read overload. Write first rejects subclasses, then emits the
 * known fields in ascending field-number order and finally appends any stored extension data. Read
 * loops over field headers, creates the object lazily when the first field arrives, routes unknown
 * field numbers into extension data, and returns an empty instance if the input holds no fields.
 * Repeated scalars are written unpacked, but Read accepts both the packed and the unpacked form.
 * Enum values are mapped by hand to the wire numbers 0 to 10.
 */
using System;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(Proto_JavaNet.C2SItemResolve obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, because only this type's declared fields would be
        // emitted. A derived instance throws here instead of losing its extra members silently.
        if (obj.GetType() != typeof(Proto_JavaNet.C2SItemResolve)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SItemResolve), obj.GetType());
        // A null list and an empty list both produce no bytes, so after a round trip the reader
        // cannot tell them apart.
        if (obj.itemIds != null) {
            System.Collections.Generic.List<long> list = obj.itemIds;
            for (int i = 0;i < list.Count;i++) {
                long value = list[i];
                // Every element gets its own header, which is the unpacked encoding. For example,
                // the list [5, 7] becomes two separate field-1 varints.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        // Unknown fields captured by Read are re-emitted after the known ones, so they survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Proto_JavaNet.C2SItemResolve Read(Proto_JavaNet.C2SItemResolve obj, ProtoBuf.ProtoReader reader) {
        // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, and that
        // ends the loop.
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                // The instance is built only when a field actually arrives, so a caller-supplied
                // obj has the incoming fields merged into it instead of being replaced.
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemResolve();
                    // The fresh instance is registered with the reader before any of its fields
                    // are filled in.
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<long> itemIds = obj.itemIds;
                if (itemIds == null) itemIds = new System.Collections.Generic.List<long>();
                // Any wire type other than String means unpacked data. One value is read, then
                // more are taken as long as the next header repeats the same field number. For
                // example, three consecutive field-1 varints 3, 4 and 9 are all consumed in this
                // one pass of the case.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do itemIds.Add(reader.ReadInt64()); while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // A String wire type means a packed, length-prefixed run of varints. They are
                    // read until the sub-item is exhausted, and EndSubItem then checks that the
                    // reader sits exactly at the block's end.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) itemIds.Add(reader.ReadInt64());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                break;
            default:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemResolve();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Unrecognised field numbers are kept as extension data rather than skipped, which
                // lets the Write overload put them back on the wire.
                reader.AppendExtensionData(obj);
                break;
        }
        // A message with no fields at all still yields a non-null instance, so callers never
        // receive null from this method.
        if (obj == null) {
            obj = new Proto_JavaNet.C2SItemResolve();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes two repeated fields in turn, so every field-1 entry precedes every field-2 entry on
    /// the wire. Nothing here checks that the two lists have the same length.
    /// </summary>
    private static void Write(Proto_JavaNet.C2SItemSell obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.C2SItemSell)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SItemSell), obj.GetType());
        if (obj.deleteIds != null) {
            System.Collections.Generic.List<long> list = obj.deleteIds;
            for (int i = 0;i < list.Count;i++) {
                long value = list[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        if (obj.deleteCounts != null) {
            System.Collections.Generic.List<int> list = obj.deleteCounts;
            for (int i = 0;i < list.Count;i++) {
                int value = list[i];
                // Values are encoded as standard int32 varints, so a negative count is
                // sign-extended and takes ten bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Proto_JavaNet.C2SItemSell Read(Proto_JavaNet.C2SItemSell obj, ProtoBuf.ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemSell();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<long> deleteIds = obj.deleteIds;
                if (deleteIds == null) deleteIds = new System.Collections.Generic.List<long>();
                // Field 1 accepts both the unpacked form and the packed String form, following the
                // same rule as the other repeated fields.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do deleteIds.Add(reader.ReadInt64()); while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) deleteIds.Add(reader.ReadInt64());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                break;
            case 2:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemSell();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<int> deleteCounts = obj.deleteCounts;
                if (deleteCounts == null) deleteCounts = new System.Collections.Generic.List<int>();
                // Field 2 gets the same dual handling, reading int32 values instead of int64.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do deleteCounts.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) deleteCounts.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                break;
            default:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemSell();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) {
            obj = new Proto_JavaNet.C2SItemSell();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(Proto_JavaNet.C2SItemStrengthen obj, ProtoBuf.ProtoWriter writer) {
        // Writes a repeated field of ids, followed by a flag that is always present.
        if (obj.GetType() != typeof(Proto_JavaNet.C2SItemStrengthen)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SItemStrengthen), obj.GetType());
        if (obj.itemId != null) {
            System.Collections.Generic.List<long> list = obj.itemId;
            for (int i = 0;i < list.Count;i++) {
                long value = list[i];
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            }
        }
        // The flag is written even when it is false, so field 2 appears in every encoded message
        // of this type.
        bool isToMaxLevel = obj.isToMaxLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isToMaxLevel, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Proto_JavaNet.C2SItemStrengthen Read(Proto_JavaNet.C2SItemStrengthen obj, ProtoBuf.ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemStrengthen();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // Repeated field 1 is read into the member named itemId, the same member that the
                // Write overload reads from.
                System.Collections.Generic.List<long> itemIds = obj.itemId;
                if (itemIds == null) itemIds = new System.Collections.Generic.List<long>();
                if (reader.WireType != ProtoBuf.WireType.String) {
                    int fieldNumber = reader.FieldNumber;
                    do itemIds.Add(reader.ReadInt64()); while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) itemIds.Add(reader.ReadInt64());
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                break;
            case 2:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemStrengthen();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // ReadBoolean decodes a varint; a stored false costs one byte because Write never
                // omits it.
                bool isToMaxLevel = reader.ReadBoolean();
                obj.isToMaxLevel = isToMaxLevel;
                break;
            default:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemStrengthen();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) {
            obj = new Proto_JavaNet.C2SItemStrengthen();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(Proto_JavaNet.C2SItemUnload obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.C2SItemUnload)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SItemUnload), obj.GetType());
        // Both fields are written unconditionally, including zero, so a decoded message always
        // carries them.
        long itemId = obj.itemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
        int heroMiniId = obj.heroMiniId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(heroMiniId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Proto_JavaNet.C2SItemUnload Read(Proto_JavaNet.C2SItemUnload obj, ProtoBuf.ProtoReader reader) {
        // A missing field leaves the corresponding member untouched, at whatever value the
        // instance started with.
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUnload();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                long itemId = reader.ReadInt64();
                obj.itemId = itemId;
                break;
            case 2:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUnload();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int heroMiniId = reader.ReadInt32();
                obj.heroMiniId = heroMiniId;
                break;
            default:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUnload();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) {
            obj = new Proto_JavaNet.C2SItemUnload();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(Proto_JavaNet.C2SItemUse obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.C2SItemUse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SItemUse), obj.GetType());
        long itemId = obj.itemId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(itemId, writer);
        int heroMiniId = obj.heroMiniId;
        // The value -1 is treated as the default and omitted from the wire. When field 2 is
        // absent, Read never assigns heroMiniId, so it keeps the value a new instance starts with.
        if (heroMiniId != -1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(heroMiniId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Proto_JavaNet.C2SItemUse Read(Proto_JavaNet.C2SItemUse obj, ProtoBuf.ProtoReader reader) {
        // Field 2 is read back as is. A transmitted value of -1 cannot occur from this Write, but
        // it would still be accepted here.
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                long itemId = reader.ReadInt64();
                obj.itemId = itemId;
                break;
            case 2:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int heroMiniId = reader.ReadInt32();
                obj.heroMiniId = heroMiniId;
                break;
            default:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUse();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) {
            obj = new Proto_JavaNet.C2SItemUse();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(Proto_JavaNet.C2SItemUseBatch obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.C2SItemUseBatch)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SItemUseBatch), obj.GetType());
        // Fields 1 and 2 are always written; field 3 is skipped when it equals -1, and field 4
        // holds nested messages.
        int itemModelId = obj.itemModelId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(itemModelId, writer);
        int useCount = obj.useCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(useCount, writer);
        int heroMiniId = obj.heroMiniId;
        // As in the single-use message, -1 means that field 3 is not written at all.
        if (heroMiniId != -1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(heroMiniId, writer);
        }
        if (obj.itemUseInfo != null) {
            System.Collections.Generic.List<Proto_JavaNet.ItemUseInfo> list = obj.itemUseInfo;
            for (int i = 0;i < list.Count;i++) {
                Proto_JavaNet.ItemUseInfo item = list[i];
                // Each nested element is length-delimited. StartSubItem reserves the length
                // prefix, the ItemUseInfo overload writes the body, and EndSubItem with the
                // matching token fills in the length. The calls have to stay paired in this order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken write_3_sub_token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(write_3_sub_token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Proto_JavaNet.C2SItemUseBatch Read(Proto_JavaNet.C2SItemUseBatch obj, ProtoBuf.ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUseBatch();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int itemModelId = reader.ReadInt32();
                obj.itemModelId = itemModelId;
                break;
            case 2:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUseBatch();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int useCount = reader.ReadInt32();
                obj.useCount = useCount;
                break;
            case 3:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUseBatch();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                int heroMiniId = reader.ReadInt32();
                obj.heroMiniId = heroMiniId;
                break;
            case 4:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUseBatch();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                System.Collections.Generic.List<Proto_JavaNet.ItemUseInfo> itemUseInfo = obj.itemUseInfo;
                if (itemUseInfo == null) itemUseInfo = new System.Collections.Generic.List<Proto_JavaNet.ItemUseInfo>();
                // Nested messages have no packed form, so only the repeated-header loop is needed
                // here. Each element arrives as its own field-4 record.
                int fieldNumber = reader.FieldNumber;
                do {
                    // The sub-item bounds the nested Read, so its ReadFieldHeader returns 0 at the
                    // element's end rather than running into the outer message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh ItemUseInfo for every
                    // element instead of reusing one.
                    Proto_JavaNet.ItemUseInfo item = Read((Proto_JavaNet.ItemUseInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    itemUseInfo.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SItemUseBatch();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) {
            obj = new Proto_JavaNet.C2SItemUseBatch();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(Proto_JavaNet.C2SJapanUpdateBrithday obj, ProtoBuf.ProtoWriter writer) {
        // Handles a single optional string field, using the member name exactly as it is spelled.
        if (obj.GetType() != typeof(Proto_JavaNet.C2SJapanUpdateBrithday)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SJapanUpdateBrithday), obj.GetType());
        string brithdayInfo = obj.brithdayInfo;
        // A null string is left out, while an empty string is still written as a zero-length field
        // 1.
        if (brithdayInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(brithdayInfo, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Proto_JavaNet.C2SJapanUpdateBrithday Read(Proto_JavaNet.C2SJapanUpdateBrithday obj, ProtoBuf.ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SJapanUpdateBrithday();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                string brithdayInfo = reader.ReadString();
                // Only a non-null result overwrites the member, so an existing value is kept if
                // nothing usable was read.
                if (brithdayInfo != null) obj.brithdayInfo = brithdayInfo;
                break;
            default:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SJapanUpdateBrithday();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) {
            obj = new Proto_JavaNet.C2SJapanUpdateBrithday();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(Proto_JavaNet.C2SJoinFinalBattle obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.C2SJoinFinalBattle)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SJoinFinalBattle), obj.GetType());
        // Field 1 is always written; field 2 holds the enum and is written only when it is not the
        // default.
        long heroId = obj.heroId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(heroId, writer);
        Proto_JavaNet.C2SJoinFinalBattle.Sequence sequence = obj.sequence;
        // Head, which maps to 0, is the default and is omitted. A reader that sees no field 2
        // leaves sequence at its initial value.
        if (sequence != Proto_JavaNet.C2SJoinFinalBattle.Sequence.Head) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Each named member maps to its position from 0 to 10; for example, Third is written
            // as 2 and Eleventh as 10.
            switch (sequence) {
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Head:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Second:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Third:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Fourth:
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Fifth:
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Sixth:
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Seventh:
                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Eighth:
                    ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Ninth:
                    ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Tenth:
                    ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Eleventh:
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                default:
                    // A value outside the eleven named members, such as an integer cast to the
                    // enum, throws instead of being written as a raw number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, sequence);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static Proto_JavaNet.C2SJoinFinalBattle Read(Proto_JavaNet.C2SJoinFinalBattle obj, ProtoBuf.ProtoReader reader) {
        int field; while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SJoinFinalBattle();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                long heroId = reader.ReadInt64();
                obj.heroId = heroId;
                break;
            case 2:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SJoinFinalBattle();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                // This is the reverse of the mapping in Write: wire 0 becomes Head and wire 10
                // becomes Eleventh.
                int value = reader.ReadInt32();
                switch (value) {
                    case 0:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Head;
                        break;
                    case 1:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Second;
                        break;
                    case 2:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Third;
                        break;
                    case 3:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Fourth;
                        break;
                    case 4:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Fifth;
                        break;
                    case 5:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Sixth;
                        break;
                    case 6:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Seventh;
                        break;
                    case 7:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Eighth;
                        break;
                    case 8:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Ninth;
                        break;
                    case 9:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Tenth;
                        break;
                    case 10:
                        obj.sequence = Proto_JavaNet.C2SJoinFinalBattle.Sequence.Eleventh;
                        break;
                    default:
                        // Any wire number outside 0 to 10, negative ones included, throws instead
                        // of storing an undefined enum value.
                        reader.ThrowEnumException(typeof(Proto_JavaNet.C2SJoinFinalBattle.Sequence), value);
                        break;
                }
                break;
            default:
                if (obj == null) {
                    obj = new Proto_JavaNet.C2SJoinFinalBattle();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) {
            obj = new Proto_JavaNet.C2SJoinFinalBattle();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a bare enum value as field 1. Unlike the message writer, it does not skip Head, so 0
    /// is written explicitly.
    /// </summary>
    private static void Write(Proto_JavaNet.C2SJoinFinalBattle.Sequence value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Uses the same member-to-number table as the message writer, so the two methods stay
        // consistent only if both switches are edited together.
        switch (value) {
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Head:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Second:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Third:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Fourth:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Fifth:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Sixth:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Seventh:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Eighth:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Ninth:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Tenth:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case Proto_JavaNet.C2SJoinFinalBattle.Sequence.Eleventh:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            default:
                // Members not listed above throw here too, which keeps unknown values off the
                // wire.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }
}
