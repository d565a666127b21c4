/*
 * Converts several Proto_JavaNet message types to and from the protocol buffer wire format using
 * protobuf-net's ProtoReader and ProtoWriter, as part of the ProtoSerializer type model. Each Read
 * method pulls field headers until none remain and maps each field number to a member. It creates
 * the target object on the first field and keeps unknown fields as extension data. Each Write
 * method rejects subclasses, emits the known fields in ascending field-number order, then appends
 * stored extension data. The methods share no state; all data passes through the reader or writer
 * given to them.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using Proto_JavaNet;
public sealed partial class ProtoSerializer: TypeModel {
	/// <summary>
	/// Merges the fields of one OutpostHero message into value, or into a new object when value is
	/// null. Fields absent from the stream keep what value already held. A field that occurs twice
	/// ends with the later value, since each case simply assigns.
	/// </summary>
	private static Proto_JavaNet.OutpostHero Read(Proto_JavaNet.OutpostHero value, ProtoReader source) {
		int num;
		// ReadFieldHeader gives the next field number, and zero or less once the current message
		// ends, which stops the loop. Each case must consume its field's payload so that the next
		// call lands on a header.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				// The object is created here rather than before the loop so that a caller-supplied
				// value is reused. NoteObject registers the new instance with the reader before
				// any field is stored in it.
				if (value == null) {
					Proto_JavaNet.OutpostHero obj = new Proto_JavaNet.OutpostHero();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.teamId = num2;
			}
			continue;
			case 2:
			{
				if (value == null) {
					Proto_JavaNet.OutpostHero obj = new Proto_JavaNet.OutpostHero();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// pid is the only 64-bit field of this message, so it uses ReadInt64. An id such
				// as 3000000000 is above int.MaxValue and needs the wider read.
				long num3 = source.ReadInt64();
				value.pid = num3;
			}
			continue;
			case 3:
			{
				if (value == null) {
					Proto_JavaNet.OutpostHero obj = new Proto_JavaNet.OutpostHero();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.icon = num2;
			}
			continue;
			case 4:
			{
				if (value == null) {
					Proto_JavaNet.OutpostHero obj = new Proto_JavaNet.OutpostHero();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.fightValue = num2;
			}
			continue;
			// Any field number other than 1 to 4 is kept on the object as extension data rather
			// than dropped. A later write of the same object can then emit it again.
			default:
				if (value == null) {
					Proto_JavaNet.OutpostHero obj = new Proto_JavaNet.OutpostHero();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				continue;
			}
		}
		// This is reached when the stream held no fields and no object was passed in. Returning a
		// fresh instance here means an empty message still yields an object rather than null.
		if (value == null) {
			Proto_JavaNet.OutpostHero obj = new Proto_JavaNet.OutpostHero();
			ProtoReader.NoteObject(obj, source);;
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// Writes PartObj as field 1 partId and field 2 hp, and both are emitted even when zero. With
	/// both at zero and no extension data, the output is four bytes: header 8, byte 0, header 16,
	/// byte 0.
	/// </summary>
	private static void Write(Proto_JavaNet.PartObj value, ProtoWriter racemenet) {
		// Only the exact type is accepted, and a subclass instance goes to ThrowUnexpectedSubtype.
		// This method writes only PartObj's own two fields, so any members a subclass adds would
		// otherwise be lost.
		if ((value.GetType()) != ((typeof(Proto_JavaNet.PartObj)))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.PartObj), value.GetType());
		}
		int num = value.partId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, racemenet);
		ProtoWriter.WriteInt32(num, racemenet);
		int num2 = value.hp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, racemenet);
		ProtoWriter.WriteInt32(num2, racemenet);
		// Extension data captured by a Read is appended after the known fields, so unknown field
		// numbers come last in the output.
		ProtoWriter.AppendExtensionData(value, racemenet);
	}
	/// <summary>
	/// Uses the same lazy-create, merge and extension-data pattern as the OutpostHero reader, with
	/// partId at field 1 and hp at field 2.
	/// </summary>
	private static Proto_JavaNet.PartObj Read(Proto_JavaNet.PartObj value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				if (value == null) {
					Proto_JavaNet.PartObj obj = new Proto_JavaNet.PartObj();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.partId = num2;
			}
			continue;
			case 2:
			{
				if (value == null) {
					Proto_JavaNet.PartObj obj = new Proto_JavaNet.PartObj();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.hp = num2;
			}
			continue;
			default:
				if (value == null) {
					Proto_JavaNet.PartObj obj = new Proto_JavaNet.PartObj();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				continue;
			}
		}
		if (value == null) {
			Proto_JavaNet.PartObj obj = new Proto_JavaNet.PartObj();
			ProtoReader.NoteObject(obj, source);;
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// Writes PkCountryInfo with state, level, sumWinTimes and sumLoseTimes always present. The
	/// name at field 2 is length-delimited (wire type String, header byte 18) and is skipped only
	/// when null. An empty string still produces that header followed by a zero length.
	/// </summary>
	private static void Write(Proto_JavaNet.PkCountryInfo value, ProtoWriter feature) {
		if ((value.GetType()) != ((typeof(Proto_JavaNet.PkCountryInfo)))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.PkCountryInfo), value.GetType());
		}
		int num = value.state;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num, feature);
		string text = value.name;
		if (text != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, feature);
			ProtoWriter.WriteString(text, feature);
		}
		int num2 = value.level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num2, feature);
		int num3 = value.sumWinTimes;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num3, feature);
		int num4 = value.sumLoseTimes;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num4, feature);
		ProtoWriter.AppendExtensionData(value, feature);
	}
	/// <summary>
	/// Reads PkCountryInfo fields 1 to 5 into value; any other field number is stored as extension
	/// data.
	/// </summary>
	private static Proto_JavaNet.PkCountryInfo Read(Proto_JavaNet.PkCountryInfo value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				if (value == null) {
					Proto_JavaNet.PkCountryInfo obj = new Proto_JavaNet.PkCountryInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.state = num2;
			}
			continue;
			case 2:
			{
				if (value == null) {
					Proto_JavaNet.PkCountryInfo obj = new Proto_JavaNet.PkCountryInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string text = source.ReadString();
				// name is replaced only when the read returns a non-null string; otherwise the
				// previous name on value stays in place.
				if (text != null) {
					value.name = text;
				}
			}
			continue;
			case 3:
			{
				if (value == null) {
					Proto_JavaNet.PkCountryInfo obj = new Proto_JavaNet.PkCountryInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.level = num2;
			}
			continue;
			case 4:
			{
				if (value == null) {
					Proto_JavaNet.PkCountryInfo obj = new Proto_JavaNet.PkCountryInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.sumWinTimes = num2;
			}
			continue;
			case 5:
			{
				if (value == null) {
					Proto_JavaNet.PkCountryInfo obj = new Proto_JavaNet.PkCountryInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.sumLoseTimes = num2;
			}
			continue;
			default:
				if (value == null) {
					Proto_JavaNet.PkCountryInfo obj = new Proto_JavaNet.PkCountryInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				continue;
			}
		}
		if (value == null) {
			Proto_JavaNet.PkCountryInfo obj = new Proto_JavaNet.PkCountryInfo();
			ProtoReader.NoteObject(obj, source);;
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// Writes PkInvitePlayerInfo fields 1 to 7 in order. Every numeric field is written even when
	/// zero, and only a null name is omitted.
	/// </summary>
	private static void Write(Proto_JavaNet.PkInvitePlayerInfo value, ProtoWriter feature) {
		if ((value.GetType()) != ((typeof(Proto_JavaNet.PkInvitePlayerInfo)))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.PkInvitePlayerInfo), value.GetType());
		}
		// playerId goes out as a 64-bit varint. A negative id takes the full ten bytes, as
		// negative varints do in protocol buffers.
		long num = value.playerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, feature);
		ProtoWriter.WriteInt64(num, feature);
		int num2 = value.heroType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num2, feature);
		int num3 = value.heroQuality;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num3, feature);
		string text = value.name;
		if (text != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, feature);
			ProtoWriter.WriteString(text, feature);
		}
		int num4 = value.level;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num4, feature);
		int num5 = value.fightValue;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num5, feature);
		int num6 = value.state;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num6, feature);
		ProtoWriter.AppendExtensionData(value, feature);
	}
	/// <summary>
	/// Mirrors the writer above: fields 1 to 7 map to the same members. playerId is read as Int64,
	/// name at field 4 as a string, and the rest as Int32.
	/// </summary>
	private static Proto_JavaNet.PkInvitePlayerInfo Read(Proto_JavaNet.PkInvitePlayerInfo value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				if (value == null) {
					Proto_JavaNet.PkInvitePlayerInfo obj = new Proto_JavaNet.PkInvitePlayerInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				long num2 = source.ReadInt64();
				value.playerId = num2;
			}
			continue;
			case 2:
			{
				if (value == null) {
					Proto_JavaNet.PkInvitePlayerInfo obj = new Proto_JavaNet.PkInvitePlayerInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.heroType = num3;
			}
			continue;
			case 3:
			{
				if (value == null) {
					Proto_JavaNet.PkInvitePlayerInfo obj = new Proto_JavaNet.PkInvitePlayerInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.heroQuality = num3;
			}
			continue;
			case 4:
			{
				if (value == null) {
					Proto_JavaNet.PkInvitePlayerInfo obj = new Proto_JavaNet.PkInvitePlayerInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string text = source.ReadString();
				if (text != null) {
					value.name = text;
				}
			}
			continue;
			case 5:
			{
				if (value == null) {
					Proto_JavaNet.PkInvitePlayerInfo obj = new Proto_JavaNet.PkInvitePlayerInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.level = num3;
			}
			continue;
			case 6:
			{
				if (value == null) {
					Proto_JavaNet.PkInvitePlayerInfo obj = new Proto_JavaNet.PkInvitePlayerInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.fightValue = num3;
			}
			continue;
			case 7:
			{
				if (value == null) {
					Proto_JavaNet.PkInvitePlayerInfo obj = new Proto_JavaNet.PkInvitePlayerInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.state = num3;
			}
			continue;
			default:
				if (value == null) {
					Proto_JavaNet.PkInvitePlayerInfo obj = new Proto_JavaNet.PkInvitePlayerInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				continue;
			}
		}
		if (value == null) {
			Proto_JavaNet.PkInvitePlayerInfo obj = new Proto_JavaNet.PkInvitePlayerInfo();
			ProtoReader.NoteObject(obj, source);;
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// Shares fields 1 to 6 and their numbering with PkInvitePlayerInfo. Field 7 carries num and
	/// field 8 carries maxNum instead of a state field.
	/// </summary>
	private static void Write(Proto_JavaNet.PkInviteTeamInfo value, ProtoWriter feature) {
		if ((value.GetType()) != ((typeof(Proto_JavaNet.PkInviteTeamInfo)))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.PkInviteTeamInfo), value.GetType());
		}
		long num = value.playerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, feature);
		ProtoWriter.WriteInt64(num, feature);
		int num2 = value.heroType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num2, feature);
		int num3 = value.heroQuality;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num3, feature);
		string text = value.name;
		if (text != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, feature);
			ProtoWriter.WriteString(text, feature);
		}
		int num4 = value.level;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num4, feature);
		int num5 = value.fightValue;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num5, feature);
		// num and maxNum are always sent, so a count of zero still appears on the wire as field 7
		// with value 0.
		int num6 = value.num;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num6, feature);
		int num7 = value.maxNum;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, feature);
		ProtoWriter.WriteInt32(num7, feature);
		ProtoWriter.AppendExtensionData(value, feature);
	}
	/// <summary>
	/// Reads PkInviteTeamInfo. Its field numbers line up with the writer above, so a written object
	/// reads back with the same member values.
	/// </summary>
	private static Proto_JavaNet.PkInviteTeamInfo Read(Proto_JavaNet.PkInviteTeamInfo value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				if (value == null) {
					Proto_JavaNet.PkInviteTeamInfo obj = new Proto_JavaNet.PkInviteTeamInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				long num2 = source.ReadInt64();
				value.playerId = num2;
			}
			continue;
			case 2:
			{
				if (value == null) {
					Proto_JavaNet.PkInviteTeamInfo obj = new Proto_JavaNet.PkInviteTeamInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.heroType = num3;
			}
			continue;
			case 3:
			{
				if (value == null) {
					Proto_JavaNet.PkInviteTeamInfo obj = new Proto_JavaNet.PkInviteTeamInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.heroQuality = num3;
			}
			continue;
			case 4:
			{
				if (value == null) {
					Proto_JavaNet.PkInviteTeamInfo obj = new Proto_JavaNet.PkInviteTeamInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string text = source.ReadString();
				if (text != null) {
					value.name = text;
				}
			}
			continue;
			case 5:
			{
				if (value == null) {
					Proto_JavaNet.PkInviteTeamInfo obj = new Proto_JavaNet.PkInviteTeamInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.level = num3;
			}
			continue;
			case 6:
			{
				if (value == null) {
					Proto_JavaNet.PkInviteTeamInfo obj = new Proto_JavaNet.PkInviteTeamInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.fightValue = num3;
			}
			continue;
			case 7:
			{
				if (value == null) {
					Proto_JavaNet.PkInviteTeamInfo obj = new Proto_JavaNet.PkInviteTeamInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.num = num3;
			}
			continue;
			case 8:
			{
				if (value == null) {
					Proto_JavaNet.PkInviteTeamInfo obj = new Proto_JavaNet.PkInviteTeamInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num3 = source.ReadInt32();
				value.maxNum = num3;
			}
			continue;
			default:
				if (value == null) {
					Proto_JavaNet.PkInviteTeamInfo obj = new Proto_JavaNet.PkInviteTeamInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				continue;
			}
		}
		if (value == null) {
			Proto_JavaNet.PkInviteTeamInfo obj = new Proto_JavaNet.PkInviteTeamInfo();
			ProtoReader.NoteObject(obj, source);;
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// Unlike the writers above, this one skips every field equal to its zero value except
	/// hasPlayer, which is always written. For example, hasPlayer false, level 0 and fightValue 500
	/// give header 8 with byte 0, then header 72 with the varint for 500. level is not sent at all.
	/// </summary>
	private static void Write(Proto_JavaNet.PkMemberInfo value, ProtoWriter feature) {
		if ((value.GetType()) != ((typeof(Proto_JavaNet.PkMemberInfo)))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.PkMemberInfo), value.GetType());
		}
		bool flag = value.hasPlayer;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, feature);
		ProtoWriter.WriteBoolean(flag, feature);
		int num = value.identity;
		// When identity is 0, no bytes are written for field 2, and the same holds for each
		// numeric field below.
		if (num != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, feature);
			ProtoWriter.WriteInt32(num, feature);
		}
		long num2 = value.playerId;
		if (num2 != 0L) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, feature);
			ProtoWriter.WriteInt64(num2, feature);
		}
		int num3 = value.heroType;
		if (num3 != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, feature);
			ProtoWriter.WriteInt32(num3, feature);
		}
		int num4 = value.heroQuality;
		if (num4 != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, feature);
			ProtoWriter.WriteInt32(num4, feature);
		}
		int num5 = value.heroMiniId;
		if (num5 != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, feature);
			ProtoWriter.WriteInt32(num5, feature);
		}
		string text = value.name;
		// The string is skipped when null or empty, so no field 7 is sent for an empty name. The
		// reader then keeps whatever name its object already had.
		if (text != null && text!= "") {
			ProtoWriter.WriteFieldHeader(7, WireType.String, feature);
			ProtoWriter.WriteString(text, feature);
		}
		int num6 = value.level;
		if (num6 != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, feature);
			ProtoWriter.WriteInt32(num6, feature);
		}
		int num7 = value.fightValue;
		if (num7 != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, feature);
			ProtoWriter.WriteInt32(num7, feature);
		}
		int num8 = value.position;
		if (num8 != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, feature);
			ProtoWriter.WriteInt32(num8, feature);
		}
		int num9 = value.positionId;
		if (num9 != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, feature);
			ProtoWriter.WriteInt32(num9, feature);
		}
		int num10 = value.prepareState;
		if (num10 != 0) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, feature);
			ProtoWriter.WriteInt32(num10, feature);
		}
		ProtoWriter.AppendExtensionData(value, feature);
	}
	/// <summary>
	/// With the writer above, a missing field stands for zero on the sending side. A
	/// caller-supplied value that already held, say, level 5 keeps that 5 when field 8 is absent. A
	/// new object keeps its constructor's value.
	/// </summary>
	private static Proto_JavaNet.PkMemberInfo Read(Proto_JavaNet.PkMemberInfo value, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				// hasPlayer is the one field the PkMemberInfo writer always sends, so it is
				// present in every message that writer produced.
				bool flag = source.ReadBoolean();
				value.hasPlayer = flag;
			}
			continue;
			case 2:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.identity = num2;
			}
			continue;
			case 3:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				long num3 = source.ReadInt64();
				value.playerId = num3;
			}
			continue;
			case 4:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.heroType = num2;
			}
			continue;
			case 5:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.heroQuality = num2;
			}
			continue;
			case 6:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.heroMiniId = num2;
			}
			continue;
			case 7:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				string text = source.ReadString();
				if (text != null) {
					value.name = text;
				}
			}
			continue;
			case 8:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.level = num2;
			}
			continue;
			case 9:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.fightValue = num2;
			}
			continue;
			case 10:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.position = num2;
			}
			continue;
			case 11:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.positionId = num2;
			}
			continue;
			case 12:
			{
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				int num2 = source.ReadInt32();
				value.prepareState = num2;
			}
			continue;
			default:
				if (value == null) {
					Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				source.AppendExtensionData(value);
				continue;
			}
		}
		if (value == null) {
			Proto_JavaNet.PkMemberInfo obj = new Proto_JavaNet.PkMemberInfo();
			ProtoReader.NoteObject(obj, source);;
			value = obj;
		}
		return value;
	}
	/// <summary>
	/// Writes PlayerInfo with a mixed policy: playerId and groupId are always written, and name
	/// only when not null. fightValue, level, icon, mobaTitleID and iconFrame are written only when
	/// non-zero.
	/// </summary>
	private static void Write(Proto_JavaNet.PlayerInfo value, ProtoWriter script) {
		if ((value.GetType()) != ((typeof(Proto_JavaNet.PlayerInfo)))) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.PlayerInfo), value.GetType());
		}
		// playerId leads the message as field 1 and is sent even when zero, unlike fightValue and
		// the fields after it.
		long num = value.playerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, script);
		ProtoWriter.WriteInt64(num, script);
		string text = value.name;
		if (text != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, script);
			ProtoWriter.WriteString(text, script);
		}
		int num2 = value.groupId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, script);
		ProtoWriter.WriteInt32(num2, script);
		int num3 = value.fightValue;
		if (num3 != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, script);
			ProtoWriter.WriteInt32(num3, script);
		}
		int num4 = value.level;
		if (num4 != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, script);
			ProtoWriter.WriteInt32(num4, script);
		}
		int num5 = value.icon;
		if (num5 != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, script);
			ProtoWriter.WriteInt32(num5, script);
		}
		int num6 = value.mobaTitleID;
		if (num6 != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, script);
			ProtoWriter.WriteInt32(num6, script);
		}
		// iconFrame uses field 9 and no field 8 is written, so a reader sees field 7 followed
		// directly by field 9.
		int num7 = value.iconFrame;
		if (num7 != 0) {
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, script);
			ProtoWriter.WriteInt32(num7, script);
		}
		// Any extension data on the object is written after iconFrame, following field 9.
		ProtoWriter.AppendExtensionData(value, script);
	}
}
