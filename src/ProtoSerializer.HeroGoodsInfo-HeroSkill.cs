/*
 * Serializes and deserializes several hero-related message types in the protobuf wire format, with
 * per-type Write and Read overloads on the shared ProtoSerializer type model. Each Write first
 * rejects any runtime subtype, then emits its fields in ascending field-number order, and finally
 * appends any stored extension data. Each Read loops over field headers, creates the target object
 * the first time it needs one, and registers it with NoteObject. Unknown field numbers go into
 * extension data, so they survive a read followed by a write. Nested messages are written and read
 * as length-delimited sub-items bracketed by StartSubItem/EndSubItem tokens, and the overload is
 * chosen by the field's static type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

    		public sealed partial class ProtoSerializer : TypeModel {
			/// <summary>
			/// Merges a HeroGoodsInfo from the stream into obj, which may be null or an existing
			/// instance. Fields 1 to 3 are varint integers and fields 4 and 5 are strings. The
			/// result is never null, because a fresh instance is created even when the payload is
			/// empty.
			/// </summary>
			private static Proto_JavaNet.HeroGoodsInfo Read(Proto_JavaNet.HeroGoodsInfo obj, ProtoReader source)
			{
				int num;
				// ReadFieldHeader returns 0 at the end of the current message or sub-item, which
				// ends the loop. A positive value is the field number that selects the case.
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						// Creating the instance here, and not before the loop, lets a
						// caller-supplied obj be merged into. NoteObject registers the new
						// instance with the reader before any of its fields are assigned.
						if (obj == null) { obj = new Proto_JavaNet.HeroGoodsInfo(); ProtoReader.NoteObject(obj, source); }
						obj.heroModelId = source.ReadInt32();
						break;
					case 2:
						if (obj == null) { obj = new Proto_JavaNet.HeroGoodsInfo(); ProtoReader.NoteObject(obj, source); }
						obj.sellType = source.ReadInt32();
						break;
					case 3:
						if (obj == null) { obj = new Proto_JavaNet.HeroGoodsInfo(); ProtoReader.NoteObject(obj, source); }
						obj.money = source.ReadInt32();
						break;
					case 4:
						if (obj == null) { obj = new Proto_JavaNet.HeroGoodsInfo(); ProtoReader.NoteObject(obj, source); }
						// `value` is declared in this switch section but is also used in case 5.
						// All switch sections share one scope, and each use assigns it before
						// reading it.
						string value;
						// A null string leaves any existing buyKey unchanged instead of
						// overwriting it.
						if((value = source.ReadString()) != null) obj.buyKey = value;
						break;
					case 5:
						if (obj == null) { obj = new Proto_JavaNet.HeroGoodsInfo(); ProtoReader.NoteObject(obj, source); }
						if((value = source.ReadString()) != null) obj.productId = value;
						break;
					default:
						if (obj == null) { obj = new Proto_JavaNet.HeroGoodsInfo(); ProtoReader.NoteObject(obj, source); }
						// An unrecognised field number is stored in obj's extension data rather
						// than dropped, so a later Write can emit it again.
						source.AppendExtensionData(obj);
						break;
					}
				}
				// A message with no fields at all still produces a non-null instance.
				if (obj == null) { obj = new Proto_JavaNet.HeroGoodsInfo(); ProtoReader.NoteObject(obj, source); }
				return obj;
			}
			/// <summary>
			/// Both HeroHp fields are written unconditionally, even when zero. For example, heroId
			/// 5 becomes tag byte 8 (field 1 &lt;&lt; 3, wire type 0) followed by the varint 5.
			/// </summary>
			private static void Write(Proto_JavaNet.HeroHp obj, ProtoWriter dest)
			{
				// Only the exact type is accepted. An instance of a subclass throws here, because
				// this writer knows only the base type's fields.
				if (obj.GetType() != typeof(Proto_JavaNet.HeroHp))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HeroHp), obj.GetType());
				}
				int val = obj.heroId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				val = obj.heroHp;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				// Extension data goes after the known fields, so unknown fields captured by Read
				// are emitted again.
				ProtoWriter.AppendExtensionData(obj, dest);
			}
			/// <summary>
			/// Reads HeroHp fields into obj. Any field absent from the stream keeps the value it
			/// already had on a passed-in instance.
			/// </summary>
			private static Proto_JavaNet.HeroHp Read(Proto_JavaNet.HeroHp obj, ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						if (obj == null) { obj = new Proto_JavaNet.HeroHp(); ProtoReader.NoteObject(obj, source); }
						obj.heroId = source.ReadInt32();
						break;
					case 2:
						if (obj == null) { obj = new Proto_JavaNet.HeroHp(); ProtoReader.NoteObject(obj, source); }
						obj.heroHp = source.ReadInt32();
						break;
					default:
						if (obj == null) { obj = new Proto_JavaNet.HeroHp(); ProtoReader.NoteObject(obj, source); }
						source.AppendExtensionData(obj);
						break;
					}
				}
				if (obj == null) { obj = new Proto_JavaNet.HeroHp(); ProtoReader.NoteObject(obj, source); }
				return obj;
			}
			/// <summary>
			/// Writes all three HeroInfo integers as varints, with no default-value skipping, so
			/// zeros still cost a header and a byte each.
			/// </summary>
			private static void Write(Proto_JavaNet.HeroInfo obj, ProtoWriter dest)
			{
				if (obj.GetType() != typeof(Proto_JavaNet.HeroInfo))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HeroInfo), obj.GetType());
				}
				int val = obj.roleID;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				val = obj.level;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				val = obj.exp;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				ProtoWriter.AppendExtensionData(obj, dest);
			}
			/// <summary>
			/// If a field number appears twice, the later value overwrites the earlier one, because
			/// each case simply assigns.
			/// </summary>
			private static Proto_JavaNet.HeroInfo Read(Proto_JavaNet.HeroInfo obj, ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						if (obj == null) { obj = new Proto_JavaNet.HeroInfo(); ProtoReader.NoteObject(obj, source); }
						obj.roleID = source.ReadInt32();
						break;
					case 2:
						if (obj == null) { obj = new Proto_JavaNet.HeroInfo(); ProtoReader.NoteObject(obj, source); }
						obj.level = source.ReadInt32();
						break;
					case 3:
						if (obj == null) { obj = new Proto_JavaNet.HeroInfo(); ProtoReader.NoteObject(obj, source); }
						obj.exp = source.ReadInt32();
						break;
					default:
						if (obj == null) { obj = new Proto_JavaNet.HeroInfo(); ProtoReader.NoteObject(obj, source); }
						source.AppendExtensionData(obj);
						break;
					}
				}
				if (obj == null) { obj = new Proto_JavaNet.HeroInfo(); ProtoReader.NoteObject(obj, source); }
				return obj;
			}
			/// <summary>
			/// miniId is always written. Every other scalar is written only when it differs from
			/// -1, and null sub-messages are skipped, so a value of -1 or null does not appear on
			/// the wire at all.
			/// </summary>
			private static void Write(Proto_JavaNet.HeroShowInfo obj, ProtoWriter dest)
			{
				if (obj.GetType() != typeof(Proto_JavaNet.HeroShowInfo))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HeroShowInfo), obj.GetType());
				}
				int val = obj.miniId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				// guildId is a long and goes through WriteInt64. The others are int, so `val` is
				// reused for them while this value needs a separate `val2`.
				long val2 = obj.guildId;
				if (val2 != -1)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt64(val2, dest);
				}
				val = obj.tableId;
				// For example, tableId -1 produces no field 3. A reader of this message then
				// leaves tableId at whatever value its target object already holds.
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.level;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.grade;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.fightValue;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.equipId;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.hpMax;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.mpMax;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.str;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.agi;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.ilt;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.attk;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.def;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.critical;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.toughness;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.frozenDef;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.burningDef;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.posionDef;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.ParalysisDef;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				var _skill1 = obj.skill1;
				// One token variable is shared by all nested writes. This works because each
				// StartSubItem is closed by its EndSubItem before the next one opens.
				SubItemToken token;
				if (_skill1 != null)
				{
					// WireType.String marks a length-delimited field. StartSubItem and EndSubItem
					// let the writer produce the length prefix around the nested message written
					// in between.
					ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
					token = ProtoWriter.StartSubItem(_skill1, dest);
					// This resolves to the Write overload for skill1's declared type, which
					// repeats the same pattern for the nested message.
					Write(_skill1, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
				var _skill2 = obj.skill2;
				if (_skill2 != null)
				{
					ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
					token = ProtoWriter.StartSubItem(_skill2, dest);
					Write(_skill2, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
				var _skill3 = obj.skill3;
				if (_skill3 != null)
				{
					ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
					token = ProtoWriter.StartSubItem(_skill3, dest);
					Write(_skill3, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
				// attkM and defM use fields 24 and 25, so they sit between skill3 and skill4 to
				// keep field numbers in ascending order.
				val = obj.attkM;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.defM;
				if (val != -1)
				{
					ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				var _skill4 = obj.skill4;
				if (_skill4 != null)
				{
					ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
					token = ProtoWriter.StartSubItem(_skill4, dest);
					Write(_skill4, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
				// equipInfo is field 27, the last field number handled here. Anything after it
				// comes only from extension data.
				var _equipInfo = obj.equipInfo;
				if (_equipInfo != null)
				{
					ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
					token = ProtoWriter.StartSubItem(_equipInfo, dest);
					Write(_equipInfo, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
				ProtoWriter.AppendExtensionData(obj, dest);
			}
			/// <summary>
			/// Reads HeroShowInfo with the same merge semantics as the other readers. Fields 21 to
			/// 23, 26 and 27 hold nested messages, and every other known field is a scalar.
			/// </summary>
			private static Proto_JavaNet.HeroShowInfo Read(Proto_JavaNet.HeroShowInfo obj, ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
					case 1:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.miniId = source.ReadInt32();
						break;
					case 2:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						// Field 2 is read as a 64-bit value to match the WriteInt64 used for
						// guildId.
						obj.guildId = source.ReadInt64();
						break;
					case 3:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.tableId = source.ReadInt32();
						break;
					case 4:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.level = source.ReadInt32();
						break;
					case 5:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.grade = source.ReadInt32();
						break;
					case 6:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.fightValue = source.ReadInt32();
						break;
					case 7:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.equipId = source.ReadInt32();
						break;
					case 8:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.hpMax = source.ReadInt32();
						break;
					case 9:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.mpMax = source.ReadInt32();
						break;
					case 10:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.str = source.ReadInt32();
						break;
					case 11:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.agi = source.ReadInt32();
						break;
					case 12:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.ilt = source.ReadInt32();
						break;
					case 13:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.attk = source.ReadInt32();
						break;
					case 14:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.def = source.ReadInt32();
						break;
					case 15:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.critical = source.ReadInt32();
						break;
					case 16:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.toughness = source.ReadInt32();
						break;
					case 17:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.frozenDef = source.ReadInt32();
						break;
					case 18:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.burningDef = source.ReadInt32();
						break;
					case 19:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.posionDef = source.ReadInt32();
						break;
					case 20:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.ParalysisDef = source.ReadInt32();
						break;
					case 21:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						{
							// The current skill1 is passed to Read, so a nested payload merges
							// into an existing object rather than replacing it.
							var oldVal = obj.skill1;
							// StartSubItem confines the nested Read to the length-delimited
							// payload, so that loop's ReadFieldHeader returns 0 at the payload's
							// end. EndSubItem then returns to the outer message.
							var token = ProtoReader.StartSubItem(source);
							var newVal = Read(oldVal, source);
							ProtoReader.EndSubItem(token, source);
							// The assignment happens only for a non-null result, so obj.skill1 is
							// never cleared by this path.
							if (newVal != null) obj.skill1 = newVal;
						}
						break;
					case 22:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						{
							var oldVal = obj.skill2;
							var token = ProtoReader.StartSubItem(source);
							var newVal = Read(oldVal, source);
							ProtoReader.EndSubItem(token, source);
							if (newVal != null) obj.skill2 = newVal;
						}
						break;
					case 23:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						{
							var oldVal = obj.skill3;
							var token = ProtoReader.StartSubItem(source);
							var newVal = Read(oldVal, source);
							ProtoReader.EndSubItem(token, source);
							if (newVal != null) obj.skill3 = newVal;
						}
						break;
					case 24:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.attkM = source.ReadInt32();
						break;
					case 25:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						obj.defM = source.ReadInt32();
						break;
					case 26:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						{
							var oldVal = obj.skill4;
							var token = ProtoReader.StartSubItem(source);
							var newVal = Read(oldVal, source);
							ProtoReader.EndSubItem(token, source);
							if (newVal != null) obj.skill4 = newVal;
						}
						break;
					case 27:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						{
							// equipInfo follows the same merge-into-existing pattern as the skill
							// fields, through the Read overload for its own type.
							var oldVal = obj.equipInfo;
							var token = ProtoReader.StartSubItem(source);
							var newVal = Read(oldVal, source);
							ProtoReader.EndSubItem(token, source);
							if (newVal != null) obj.equipInfo = newVal;
						}
						break;
					default:
						if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
						// Unknown fields in HeroShowInfo are also kept as extension data, which
						// the matching Write appends at the end.
						source.AppendExtensionData(obj);
						break;
					}
				}
				// An empty HeroShowInfo payload still yields a new, registered instance instead of
				// null.
				if (obj == null) { obj = new Proto_JavaNet.HeroShowInfo(); ProtoReader.NoteObject(obj, source); }
				return obj;
			}
			/// <summary>
			/// The first four HeroSkill fields are always written. addDamage, addMp and addCd are
			/// written only when non-zero. For example, a skill with addMp 0 and addCd 3 emits
			/// field 7 but no field 6.
			/// </summary>
			private static void Write(Proto_JavaNet.HeroSkill obj, ProtoWriter dest)
			{
				if (obj.GetType() != typeof(Proto_JavaNet.HeroSkill))
				{
					TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HeroSkill), obj.GetType());
				}
				int val = obj.heroMiniId;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				val = obj.modelId;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				val = obj.level;
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				val = obj.level2;
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(val, dest);
				val = obj.addDamage;
				// Here the skip value is 0, unlike the -1 used for HeroShowInfo, so the two types
				// omit different values.
				if (val != 0)
				{
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.addMp;
				if (val != 0)
				{
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				val = obj.addCd;
				if (val != 0)
				{
					ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
					ProtoWriter.WriteInt32(val, dest);
				}
				// Extension data is appended last, after the optional fields, matching the other
				// writers.
				ProtoWriter.AppendExtensionData(obj, dest);
			}
		}
