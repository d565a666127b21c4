/*
 * Converts country member-list requests and replies, and treasury and salary messages, to and from
 * the protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each message type
 * has a static Write that emits its known fields in field-number order, skipping zero and empty
 * values, and then replays any unknown fields kept from an earlier read. Each has a matching Read
 * that loops over field headers, creates the target object only when needed and registers it with
 * NoteObject. Nested repeated messages are framed with StartSubItem and EndSubItem and handed to
 * the Write or Read overload for the element type. Every Write and its Read share field numbers,
 * and for the command enum a table of wire values, so a number changed on one side must be changed
 * on the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Proto_JavaNet;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Encodes a GetAllCountryMemebers.C2SMsg. Every known field is an Int32 sent as a varint, and
	/// field numbers 1 to 11 must match the cases in the Read below.
	/// </summary>
	private static void Write(Proto_JavaNet.GetAllCountryMemebers.C2SMsg obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass could carry members this method does not
		// know, so ThrowUnexpectedSubtype stops the write instead of dropping them.
		if (obj.GetType() != typeof(Proto_JavaNet.GetAllCountryMemebers.C2SMsg))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GetAllCountryMemebers.C2SMsg), obj.GetType());
		}
		int num = obj.pageIndex;
		// Zero is the default and is left off the wire, so the reader sees no field 1 at all. For
		// example, pageIndex 0 costs no bytes, while a negative value such as -1 is still written.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.pageSize;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.sort;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = obj.sortord;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num4, writer);
		}
		int num5 = obj.search;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		string text = obj.playerName;
		// Both null and "" are skipped, so the reader cannot tell them apart. Either one arrives
		// as whatever playerName the target already held.
		if (text != null && !(text == ""))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num6 = obj.title;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = obj.bellipotent1;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		int num8 = obj.bellipotent2;
		if (num8 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num8, writer);
		}
		int num9 = obj.contribution1;
		if (num9 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num9, writer);
		}
		int num10 = obj.contribution2;
		if (num10 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num10, writer);
		}
		// This runs last so that fields captured as extension data by an earlier Read of this
		// object are sent after the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes into obj when one is passed, or into a new instance otherwise. Fields absent from
	/// the stream keep the value obj already had, which matters because Write omits zeros. For
	/// example, reading an empty message into an object whose pageSize is 20 leaves pageSize at 20.
	/// </summary>
	private static Proto_JavaNet.GetAllCountryMemebers.C2SMsg Read(Proto_JavaNet.GetAllCountryMemebers.C2SMsg obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Any positive value is a field number.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			switch (num)
			{
			// Field numbers this method does not recognise are stored as extension data on obj, so
			// a later Write of the same object sends them back unchanged.
			default:
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader before any value is assigned, and every case repeats this
				// guard because any field may come first.
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			case 1:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg2 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg2, reader);
				}
				// If the same field number appears more than once, each assignment overwrites the
				// previous one, so the last occurrence wins.
				num2 = reader.ReadInt32();
				obj.pageIndex = num2;
				continue;
			case 2:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg3 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg3, reader);
				}
				num2 = reader.ReadInt32();
				obj.pageSize = num2;
				continue;
			case 3:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg4 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg4, reader);
				}
				num2 = reader.ReadInt32();
				obj.sort = num2;
				continue;
			case 4:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg5 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg5, reader);
				}
				num2 = reader.ReadInt32();
				obj.sortord = num2;
				continue;
			case 5:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg6 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg6, reader);
				}
				num2 = reader.ReadInt32();
				obj.search = num2;
				continue;
			case 6:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg7 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg7, reader);
				}
				string text = reader.ReadString();
				// Only a non-null string replaces playerName; otherwise the existing value stays
				// as it was.
				if (text != null)
				{
					obj.playerName = text;
				}
				continue;
			}
			case 7:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg8 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg8, reader);
				}
				num2 = reader.ReadInt32();
				obj.title = num2;
				continue;
			case 8:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg9 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg9, reader);
				}
				num2 = reader.ReadInt32();
				obj.bellipotent1 = num2;
				continue;
			case 9:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg10 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg10, reader);
				}
				num2 = reader.ReadInt32();
				obj.bellipotent2 = num2;
				continue;
			case 10:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg11 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg11, reader);
				}
				num2 = reader.ReadInt32();
				obj.contribution1 = num2;
				continue;
			case 11:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg12 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
					ProtoReader.NoteObject(c2SMsg12, reader);
				}
				num2 = reader.ReadInt32();
				obj.contribution2 = num2;
				continue;
			}
		}
		// An empty message never enters the loop body, so this step makes sure a caller passing
		// null still gets a fresh, registered instance rather than null.
		if (obj == null)
		{
			Proto_JavaNet.GetAllCountryMemebers.C2SMsg c2SMsg13 = (Proto_JavaNet.GetAllCountryMemebers.C2SMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.C2SMsg());
			ProtoReader.NoteObject(c2SMsg13, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes the GetAllCountryMemebers.S2CMsg reply: the member list as repeated field 1, then
	/// pageAmount and pageIndex as varints.
	/// </summary>
	private static void Write(Proto_JavaNet.GetAllCountryMemebers.S2CMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto_JavaNet.GetAllCountryMemebers.S2CMsg))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GetAllCountryMemebers.S2CMsg), obj.GetType());
		}
		List<Proto_JavaNet.CountryMember> list = obj.members;
		// A null list writes nothing, just like an empty one. Each element becomes its own field-1
		// entry rather than part of one packed block.
		if (list != null)
		{
			foreach (Proto_JavaNet.CountryMember item in list)
			{
				// Each member is length-delimited. StartSubItem opens the frame, the CountryMember
				// overload of Write fills it, and EndSubItem closes it with the same token, so
				// these three calls must stay paired in this order.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int num = obj.pageAmount;
		// A pageAmount of 0 is omitted, so on the reading side it is indistinguishable from a
		// reply that never set it.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.pageIndex;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the reply with the same lazy creation, last-wins and extension-data rules as the
	/// request reader above.
	/// </summary>
	private static Proto_JavaNet.GetAllCountryMemebers.S2CMsg Read(Proto_JavaNet.GetAllCountryMemebers.S2CMsg obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			List<Proto_JavaNet.CountryMember> list = default(List<Proto_JavaNet.CountryMember>);
			int fieldNumber;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.S2CMsg s2CMsg = (Proto_JavaNet.GetAllCountryMemebers.S2CMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.S2CMsg());
					ProtoReader.NoteObject(s2CMsg, reader);
				}
				list = obj.members;
				if (list == null)
				{
					list = new List<Proto_JavaNet.CountryMember>();
				}
				// The current field number is kept so that the do-while can go on consuming
				// entries while the next header carries that same number.
				fieldNumber = reader.FieldNumber;
				do
				{
					// Each element sits in its own sub-item frame. EndSubItem must receive the
					// token that StartSubItem returned so the reader goes back to the outer
					// message's bounds.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Proto_JavaNet.CountryMember item = Read(default(Proto_JavaNet.CountryMember), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			case 2:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.S2CMsg s2CMsg2 = (Proto_JavaNet.GetAllCountryMemebers.S2CMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.S2CMsg());
					ProtoReader.NoteObject(s2CMsg2, reader);
				}
				// fieldNumber is reused here only to hold the varint value that was read.
				fieldNumber = reader.ReadInt32();
				obj.pageAmount = fieldNumber;
				continue;
			case 3:
				if (obj == null)
				{
					Proto_JavaNet.GetAllCountryMemebers.S2CMsg s2CMsg3 = (Proto_JavaNet.GetAllCountryMemebers.S2CMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.S2CMsg());
					ProtoReader.NoteObject(s2CMsg3, reader);
				}
				fieldNumber = reader.ReadInt32();
				obj.pageIndex = fieldNumber;
				continue;
			}
			// This point is reached only when no case matched, meaning an unknown field number,
			// which is kept as extension data.
			if (obj == null)
			{
				Proto_JavaNet.GetAllCountryMemebers.S2CMsg s2CMsg4 = (Proto_JavaNet.GetAllCountryMemebers.S2CMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.S2CMsg());
				ProtoReader.NoteObject(s2CMsg4, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			Proto_JavaNet.GetAllCountryMemebers.S2CMsg s2CMsg5 = (Proto_JavaNet.GetAllCountryMemebers.S2CMsg)(obj = new Proto_JavaNet.GetAllCountryMemebers.S2CMsg());
			ProtoReader.NoteObject(s2CMsg5, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes GetCountryTreasuryAndSalary, whose only known field is the cmd enum. Unlike every
	/// other field in this document, field 1 is written without a zero check.
	/// </summary>
	private static void Write(Proto_JavaNet.GetCountryTreasuryAndSalary obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto_JavaNet.GetCountryTreasuryAndSalary))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GetCountryTreasuryAndSalary), obj.GetType());
		}
		Proto_JavaNet.CMD cmd = obj.cmd;
		// The header is written before the value is checked, so an unlisted cmd throws after the
		// header has already gone to the writer.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each listed CMD member maps to a fixed wire integer, and this table must match the one
		// in Read or a round trip fails. For example,
		// NEW_GetCountryTreasuryAndSalary_RESULT_Salary is sent as 8317, and 8317 is read back as
		// that same member.
		switch (cmd)
		{
		default:
			// Any CMD value outside the seven listed has no wire number here, so the write fails
			// with an enum exception.
			ProtoWriter.ThrowEnumException(writer, cmd);
			break;
		case Proto_JavaNet.CMD.NEW_GetCountryTreasuryAndSalary_WRI_C2SMsg:
			ProtoWriter.WriteInt32(8314, writer);
			break;
		case Proto_JavaNet.CMD.NEW_GetCountryTreasuryAndSalary_READ_C2SMsg:
			ProtoWriter.WriteInt32(8315, writer);
			break;
		case Proto_JavaNet.CMD.NEW_GetCountryTreasuryAndSalary_RESULT_S2CMsg:
			ProtoWriter.WriteInt32(8316, writer);
			break;
		case Proto_JavaNet.CMD.NEW_GetCountryTreasuryAndSalary_RESULT_Salary:
			ProtoWriter.WriteInt32(8317, writer);
			break;
		case Proto_JavaNet.CMD.NEW_GET_AWARD_OFFICIAL_SALARY_WRI_C2SMsg:
			ProtoWriter.WriteInt32(8318, writer);
			break;
		case Proto_JavaNet.CMD.NEW_GET_AWARD_OFFICIAL_SALARY_READ_C2SMsg:
			ProtoWriter.WriteInt32(8319, writer);
			break;
		case Proto_JavaNet.CMD.NEW_GET_AWARD_OFFICIAL_SALARY_RESULT_S2CMsg:
			ProtoWriter.WriteInt32(8320, writer);
			break;
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static Proto_JavaNet.GetCountryTreasuryAndSalary Read(Proto_JavaNet.GetCountryTreasuryAndSalary obj, ProtoReader reader)
	{
		// cMD lives outside the loop and is set only when a listed wire value is read, so the
		// assignment to obj.cmd always follows a successful mapping.
		Proto_JavaNet.CMD cMD = default(Proto_JavaNet.CMD);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary getCountryTreasuryAndSalary = (Proto_JavaNet.GetCountryTreasuryAndSalary)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary());
					ProtoReader.NoteObject(getCountryTreasuryAndSalary, reader);
				}
				reader.AppendExtensionData(obj);
				continue;
			case 1:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary getCountryTreasuryAndSalary2 = (Proto_JavaNet.GetCountryTreasuryAndSalary)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary());
					ProtoReader.NoteObject(getCountryTreasuryAndSalary2, reader);
				}
				// The integer is mapped back through an explicit switch rather than a cast, so
				// only the seven listed values are accepted.
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				default:
					// Any other integer, including 0, makes the read fail, so a sender must use
					// one of the seven listed wire values.
					reader.ThrowEnumException(typeof(Proto_JavaNet.CMD), num2);
					break;
				case 8314:
					cMD = Proto_JavaNet.CMD.NEW_GetCountryTreasuryAndSalary_WRI_C2SMsg;
					break;
				case 8315:
					cMD = Proto_JavaNet.CMD.NEW_GetCountryTreasuryAndSalary_READ_C2SMsg;
					break;
				case 8316:
					cMD = Proto_JavaNet.CMD.NEW_GetCountryTreasuryAndSalary_RESULT_S2CMsg;
					break;
				case 8317:
					cMD = Proto_JavaNet.CMD.NEW_GetCountryTreasuryAndSalary_RESULT_Salary;
					break;
				case 8318:
					cMD = Proto_JavaNet.CMD.NEW_GET_AWARD_OFFICIAL_SALARY_WRI_C2SMsg;
					break;
				case 8319:
					cMD = Proto_JavaNet.CMD.NEW_GET_AWARD_OFFICIAL_SALARY_READ_C2SMsg;
					break;
				case 8320:
					cMD = Proto_JavaNet.CMD.NEW_GET_AWARD_OFFICIAL_SALARY_RESULT_S2CMsg;
					break;
				}
				obj.cmd = cMD;
				continue;
			}
			}
		}
		if (obj == null)
		{
			Proto_JavaNet.GetCountryTreasuryAndSalary getCountryTreasuryAndSalary3 = (Proto_JavaNet.GetCountryTreasuryAndSalary)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary());
			ProtoReader.NoteObject(getCountryTreasuryAndSalary3, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes the treasury reply: the repeated Salary entries first, then Int32 and Int64 amounts.
	/// The time field and the new_ fields use WriteInt64, so the reads that match them use
	/// ReadInt64.
	/// </summary>
	private static void Write(Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg), obj.GetType());
		}
		List<Proto_JavaNet.GetCountryTreasuryAndSalary.Salary> list = obj.salaries;
		if (list != null)
		{
			foreach (Proto_JavaNet.GetCountryTreasuryAndSalary.Salary item in list)
			{
				// This uses the same framing as the member list: one length-delimited field-1
				// entry per Salary, filled by the Salary overload of Write below.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int num = obj.countryMoney2;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = obj.countryMoney3;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.contribution;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		long num4 = obj.time;
		// An Int64 zero is also omitted. A nonzero value of either sign is written as a varint.
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num4, writer);
		}
		int num5 = obj.personalMoney1;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = obj.personalMoney2;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		long num7 = obj.new_countryMoney2;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num7, writer);
		}
		long num8 = obj.new_countryMoney3;
		if (num8 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num8, writer);
		}
		long num9 = obj.new_personalMoney1;
		if (num9 != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num9, writer);
		}
		long num10 = obj.new_personalMoney2;
		if (num10 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num10, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the treasury reply with the same pattern as the member-list reader: repeated field 1
	/// through sub-items, scalar fields as last-wins assignments, and unknown fields as extension
	/// data.
	/// </summary>
	private static Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg Read(Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			List<Proto_JavaNet.GetCountryTreasuryAndSalary.Salary> list = default(List<Proto_JavaNet.GetCountryTreasuryAndSalary.Salary>);
			int fieldNumber;
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg, reader);
				}
				list = obj.salaries;
				if (list == null)
				{
					list = new List<Proto_JavaNet.GetCountryTreasuryAndSalary.Salary>();
				}
				// As in the member-list reader, consecutive field-1 headers are consumed inside
				// the do-while, so a run of Salary entries needs only one pass through this case.
				fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					Proto_JavaNet.GetCountryTreasuryAndSalary.Salary item = Read(default(Proto_JavaNet.GetCountryTreasuryAndSalary.Salary), reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg2 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg2, reader);
				}
				int num2 = reader.ReadInt32();
				obj.countryMoney2 = num2;
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg3 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg3, reader);
				}
				int num2 = reader.ReadInt32();
				obj.countryMoney3 = num2;
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg4 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg4, reader);
				}
				int num2 = reader.ReadInt32();
				obj.contribution = num2;
				continue;
			}
			case 5:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg5 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg5, reader);
				}
				// Fields 5 and 8 to 11 are read with ReadInt64 to match the WriteInt64 calls in
				// Write. The remaining scalar fields pair ReadInt32 with WriteInt32.
				long num3 = reader.ReadInt64();
				obj.time = num3;
				continue;
			}
			case 6:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg6 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg6, reader);
				}
				int num2 = reader.ReadInt32();
				obj.personalMoney1 = num2;
				continue;
			}
			case 7:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg7 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg7, reader);
				}
				int num2 = reader.ReadInt32();
				obj.personalMoney2 = num2;
				continue;
			}
			case 8:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg8 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg8, reader);
				}
				long num3 = reader.ReadInt64();
				obj.new_countryMoney2 = num3;
				continue;
			}
			case 9:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg9 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg9, reader);
				}
				long num3 = reader.ReadInt64();
				obj.new_countryMoney3 = num3;
				continue;
			}
			case 10:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg10 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg10, reader);
				}
				long num3 = reader.ReadInt64();
				obj.new_personalMoney1 = num3;
				continue;
			}
			case 11:
			{
				if (obj == null)
				{
					Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg11 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
					ProtoReader.NoteObject(s2CMsg11, reader);
				}
				long num3 = reader.ReadInt64();
				obj.new_personalMoney2 = num3;
				continue;
			}
			}
			// Reached only for field numbers with no case above; their raw bytes are kept on obj
			// as extension data.
			if (obj == null)
			{
				Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg12 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
				ProtoReader.NoteObject(s2CMsg12, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message leaves obj unset by the loop, so a fresh registered instance is created
		// and returned in that case too.
		if (obj == null)
		{
			Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg s2CMsg13 = (Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg)(obj = new Proto_JavaNet.GetCountryTreasuryAndSalary.S2CMsg());
			ProtoReader.NoteObject(s2CMsg13, reader);
		}
		return obj;
	}

	/// <summary>
	/// Encodes one Salary entry as the body of a sub-item opened by the treasury reply's Write. It
	/// uses field numbers 1 and 3 to 6 with no field 2, and a reader must match these numbers.
	/// </summary>
	private static void Write(Proto_JavaNet.GetCountryTreasuryAndSalary.Salary obj, ProtoWriter writer)
	{
		// As in the other writers, only the exact Salary type passes this check.
		if (obj.GetType() != typeof(Proto_JavaNet.GetCountryTreasuryAndSalary.Salary))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GetCountryTreasuryAndSalary.Salary), obj.GetType());
		}
		int num = obj.title;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// money2 goes out as field 3, not 2. A reader matches on the number, not on the order of
		// members.
		int num2 = obj.money2;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = obj.money3;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		// new_money2 and new_money3 are 64-bit and use WriteInt64, unlike money2 and money3, which
		// use WriteInt32.
		long num4 = obj.new_money2;
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num4, writer);
		}
		long num5 = obj.new_money3;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num5, writer);
		}
		// Unknown fields kept from an earlier read of this Salary are appended after its known
		// fields, inside the same sub-item frame.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
