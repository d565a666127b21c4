/*
 * Hand-written protobuf-net serializers for the Hell ranking and top-ten messages, the HellType
 * enum, HelpBase and Hero. Every Write method first rejects any object whose runtime type is not
 * exactly the declared type. It then emits each field whose value differs from its default, and
 * finally appends any extension data kept from earlier reads. Every Read method loops over field
 * headers until ReadFieldHeader returns 0 at the end of the message. It creates the target object
 * lazily, stores fields it knows and keeps unknown ones as extension data. Nested messages are
 * framed with StartSubItem/EndSubItem tokens and handled by recursive calls to the matching Read
 * or Write overload.
 */
using Proto_JavaNet;
using ProtoBuf;
using ProtoBuf.Meta;

	using global::ProtoBuf.Serializers;
	using System;
	using System.Collections.Generic;
	public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Decodes a HellRankingInfo.S2CMsg, merging into obj when one is passed and otherwise
		/// building a new instance on the first field seen.
		/// </summary>
		private static global::Proto_JavaNet.HellRankingInfo.S2CMsg Read(global::Proto_JavaNet.HellRankingInfo.S2CMsg obj, global::ProtoBuf.ProtoReader source) {
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop; positive numbers are field numbers.
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// The object is created and registered with the reader the first time any
						// field is seen, so obj is never null when a field is stored.
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellRankingInfo.S2CMsg(), source);
						obj.ranking = source.ReadInt32();
						continue;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellRankingInfo.S2CMsg(), source);
						obj.maxRanking = source.ReadInt32();
						continue;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellRankingInfo.S2CMsg(), source);
						// Unknown field numbers are kept on the object rather than skipped, so
						// AppendExtensionData on the write side can send them out again.
						source.AppendExtensionData(obj);
						continue;
				}
			}
			// An empty message still yields a fresh instance, so callers never get null back.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellRankingInfo.S2CMsg(), source);
			return obj;
		}
		/// <summary>
		/// HellTopTen has no known fields of its own, so after the exact-type check only previously
		/// captured extension data is written.
		/// </summary>
		private static void Write(global::Proto_JavaNet.HellTopTen obj, global::ProtoBuf.ProtoWriter dest) {
			// The empty branch is the accepted case; any subclass instance falls through to
			// ThrowUnexpectedSubtype, because this writer only knows the exact type's fields.
			if (object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.HellTopTen))) {
			}
			else TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellTopTen), obj.GetType());
			// Writing extension data last re-emits unknown fields after the known ones, mirroring
			// how Read collected them.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// With no known fields, every field header read is routed into extension data on the
		/// object.
		/// </summary>
		private static global::Proto_JavaNet.HellTopTen Read(global::Proto_JavaNet.HellTopTen obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen(), source);
				source.AppendExtensionData(obj);
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen(), source);
			return obj;
		}
		/// <summary>
		/// Writes the request's type field unconditionally, even at its first enum value, then any
		/// extension data.
		/// </summary>
		private static void Write(global::Proto_JavaNet.HellTopTen.C2SMsg obj, global::ProtoBuf.ProtoWriter dest) {
			if (object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.HellTopTen.C2SMsg))) {
			}
			else TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellTopTen.C2SMsg), obj.GetType());
			// Field 1 uses a varint; for HELL_RANKING the bytes are 0x08 (field 1 << 3 | wire type
			// 0) then 0x01.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Enum members are mapped to explicit wire numbers, 0 and 1, rather than relying on
			// their underlying integer values.
			switch (obj.type) {
				case global::Proto_JavaNet.HellType.HELL_TOP_TEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::Proto_JavaNet.HellType.HELL_RANKING:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					// Any value outside the two mapped members raises an exception instead of
					// writing an unmapped number.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.type);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Decodes the request, translating the wire integer back to a HellType member.
		/// </summary>
		private static global::Proto_JavaNet.HellTopTen.C2SMsg Read(global::Proto_JavaNet.HellTopTen.C2SMsg obj, global::ProtoBuf.ProtoReader source) {
			// The local starts at the enum default and is overwritten by the switch below for each
			// occurrence of field 1.
			global::Proto_JavaNet.HellType @type = default(global::Proto_JavaNet.HellType);
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.C2SMsg(), source);
						// Field 1 is read as a plain Int32 varint, so wire 1 becomes HELL_RANKING
						// and wire 0 becomes HELL_TOP_TEN.
						int wireValue = source.ReadInt32();
						switch (wireValue) {
							case 0:
								@type = global::Proto_JavaNet.HellType.HELL_TOP_TEN;
								break;
							case 1:
								@type = global::Proto_JavaNet.HellType.HELL_RANKING;
								break;
							default:
								// A wire value other than 0 or 1 throws here, so obj.type is only
								// ever set to a mapped member.
								source.ThrowEnumException(typeof(global::Proto_JavaNet.HellType), wireValue);
								break;
						}
						// If field 1 repeats in the stream, the last occurrence wins.
						obj.type = @type;
						continue;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.C2SMsg(), source);
						source.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.C2SMsg(), source);
			return obj;
		}
		/// <summary>
		/// Writes one challenger entry; the scalar fields are skipped at their defaults (null or
		/// empty string, zero integers) to keep the message small.
		/// </summary>
		private static void Write(global::Proto_JavaNet.HellTopTen.HellChallengerInfo obj, global::ProtoBuf.ProtoWriter dest) {
			if (object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.HellTopTen.HellChallengerInfo))) {
			}
			else TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellTopTen.HellChallengerInfo), obj.GetType());
			// The name is written only when it is neither null nor empty, so an empty name and a
			// missing name look identical on the wire.
			string val = obj.name;
			if (val != null) {
				// Field 1 with wire type String gives header byte 0x0A, followed by the UTF-8
				// length and bytes.
				if (val != "") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val, dest);
				}
			}
			// Zero is the default for these integers and is omitted; a level of 30 would be
			// written as 0x10 0x1E.
			int val2 = obj.level;
			if (val2 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			}
			int val3 = obj.fightValue;
			if (val3 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
			}
			int val4 = obj.ranking;
			if (val4 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
			}
			// The nested HeroBase is written only when present, as a length-delimited sub-message
			// with header 0x2A (field 5 << 3 | wire type 2).
			global::Proto_JavaNet.HeroBase val5 = obj.heroBase;
			if (val5 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				// The token from StartSubItem must be passed to EndSubItem after the nested Write
				// so the writer can fix up the sub-message length.
				SubItemToken token = ProtoWriter.StartSubItem(val5, dest);
				Write(val5, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			int val6 = obj.mobaLastTitleId;
			if (val6 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
			}
			// Extension data is appended after field 6, so unknown fields follow all known ones in
			// the output.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Decodes a challenger entry; fields may arrive in any order, and a field seen twice keeps
		/// its last value, except heroBase, which is merged.
		/// </summary>
		private static global::Proto_JavaNet.HellTopTen.HellChallengerInfo Read(global::Proto_JavaNet.HellTopTen.HellChallengerInfo obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.HellChallengerInfo(), source);
						// A null result from ReadString leaves any existing name unchanged.
						string val = source.ReadString();
						if (val != null) obj.name = val;
						continue;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.HellChallengerInfo(), source);
						obj.level = source.ReadInt32();
						continue;
					case 3:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.HellChallengerInfo(), source);
						obj.fightValue = source.ReadInt32();
						continue;
					case 4:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.HellChallengerInfo(), source);
						obj.ranking = source.ReadInt32();
						continue;
					case 5:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.HellChallengerInfo(), source);
						// The current heroBase is passed into Read so that a repeated field 5
						// merges into the same object instead of replacing it.
						global::Proto_JavaNet.HeroBase val2 = obj.heroBase;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// StartSubItem limits the reader to the sub-message length, so the nested
						// Read's header loop stops at the sub-message end rather than the outer
						// message end.
						global::Proto_JavaNet.HeroBase val3 = Read(val2, source);
						ProtoReader.EndSubItem(token, source);
						val2 = val3;
						// The merged or newly created HeroBase is stored back only when Read
						// returned one.
						if (val2 != null) obj.heroBase = val2;
						continue;
					case 6:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.HellChallengerInfo(), source);
						obj.mobaLastTitleId = source.ReadInt32();
						continue;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.HellChallengerInfo(), source);
						source.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.HellChallengerInfo(), source);
			return obj;
		}
		/// <summary>
		/// Writes the top-ten reply as a repeated, non-packed field 1 with one length-delimited
		/// HellChallengerInfo per list item; a null list writes nothing.
		/// </summary>
		private static void Write(global::Proto_JavaNet.HellTopTen.S2CMsg obj, global::ProtoBuf.ProtoWriter dest) {
			if (object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.HellTopTen.S2CMsg))) {
			}
			else TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellTopTen.S2CMsg), obj.GetType());
			// An empty list and a null list produce the same output: no field 1 at all.
			List<global::Proto_JavaNet.HellTopTen.HellChallengerInfo> val = obj.challengers;
			if (val != null) {
				foreach (global::Proto_JavaNet.HellTopTen.HellChallengerInfo subItem in val) {
					// Each element gets its own field header, so the list order on the wire
					// matches the list order in memory.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Decodes the top-ten reply, reading runs of consecutive field-1 entries in one pass.
		/// </summary>
		private static global::Proto_JavaNet.HellTopTen.S2CMsg Read(global::Proto_JavaNet.HellTopTen.S2CMsg obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.S2CMsg(), source);
						// A missing list is replaced by a new one before entries are added to it.
						List<global::Proto_JavaNet.HellTopTen.HellChallengerInfo> oldVal = obj.challengers;
						if (oldVal == null) {
							oldVal = new List<global::Proto_JavaNet.HellTopTen.HellChallengerInfo>();
						}
						// The field number is captured so the loop below keeps consuming only
						// headers that repeat this same field.
						int field = source.FieldNumber;
						do {
							SubItemToken token = ProtoReader.StartSubItem(source);
							global::Proto_JavaNet.HellTopTen.HellChallengerInfo val = Read(default(global::Proto_JavaNet.HellTopTen.HellChallengerInfo), source);
							ProtoReader.EndSubItem(token, source);
							oldVal.Add(val);
						}
						// TryReadFieldHeader consumes the next header only when it matches field;
						// on any other header the do-while ends and the outer loop reads that
						// header normally.
						while (source.TryReadFieldHeader(field))
							;
						continue;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.S2CMsg(), source);
						source.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HellTopTen.S2CMsg(), source);
			return obj;
		}
		/// <summary>
		/// Writes a bare HellType as field 1, mapping HELL_TOP_TEN to 0 and HELL_RANKING to 1, and
		/// throws for any other value.
		/// </summary>
		private static void Write(global::Proto_JavaNet.HellType obj, global::ProtoBuf.ProtoWriter dest) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (obj) {
				case global::Proto_JavaNet.HellType.HELL_TOP_TEN:
					global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
					break;
				case global::Proto_JavaNet.HellType.HELL_RANKING:
					global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
					break;
			}
		}
		/// <summary>
		/// Reads a bare HellType value; unlike the writer it reads no field header, only the
		/// varint, so the caller must already have consumed the header.
		/// </summary>
		private static global::Proto_JavaNet.HellType Read(global::Proto_JavaNet.HellType obj, global::ProtoBuf.ProtoReader source) {
			global::Proto_JavaNet.HellType result = default(global::Proto_JavaNet.HellType);
			// Wire 0 maps to HELL_TOP_TEN and wire 1 to HELL_RANKING; anything else throws, so the
			// default(HellType) start value is returned only through those two cases.
			int wireValue = source.ReadInt32();
			switch (wireValue) {
				case 0:
					result = global::Proto_JavaNet.HellType.HELL_TOP_TEN;
					break;
				case 1:
					result = global::Proto_JavaNet.HellType.HELL_RANKING;
					break;
				default:
					source.ThrowEnumException(typeof(global::Proto_JavaNet.HellType), wireValue);
					break;
			}
			return result;
		}
		/// <summary>
		/// Writes a help entry; title is written whenever it is non-null, while the other three
		/// strings are also skipped when they equal a single space.
		/// </summary>
		private static void Write(global::Proto_JavaNet.HelpBase obj, global::ProtoBuf.ProtoWriter dest) {
			if (object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.HelpBase))) {
			}
			else TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HelpBase), obj.GetType());
			// Title has no default-value check, so an empty title is still written as a
			// zero-length field 1.
			string val = obj.title;
			if (val != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
			string val2 = obj.subtitle;
			if (val2 != null) {
				// A single space is the omitted default for subtitle, content and titlelink; an
				// empty string is still written.
				if (val2 != " ") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
				}
			}
			string val3 = obj.content;
			if (val3 != null) {
				if (val3 != " ") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
				}
			}
			string val4 = obj.titlelink;
			if (val4 != null) {
				if (val4 != " ") {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(val4, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Decodes a help entry; each of the four string fields overwrites the previous value only
		/// when ReadString returns non-null.
		/// </summary>
		private static global::Proto_JavaNet.HelpBase Read(global::Proto_JavaNet.HelpBase obj, global::ProtoBuf.ProtoReader source) {
			int num;
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HelpBase(), source);
						string val = source.ReadString();
						if (val != null) obj.title = val;
						continue;
					case 2:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HelpBase(), source);
						string val2 = source.ReadString();
						if (val2 != null) obj.subtitle = val2;
						continue;
					case 3:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HelpBase(), source);
						string val3 = source.ReadString();
						if (val3 != null) obj.content = val3;
						continue;
					case 4:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HelpBase(), source);
						string val4 = source.ReadString();
						if (val4 != null) obj.titlelink = val4;
						continue;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HelpBase(), source);
						source.AppendExtensionData(obj);
						continue;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Proto_JavaNet.HelpBase(), source);
			return obj;
		}
		/// <summary>
		/// Writes a Hero: base as a nested HeroBase, two repeated sub-message lists, and 36 integer
		/// fields in field-number order from 1 to 39.
		/// </summary>
		private static void Write(global::Proto_JavaNet.Hero obj, global::ProtoBuf.ProtoWriter dest) {
			if (object.ReferenceEquals(obj.GetType(), typeof(global::Proto_JavaNet.Hero))) {
			}
			else TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.Hero), obj.GetType());
			// The base is optional and written as a length-delimited field 1 only when non-null.
			global::Proto_JavaNet.HeroBase val = obj.@base;
			if (val != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			// For every integer field of Hero, -1 is the omitted default, so 0 is written;
			// allTalent 0 becomes 0x10 0x00, while -1 writes nothing.
			int val2 = obj.allTalent;
			if (val2 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			}
			// Each skill is its own field-3 sub-message, placed between fields 2 and 4 so the
			// output stays in field-number order.
			List<global::Proto_JavaNet.HeroSkill> val3 = obj.skills;
			if (val3 != null) {
				foreach (global::Proto_JavaNet.HeroSkill subItem in val3) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(subItem, dest);
					Write(subItem, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
			// skillid1 to skillid3 are fields 4 to 6, while skillid4 is field 38, so the four
			// skill ids do not share a contiguous range.
			int val4 = obj.skillid1;
			if (val4 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
			}
			int val5 = obj.skillid2;
			if (val5 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
			}
			int val6 = obj.skillid3;
			if (val6 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
			}
			int val7 = obj.remainTalent;
			if (val7 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
			}
			int val8 = obj.godId;
			if (val8 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
			}
			int val9 = obj.godLevel;
			if (val9 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
			}
			int val10 = obj.godElite;
			if (val10 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
			}
			int val11 = obj.trainingCount;
			if (val11 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val11, dest);
			}
			// Training entries follow the same repeated sub-message pattern as skills, under field
			// 12.
			List<global::Proto_JavaNet.HeroTraining> val12 = obj.trainingPowers;
			if (val12 != null) {
				foreach (global::Proto_JavaNet.HeroTraining subItem2 in val12) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
					SubItemToken token3 = ProtoWriter.StartSubItem(subItem2, dest);
					Write(subItem2, dest);
					ProtoWriter.EndSubItem(token3, dest);
				}
			}
			int val13 = obj.addHp;
			if (val13 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val13, dest);
			}
			int val14 = obj.addMagic;
			if (val14 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val14, dest);
			}
			int val15 = obj.addStr;
			if (val15 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val15, dest);
			}
			int val16 = obj.addAgi;
			if (val16 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val16, dest);
			}
			int val17 = obj.addIlt;
			if (val17 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val17, dest);
			}
			int val18 = obj.addMove;
			if (val18 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val18, dest);
			}
			int val19 = obj.addAttk;
			if (val19 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val19, dest);
			}
			int val20 = obj.addDef;
			if (val20 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val20, dest);
			}
			int val21 = obj.addCritical;
			if (val21 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val21, dest);
			}
			int val22 = obj.addToughness;
			if (val22 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val22, dest);
			}
			int val23 = obj.addFrozenDef;
			if (val23 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val23, dest);
			}
			int val24 = obj.addBurningDef;
			if (val24 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val24, dest);
			}
			int val25 = obj.addPosionDef;
			if (val25 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val25, dest);
			}
			int val26 = obj.addParalysisDef;
			if (val26 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val26, dest);
			}
			int val27 = obj.addStiffDef;
			if (val27 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val27, dest);
			}
			// curHp and curMp (fields 28 and 29) use the same -1 default as the add-prefixed
			// fields around them.
			int val28 = obj.curHp;
			if (val28 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val28, dest);
			}
			int val29 = obj.curMp;
			if (val29 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val29, dest);
			}
			int val30 = obj.addFrozen;
			if (val30 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val30, dest);
			}
			int val31 = obj.addBurning;
			if (val31 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val31, dest);
			}
			int val32 = obj.addPosion;
			if (val32 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val32, dest);
			}
			int val33 = obj.addParalysis;
			if (val33 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val33, dest);
			}
			int val34 = obj.addDodgeDis;
			if (val34 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val34, dest);
			}
			int val35 = obj.addDodgeTime;
			if (val35 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val35, dest);
			}
			int val36 = obj.addMAttk;
			if (val36 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val36, dest);
			}
			int val37 = obj.addMDef;
			if (val37 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val37, dest);
			}
			int val38 = obj.skillid4;
			if (val38 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val38, dest);
			}
			// Field 39 is the highest number written; its header, 39 << 3 = 312, takes two varint
			// bytes, unlike the single-byte headers of fields 1 to 15.
			int val39 = obj.tempFighting;
			if (val39 != -1) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val39, dest);
			}
			// Extension data for Hero is appended after field 39, so fields unknown to this writer
			// always come last.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
