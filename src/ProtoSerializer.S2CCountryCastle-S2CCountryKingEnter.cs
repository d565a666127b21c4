public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes an S2CCountryCastle into the current message body. It emits only the fields, and
    /// skips each one that holds its default, so a zeroed object encodes to nothing but its stored
    /// unknown fields.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCountryCastle obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance is rejected here rather than being
        // written as the base type, which would drop its extra members.
        if (obj.GetType() != typeof(Proto_JavaNet.S2CCountryCastle)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CCountryCastle), obj.GetType());
        }
        // A zero value is omitted, so a reader that finds no field 2 keeps whatever money1 its
        // target object already holds. A negative int32 is still written, sign-extended to a
        // 10-byte varint as the protobuf wire format requires.
        if (obj.money1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.money1, writer);
        }
        if (obj.money2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.money2, writer);
        }
        if (obj.money3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.money3, writer);
        }
        if (obj.money4 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.money4, writer);
        }
        // Each element becomes its own field-14 entry (repeated, not packed). A null list and an
        // empty list both write nothing, so the two cannot be told apart after a round trip.
        System.Collections.Generic.List<Proto_JavaNet.CountryCastleUpgrade> upgrades = obj.countryCastleUpgrade;
        if (upgrades != null) {
            foreach (Proto_JavaNet.CountryCastleUpgrade upgrade in upgrades) {
                // The tag for field 14 with the length-delimited wire type is (14 << 3) | 2 = 114,
                // which fits in one varint byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-delimited nested message. The returned token must
                // be handed to EndSubItem after the nested Write so the length can be settled, and
                // the header, start, write, end order must be kept.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(upgrade, writer);
                Write(upgrade, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.new_money1 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.new_money1, writer);
        }
        // From field 16 onward the tag needs two bytes: (16 << 3) | 0 = 128, encoded as the varint
        // 0x80 0x01, while field 15 still fits in one byte (120).
        if (obj.new_money2 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.new_money2, writer);
        }
        if (obj.new_money3 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.new_money3, writer);
        }
        if (obj.new_money4 != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.new_money4, writer);
        }
        // Fields the reader did not recognise, and stored on the object, are re-emitted here after
        // the known fields, so unknown data survives a read-then-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes field headers until ReadFieldHeader returns 0, which marks the end of the current
    /// message or sub-item. When obj is non-null, incoming values are written onto it instead of
    /// onto a fresh instance.
    /// </summary>
    private static Proto_JavaNet.S2CCountryCastle Read(Proto_JavaNet.S2CCountryCastle obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first field and registered with NoteObject
            // before any value or nested read is applied. Doing this inside the loop means no
            // allocation happens when a target object was supplied.
            if (obj == null) {
                obj = new Proto_JavaNet.S2CCountryCastle();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // If a scalar field number appears more than once, each later value overwrites the
            // earlier one, so the last occurrence wins.
            switch (field) {
                case 2:
                    obj.money1 = reader.ReadInt32();
                    break;
                case 3:
                    obj.money2 = reader.ReadInt32();
                    break;
                case 4:
                    obj.money3 = reader.ReadInt32();
                    break;
                case 5:
                    obj.money4 = reader.ReadInt32();
                    break;
                case 14: {
                    System.Collections.Generic.List<Proto_JavaNet.CountryCastleUpgrade> upgrades = obj.countryCastleUpgrade;
                    if (upgrades == null) {
                        upgrades = new System.Collections.Generic.List<Proto_JavaNet.CountryCastleUpgrade>();
                    }
                    // The do-while consumes the element whose header was already read.
                    // TryReadFieldHeader then advances only if the next header is field 14 again,
                    // so a run of adjacent entries is drained in one pass. An entry that appears
                    // later, after another field, re-enters this case through the outer loop.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a new element for every entry
                        // rather than merging into an existing one.
                        Proto_JavaNet.CountryCastleUpgrade upgrade = Read((Proto_JavaNet.CountryCastleUpgrade)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        upgrades.Add(upgrade);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 15:
                    obj.new_money1 = reader.ReadInt64();
                    break;
                case 16:
                    obj.new_money2 = reader.ReadInt64();
                    break;
                case 17:
                    obj.new_money3 = reader.ReadInt64();
                    break;
                case 18:
                    obj.new_money4 = reader.ReadInt64();
                    break;
                // Any other field number is kept as raw extension data on the object rather than
                // discarded, so the matching Write can emit it again.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields never enters the loop, so the object is created here. Read
        // therefore returns a non-null instance even for an empty body.
        if (obj == null) {
            obj = new Proto_JavaNet.S2CCountryCastle();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Uses the same layout pattern as the castle writer: list entries under field 1 first, then
    /// four int32 counters, each written only when non-zero.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCountryContribRank obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CCountryContribRank)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CCountryContribRank), obj.GetType());
        }
        // Each rank is a separate length-delimited field-1 entry, and the order of the list is the
        // order on the wire.
        System.Collections.Generic.List<Proto_JavaNet.ContribRank> ranks = obj.contribRank;
        if (ranks != null) {
            foreach (Proto_JavaNet.ContribRank rank in ranks) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rank, writer);
                Write(rank, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        if (obj.contribRankNum != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.contribRankNum, writer);
        }
        if (obj.nowNum != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nowNum, writer);
        }
        if (obj.nowRankId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nowRankId, writer);
        }
        if (obj.oldContrib != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.oldContrib, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The list case and the scalar cases can arrive in any order, because the loop dispatches on
    /// each header independently.
    /// </summary>
    private static Proto_JavaNet.S2CCountryContribRank Read(Proto_JavaNet.S2CCountryContribRank obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Proto_JavaNet.S2CCountryContribRank();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1: {
                    System.Collections.Generic.List<Proto_JavaNet.ContribRank> ranks = obj.contribRank;
                    if (ranks == null) {
                        ranks = new System.Collections.Generic.List<Proto_JavaNet.ContribRank>();
                    }
                    // Adjacent field-1 entries are drained together. TryReadFieldHeader returns
                    // false and leaves the next header unread as soon as the field number changes.
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Proto_JavaNet.ContribRank rank = Read((Proto_JavaNet.ContribRank)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        ranks.Add(rank);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 2:
                    obj.contribRankNum = reader.ReadInt32();
                    break;
                case 3:
                    obj.nowNum = reader.ReadInt32();
                    break;
                case 4:
                    obj.nowRankId = reader.ReadInt32();
                    break;
                case 5:
                    obj.oldContrib = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new Proto_JavaNet.S2CCountryContribRank();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Unlike the other writers, id and replace are compared with -1 rather than 0. A value of 0 is
    /// therefore written, and only -1 is left out.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCountryfaithInfo obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CCountryfaithInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CCountryfaithInfo), obj.GetType());
        }
        // Example: id = 0 writes the bytes 0x08 0x00, while id = -1 writes nothing and a reader
        // keeps the id already on its target object.
        if (obj.id != -1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.id, writer);
        }
        // replace is a long compared with -1L. Any other value, including 0, is emitted as a
        // field-2 varint.
        if (obj.replace != -1L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(obj.replace, writer);
        }
        if (obj.upSoul != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.upSoul, writer);
        }
        // Each OtherFaith entry becomes its own field-4 sub-message, written by the nested-type
        // overload below.
        System.Collections.Generic.List<Proto_JavaNet.S2CCountryfaithInfo.OtherFaith> others = obj.otherFaith;
        if (others != null) {
            foreach (Proto_JavaNet.S2CCountryfaithInfo.OtherFaith other in others) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(other, writer);
                Write(other, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static Proto_JavaNet.S2CCountryfaithInfo Read(Proto_JavaNet.S2CCountryfaithInfo obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Proto_JavaNet.S2CCountryfaithInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    obj.replace = reader.ReadInt64();
                    break;
                case 3:
                    obj.upSoul = reader.ReadInt32();
                    break;
                // Nested entries are read by the OtherFaith overload, which stops at the end of
                // each sub-item's length. Its field numbers 1 and 2 therefore do not clash with
                // this message's own fields 1 and 2.
                case 4: {
                    System.Collections.Generic.List<Proto_JavaNet.S2CCountryfaithInfo.OtherFaith> others = obj.otherFaith;
                    if (others == null) {
                        others = new System.Collections.Generic.List<Proto_JavaNet.S2CCountryfaithInfo.OtherFaith>();
                    }
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Proto_JavaNet.S2CCountryfaithInfo.OtherFaith other = Read((Proto_JavaNet.S2CCountryfaithInfo.OtherFaith)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        others.Add(other);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new Proto_JavaNet.S2CCountryfaithInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// A zero otherId and a false isEnable are both omitted, so an entry with both at their
    /// defaults is written as a sub-message of length 0.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCountryfaithInfo.OtherFaith obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CCountryfaithInfo.OtherFaith)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CCountryfaithInfo.OtherFaith), obj.GetType());
        }
        if (obj.otherId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.otherId, writer);
        }
        // Only true is written here, as the varint 1. A reader that sees no field 2 leaves
        // isEnable as it was.
        if (obj.isEnable) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(obj.isEnable, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static Proto_JavaNet.S2CCountryfaithInfo.OtherFaith Read(Proto_JavaNet.S2CCountryfaithInfo.OtherFaith obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Proto_JavaNet.S2CCountryfaithInfo.OtherFaith();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                case 1:
                    obj.otherId = reader.ReadInt32();
                    break;
                case 2:
                    obj.isEnable = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new Proto_JavaNet.S2CCountryfaithInfo.OtherFaith();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the single optional nested country. A null countryInfo writes nothing except any
    /// stored extension data.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCountryInfo obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CCountryInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CCountryInfo), obj.GetType());
        }
        Proto_JavaNet.Country country = obj.countryInfo;
        if (country != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(country, writer);
            Write(country, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static Proto_JavaNet.S2CCountryInfo Read(Proto_JavaNet.S2CCountryInfo obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Proto_JavaNet.S2CCountryInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (field) {
                // The sub-item token bounds the nested read to the declared length. The country
                // reader stops at its own end, and control returns here for the next outer field.
                case 1: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current countryInfo is passed in, so a repeated field 1 hands the nested
                    // reader the object decoded so far instead of null.
                    Proto_JavaNet.Country country = Read(obj.countryInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The returned value is assigned only when it is non-null; otherwise the
                    // existing reference is kept.
                    if (country != null) {
                        obj.countryInfo = country;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new Proto_JavaNet.S2CCountryInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// equipUid is written unconditionally, so even 0 costs two bytes: the tag 0x08 and the value
    /// 0x00.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCountryItemCompositen obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CCountryItemCompositen)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CCountryItemCompositen), obj.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.equipUid, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static Proto_JavaNet.S2CCountryItemCompositen Read(Proto_JavaNet.S2CCountryItemCompositen obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Proto_JavaNet.S2CCountryItemCompositen();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // With a single known field, an if/else takes the place of a switch, and every other
            // field number goes to extension data.
            if (field == 1) {
                obj.equipUid = reader.ReadInt64();
            } else {
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) {
            obj = new Proto_JavaNet.S2CCountryItemCompositen();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Ids are written unpacked, each with its own field-1 varint tag. For example, the list [3, 5]
    /// becomes 08 03 08 05.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCountryItemCompositenList obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CCountryItemCompositenList)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CCountryItemCompositenList), obj.GetType());
        }
        System.Collections.Generic.List<int> ids = obj.dataIds;
        if (ids != null) {
            foreach (int id in ids) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static Proto_JavaNet.S2CCountryItemCompositenList Read(Proto_JavaNet.S2CCountryItemCompositenList obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Proto_JavaNet.S2CCountryItemCompositenList();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1) {
                System.Collections.Generic.List<int> ids = obj.dataIds;
                if (ids == null) {
                    ids = new System.Collections.Generic.List<int>();
                }
                // The reader accepts both encodings of a repeated int32. Unpacked entries arrive
                // with the varint wire type and are looped over by header, while a packed block
                // arrives as one length-delimited field.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    do {
                        ids.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(field));
                } else {
                    // Packed example: 0A 02 03 05 is field 1 with wire type 2, a length of 2, then
                    // the varints 3 and 5. HasSubValue keeps returning true until those 2 bytes
                    // are consumed.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                        ids.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            } else {
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) {
            obj = new Proto_JavaNet.S2CCountryItemCompositenList();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// status is written every time, zero included, followed by any stored unknown fields.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CCountryKingEnter obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(Proto_JavaNet.S2CCountryKingEnter)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.S2CCountryKingEnter), obj.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.status, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads status from field 1. If the field is missing, status stays as it was on the supplied
    /// or newly constructed object.
    /// </summary>
    private static Proto_JavaNet.S2CCountryKingEnter Read(Proto_JavaNet.S2CCountryKingEnter obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                obj = new Proto_JavaNet.S2CCountryKingEnter();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1) {
                obj.status = reader.ReadInt32();
            } else {
                reader.AppendExtensionData(obj);
            }
        }
        // This is the same fallback as in the other readers: input with no fields still yields a
        // fresh, registered instance instead of null.
        if (obj == null) {
            obj = new Proto_JavaNet.S2CCountryKingEnter();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
