/*
 * Serializes and deserializes a batch of message types for the shared ProtoSerializer type model,
 * with a Write and a Read for most types and an explicit mapping for one enum. Each message Write
 * first rejects derived instances, then emits its known fields by field number, and finally
 * appends any stored extension data, so unknown fields survive a round trip. Each message Read
 * loops over field headers until the reader reports none and creates its target object lazily,
 * registering it with NoteObject before filling it. Unrecognized fields go into extension data,
 * and the Read returns an empty instance when no field arrived. Repeated message fields are
 * written as one length-delimited entry per item and read back by consuming runs of the same field
 * number.
 */
using Proto_JavaNet;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a RatingInfo from the reader: field 1 is a string stored in info, field 2 a boolean
	/// stored in isGet, and any other number goes to extension data. A non-null message argument is
	/// filled in place; when it is null, an object is made on the first field or after the loop.
	/// </summary>
	private static Proto_JavaNet.RatingInfo Read(Proto_JavaNet.RatingInfo message, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which is what
		// ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Unknown field numbers: the object is created if needed, then AppendExtensionData
			// keeps the raw field so a later Write can emit it again; continue skips the string
			// handling below the switch.
			default:
				if (message == null)
				{
					RatingInfo ratingInfo3 = new RatingInfo();
					// NoteObject registers the new instance with the reader before anything is
					// read into it, the same order every lazy creation in this file follows.
					ProtoBuf.ProtoReader.NoteObject(ratingInfo3, reader);
					message = ratingInfo3;
				}
				reader.AppendExtensionData(message);
				continue;
			// Field 1 breaks out of the switch instead of continuing, so control falls through to
			// the string read after it; it is the only case that reaches that code.
			case 1:
				break;
			case 2:
			{
				if (message == null)
				{
					RatingInfo ratingInfo4 = new RatingInfo();
					ProtoBuf.ProtoReader.NoteObject(ratingInfo4, reader);
					message = ratingInfo4;
				}
				// A repeated field 2 simply overwrites isGet, so the last occurrence wins.
				bool isGet = reader.ReadBoolean();
				message.isGet = isGet;
				continue;
			}
			}
			if (message == null)
			{
				RatingInfo ratingInfo = new RatingInfo();
				ProtoBuf.ProtoReader.NoteObject(ratingInfo, reader);
				message = ratingInfo;
			}
			string text = reader.ReadString();
			// A null result leaves info as it was, so a message passed in keeps its earlier value.
			if (text != null)
			{
				message.info = text;
			}
		}
		// With no fields at all, for example an empty sub-item, the loop never runs and this still
		// returns a new, registered RatingInfo rather than null.
		if (message == null)
		{
			RatingInfo ratingInfo2 = new RatingInfo();
			ProtoBuf.ProtoReader.NoteObject(ratingInfo2, reader);
			message = ratingInfo2;
		}
		return message;
	}
	/// <summary>
	/// ReceiveSignRewards has no known fields here, so its output is only whatever extension data
	/// the object carries; an instance holding none adds nothing to the stream.
	/// </summary>
	private static void Write(ReceiveSignRewards message, ProtoBuf.ProtoWriter writer)
	{
		// Exact type check: a derived instance is passed to ThrowUnexpectedSubtype instead of
		// being written as if it were the base type.
		if (message.GetType() != typeof(ReceiveSignRewards))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveSignRewards), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Every field number is unknown to this type, so each field is kept as extension data; the
	/// object is created on the first field or, for empty input, after the loop.
	/// </summary>
	private static ReceiveSignRewards Read(ReceiveSignRewards message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				ReceiveSignRewards receiveSignRewards2 = new ReceiveSignRewards();
				ProtoBuf.ProtoReader.NoteObject(receiveSignRewards2, reader);
				message = receiveSignRewards2;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			ReceiveSignRewards receiveSignRewards = new ReceiveSignRewards();
			ProtoBuf.ProtoReader.NoteObject(receiveSignRewards, reader);
			message = receiveSignRewards;
		}
		return message;
	}
	/// <summary>
	/// Same extension-only shape as the ReceiveSignRewards writer, for its nested C2SMsg type.
	/// </summary>
	private static void Write(ReceiveSignRewards.C2SMsg message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(ReceiveSignRewards.C2SMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveSignRewards.C2SMsg), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Every incoming field of C2SMsg is stored as extension data, and empty input still yields a
	/// new registered instance.
	/// </summary>
	private static ReceiveSignRewards.C2SMsg Read(ReceiveSignRewards.C2SMsg message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				ReceiveSignRewards.C2SMsg c2SMsg2 = new ReceiveSignRewards.C2SMsg();
				ProtoBuf.ProtoReader.NoteObject(c2SMsg2, reader);
				message = c2SMsg2;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			ReceiveSignRewards.C2SMsg c2SMsg = new ReceiveSignRewards.C2SMsg();
			ProtoBuf.ProtoReader.NoteObject(c2SMsg, reader);
			message = c2SMsg;
		}
		return message;
	}
	/// <summary>
	/// Same extension-only shape, for the nested S2CMsg type.
	/// </summary>
	private static void Write(ReceiveSignRewards.S2CMsg message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(ReceiveSignRewards.S2CMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveSignRewards.S2CMsg), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// As with C2SMsg, every field is kept as extension data and an empty stream yields a fresh
	/// instance.
	/// </summary>
	private static ReceiveSignRewards.S2CMsg Read(ReceiveSignRewards.S2CMsg message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				ReceiveSignRewards.S2CMsg s2CMsg2 = new ReceiveSignRewards.S2CMsg();
				ProtoBuf.ProtoReader.NoteObject(s2CMsg2, reader);
				message = s2CMsg2;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			ReceiveSignRewards.S2CMsg s2CMsg = new ReceiveSignRewards.S2CMsg();
			ProtoBuf.ProtoReader.NoteObject(s2CMsg, reader);
			message = s2CMsg;
		}
		return message;
	}
	/// <summary>
	/// Writes the enum as field 1 with a varint holding its wire number, mapped case by case:
	/// ARRIVE becomes 1 and INTERRUPT becomes 2.
	/// </summary>
	private static void Write(RoleMoveStopType message, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (message)
		{
		case RoleMoveStopType.ROLE_MOVE_STOP_TYPE_ARRIVE:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case RoleMoveStopType.ROLE_MOVE_STOP_TYPE_INTERRUPT:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		// Any other value, such as an integer cast to the enum outside the two members, goes to
		// ThrowEnumException.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, message);
			break;
		}
	}
	/// <summary>
	/// Reads a bare varint, with no field header of its own, and maps 1 and 2 back to the two
	/// members.
	/// </summary>
	private static RoleMoveStopType Read(RoleMoveStopType message, ProtoBuf.ProtoReader reader)
	{
		RoleMoveStopType result = default(RoleMoveStopType);
		int num = reader.ReadInt32();
		switch (num)
		{
		// Numbers other than 1 and 2, for example 0 or 3, go to ThrowEnumException rather than
		// becoming an undefined enum value.
		default:
			reader.ThrowEnumException(typeof(RoleMoveStopType), num);
			break;
		case 1:
			result = RoleMoveStopType.ROLE_MOVE_STOP_TYPE_ARRIVE;
			break;
		case 2:
			result = RoleMoveStopType.ROLE_MOVE_STOP_TYPE_INTERRUPT;
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes orderId, number and time as int32 varint fields 1, 2 and 3, in that order and even
	/// when they are zero, followed by extension data.
	/// </summary>
	private static void Write(RouletteInfo message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(RouletteInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RouletteInfo), message.GetType());
		}
		int orderId = message.orderId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(orderId, writer);
		int number = message.number;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(number, writer);
		int time = message.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(time, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// The local orderId is only scratch for all three int fields; the case number alone decides
	/// whether the value goes to orderId, number or time. A repeated field number overwrites the
	/// earlier value, so the last occurrence wins.
	/// </summary>
	private static RouletteInfo Read(RouletteInfo message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int orderId;
			switch (num)
			{
			// Unknown field numbers are preserved as extension data rather than skipped.
			default:
				if (message == null)
				{
					RouletteInfo rouletteInfo4 = new RouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteInfo4, reader);
					message = rouletteInfo4;
				}
				reader.AppendExtensionData(message);
				break;
			case 1:
				if (message == null)
				{
					RouletteInfo rouletteInfo = new RouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteInfo, reader);
					message = rouletteInfo;
				}
				orderId = reader.ReadInt32();
				message.orderId = orderId;
				break;
			case 2:
				if (message == null)
				{
					RouletteInfo rouletteInfo2 = new RouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteInfo2, reader);
					message = rouletteInfo2;
				}
				orderId = reader.ReadInt32();
				message.number = orderId;
				break;
			case 3:
				if (message == null)
				{
					RouletteInfo rouletteInfo3 = new RouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteInfo3, reader);
					message = rouletteInfo3;
				}
				orderId = reader.ReadInt32();
				message.time = orderId;
				break;
			}
		}
		// An empty stream still produces a registered RouletteInfo with default field values.
		if (message == null)
		{
			RouletteInfo rouletteInfo5 = new RouletteInfo();
			ProtoBuf.ProtoReader.NoteObject(rouletteInfo5, reader);
			message = rouletteInfo5;
		}
		return message;
	}
	/// <summary>
	/// Writes five int32 varint fields in number order, each unconditionally: locationId 1, itemId
	/// 2, state 3, maxValue 4 and value 5.
	/// </summary>
	private static void Write(RouletteItemInfo message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(RouletteItemInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RouletteItemInfo), message.GetType());
		}
		int locationId = message.locationId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(locationId, writer);
		int itemId = message.itemId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
		int state = message.state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(state, writer);
		int maxValue = message.maxValue;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(maxValue, writer);
		int value = message.value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// As in the RouletteInfo reader, locationId is a shared temporary; each case stores the value
	/// into the member for its field number, and unknown numbers go to extension data.
	/// </summary>
	private static RouletteItemInfo Read(RouletteItemInfo message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int locationId;
			switch (num)
			{
			default:
				if (message == null)
				{
					RouletteItemInfo rouletteItemInfo6 = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo6, reader);
					message = rouletteItemInfo6;
				}
				reader.AppendExtensionData(message);
				break;
			case 1:
				if (message == null)
				{
					RouletteItemInfo rouletteItemInfo = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo, reader);
					message = rouletteItemInfo;
				}
				locationId = reader.ReadInt32();
				message.locationId = locationId;
				break;
			case 2:
				if (message == null)
				{
					RouletteItemInfo rouletteItemInfo2 = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo2, reader);
					message = rouletteItemInfo2;
				}
				locationId = reader.ReadInt32();
				message.itemId = locationId;
				break;
			case 3:
				if (message == null)
				{
					RouletteItemInfo rouletteItemInfo3 = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo3, reader);
					message = rouletteItemInfo3;
				}
				locationId = reader.ReadInt32();
				message.state = locationId;
				break;
			case 4:
				if (message == null)
				{
					RouletteItemInfo rouletteItemInfo4 = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo4, reader);
					message = rouletteItemInfo4;
				}
				locationId = reader.ReadInt32();
				message.maxValue = locationId;
				break;
			case 5:
				if (message == null)
				{
					RouletteItemInfo rouletteItemInfo5 = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo5, reader);
					message = rouletteItemInfo5;
				}
				locationId = reader.ReadInt32();
				message.value = locationId;
				break;
			}
		}
		// No fields read means a fresh RouletteItemInfo with all five values at their defaults.
		if (message == null)
		{
			RouletteItemInfo rouletteItemInfo7 = new RouletteItemInfo();
			ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo7, reader);
			message = rouletteItemInfo7;
		}
		return message;
	}
	/// <summary>
	/// Writes each AchievementObj as its own field-1 entry with the length-delimited wire type, so
	/// three items give three separate entries; a null list writes none.
	/// </summary>
	private static void Write(S2CAchievementList message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(S2CAchievementList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CAchievementList), message.GetType());
		}
		List<AchievementObj> achievementks = message.achievementks;
		if (achievementks != null)
		{
			foreach (AchievementObj item in achievementks)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the entry's length
				// prefix matches the bytes written for the item.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				// Overload resolution picks the Write that takes an AchievementObj.
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Field 1 entries are read as AchievementObj sub-items; any other number goes to extension
	/// data.
	/// </summary>
	private static S2CAchievementList Read(S2CAchievementList message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (message == null)
				{
					S2CAchievementList s2CAchievementList3 = new S2CAchievementList();
					ProtoBuf.ProtoReader.NoteObject(s2CAchievementList3, reader);
					message = s2CAchievementList3;
				}
				// Uses the message's existing list when it has one, otherwise a new list.
				List<AchievementObj> list = message.achievementks ?? new List<AchievementObj>();
				// Remembers the current field number so the loop below can test whether the next
				// header repeats it.
				int fieldNumber = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only if it has the same field
				// number; for three consecutive field-1 entries the body runs three times, and a
				// different header is left for the outer loop.
				do
				{
					// StartSubItem limits the reader to this entry's length, so the nested Read
					// stops at its end; EndSubItem then returns to the outer message.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh AchievementObj for each
					// entry.
					AchievementObj item = Read((AchievementObj)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (message == null)
			{
				S2CAchievementList s2CAchievementList = new S2CAchievementList();
				ProtoBuf.ProtoReader.NoteObject(s2CAchievementList, reader);
				message = s2CAchievementList;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			S2CAchievementList s2CAchievementList2 = new S2CAchievementList();
			ProtoBuf.ProtoReader.NoteObject(s2CAchievementList2, reader);
			message = s2CAchievementList2;
		}
		return message;
	}
	/// <summary>
	/// Writes receivedAchievementks as repeated field 1 and nextAchievementks as repeated field 2,
	/// each entry a length-delimited sub-item; a null list contributes nothing.
	/// </summary>
	private static void Write(S2CAchievementReceive message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(S2CAchievementReceive))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CAchievementReceive), message.GetType());
		}
		List<AchievementObj> receivedAchievementks = message.receivedAchievementks;
		if (receivedAchievementks != null)
		{
			foreach (AchievementObj item in receivedAchievementks)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<AchievementObj> nextAchievementks = message.nextAchievementks;
		if (nextAchievementks != null)
		{
			foreach (AchievementObj item2 in nextAchievementks)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Field 1 entries are read into the received list and field 2 entries into the next list; each
	/// run of one number is consumed before the outer loop reads the next header.
	/// </summary>
	private static S2CAchievementReceive Read(S2CAchievementReceive message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (message == null)
				{
					S2CAchievementReceive s2CAchievementReceive5 = new S2CAchievementReceive();
					ProtoBuf.ProtoReader.NoteObject(s2CAchievementReceive5, reader);
					message = s2CAchievementReceive5;
				}
				reader.AppendExtensionData(message);
				continue;
			case 1:
			{
				if (message == null)
				{
					S2CAchievementReceive s2CAchievementReceive2 = new S2CAchievementReceive();
					ProtoBuf.ProtoReader.NoteObject(s2CAchievementReceive2, reader);
					message = s2CAchievementReceive2;
				}
				List<AchievementObj> list3 = message.receivedAchievementks ?? new List<AchievementObj>();
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					AchievementObj item3 = Read((AchievementObj)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					list3.Add(item3);
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			// Field 2 breaks out of the switch to the list-reading code below, which handles
			// nextAchievementks; field 1 and unknown fields continue past it.
			case 2:
				break;
			}
			if (message == null)
			{
				S2CAchievementReceive s2CAchievementReceive3 = new S2CAchievementReceive();
				ProtoBuf.ProtoReader.NoteObject(s2CAchievementReceive3, reader);
				message = s2CAchievementReceive3;
			}
			// Same reuse-or-new rule as for field 1, applied to nextAchievementks.
			List<AchievementObj> list = message.nextAchievementks ?? new List<AchievementObj>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				AchievementObj item = Read((AchievementObj)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (message == null)
		{
			S2CAchievementReceive s2CAchievementReceive = new S2CAchievementReceive();
			ProtoBuf.ProtoReader.NoteObject(s2CAchievementReceive, reader);
			message = s2CAchievementReceive;
		}
		return message;
	}
	/// <summary>
	/// S2CActivityClosedNotify carries no known fields, so only its extension data is written.
	/// </summary>
	private static void Write(S2CActivityClosedNotify message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(S2CActivityClosedNotify))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CActivityClosedNotify), message.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Every field is kept as extension data, and an empty stream still yields a registered
	/// instance.
	/// </summary>
	private static S2CActivityClosedNotify Read(S2CActivityClosedNotify message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (message == null)
			{
				S2CActivityClosedNotify s2CActivityClosedNotify2 = new S2CActivityClosedNotify();
				ProtoBuf.ProtoReader.NoteObject(s2CActivityClosedNotify2, reader);
				message = s2CActivityClosedNotify2;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			S2CActivityClosedNotify s2CActivityClosedNotify = new S2CActivityClosedNotify();
			ProtoBuf.ProtoReader.NoteObject(s2CActivityClosedNotify, reader);
			message = s2CActivityClosedNotify;
		}
		return message;
	}
	/// <summary>
	/// Writes each ActivityObj in activitys as a separate length-delimited field-1 entry; a null
	/// list writes none.
	/// </summary>
	private static void Write(S2CActivityList message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(S2CActivityList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CActivityList), message.GetType());
		}
		List<ActivityObj> activitys = message.activitys;
		if (activitys != null)
		{
			foreach (ActivityObj item in activitys)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Field 1 runs are read as ActivityObj sub-items, each built fresh by passing null to the
	/// nested Read; other numbers go to extension data.
	/// </summary>
	private static S2CActivityList Read(S2CActivityList message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (message == null)
				{
					S2CActivityList s2CActivityList3 = new S2CActivityList();
					ProtoBuf.ProtoReader.NoteObject(s2CActivityList3, reader);
					message = s2CActivityList3;
				}
				// Uses the message's existing list when present, otherwise a new one.
				List<ActivityObj> list = message.activitys ?? new List<ActivityObj>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					ActivityObj item = Read((ActivityObj)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (message == null)
			{
				S2CActivityList s2CActivityList = new S2CActivityList();
				ProtoBuf.ProtoReader.NoteObject(s2CActivityList, reader);
				message = s2CActivityList;
			}
			reader.AppendExtensionData(message);
		}
		if (message == null)
		{
			S2CActivityList s2CActivityList2 = new S2CActivityList();
			ProtoBuf.ProtoReader.NoteObject(s2CActivityList2, reader);
			message = s2CActivityList2;
		}
		return message;
	}
	/// <summary>
	/// Writes activitys as repeated field 1 and changeActivitys as repeated field 2, each item
	/// wrapped as its own sub-item.
	/// </summary>
	private static void Write(S2CActivityReceive message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(S2CActivityReceive))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CActivityReceive), message.GetType());
		}
		List<ActivityObj> activitys = message.activitys;
		if (activitys != null)
		{
			foreach (ActivityObj item in activitys)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<ActivityObj> changeActivitys = message.changeActivitys;
		if (changeActivitys != null)
		{
			foreach (ActivityObj item2 in changeActivitys)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, writer);
				Write(item2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
	/// <summary>
	/// Field 1 fills the activitys list and field 2 the changeActivitys list, each run of equal
	/// field numbers read in one pass.
	/// </summary>
	private static S2CActivityReceive Read(S2CActivityReceive message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (message == null)
				{
					S2CActivityReceive s2CActivityReceive5 = new S2CActivityReceive();
					ProtoBuf.ProtoReader.NoteObject(s2CActivityReceive5, reader);
					message = s2CActivityReceive5;
				}
				reader.AppendExtensionData(message);
				continue;
			case 1:
			{
				if (message == null)
				{
					S2CActivityReceive s2CActivityReceive2 = new S2CActivityReceive();
					ProtoBuf.ProtoReader.NoteObject(s2CActivityReceive2, reader);
					message = s2CActivityReceive2;
				}
				List<ActivityObj> list3 = message.activitys ?? new List<ActivityObj>();
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					ActivityObj item3 = Read((ActivityObj)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token3, reader);
					list3.Add(item3);
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			// Field 2 leaves the switch so the code after it reads changeActivitys entries.
			case 2:
				break;
			}
			if (message == null)
			{
				S2CActivityReceive s2CActivityReceive3 = new S2CActivityReceive();
				ProtoBuf.ProtoReader.NoteObject(s2CActivityReceive3, reader);
				message = s2CActivityReceive3;
			}
			// Same reuse-or-new rule, applied to changeActivitys.
			List<ActivityObj> list = message.changeActivitys ?? new List<ActivityObj>();
			int fieldNumber = reader.FieldNumber;
			do
			{
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				ActivityObj item = Read((ActivityObj)null, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (message == null)
		{
			S2CActivityReceive s2CActivityReceive = new S2CActivityReceive();
			ProtoBuf.ProtoReader.NoteObject(s2CActivityReceive, reader);
			message = s2CActivityReceive;
		}
		return message;
	}
	/// <summary>
	/// Writes id as an int64 varint in field 1, and level, vipLevel and heroTableId as int32 in
	/// fields 3, 4 and 5, always, even when zero.
	/// </summary>
	private static void Write(S2CAddFriendMessage message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(S2CAddFriendMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CAddFriendMessage), message.GetType());
		}
		long id = message.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(id, writer);
		string name = message.name;
		// A null name is omitted entirely, so a field-2 header appears only together with a
		// string.
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int level = message.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		int vipLevel = message.vipLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(vipLevel, writer);
		int heroTableId = message.heroTableId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(heroTableId, writer);
		int mobaTitleId = message.mobaTitleId;
		// mobaTitleId is written only when non-zero: 0 produces no field-6 bytes, while 7 produces
		// a field-6 header followed by varint 7, and a reader that finds no field 6 keeps its own
		// default.
		if (mobaTitleId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(mobaTitleId, writer);
		}
		// Extension data goes last, after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}
