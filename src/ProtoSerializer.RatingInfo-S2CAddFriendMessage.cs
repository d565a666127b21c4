using Proto_JavaNet;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes RatingInfo. Field 1 is the info string and field 2 is the isGet flag. Any other
	/// field number goes to extension data, so it survives a later Write.
	/// </summary>
	private static Proto_JavaNet.RatingInfo Read(Proto_JavaNet.RatingInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null)
				{
					RatingInfo ratingInfo3 = new RatingInfo();
					ProtoBuf.ProtoReader.NoteObject(ratingInfo3, b);
					a = ratingInfo3;
				}
				b.AppendExtensionData(a);
				continue;
			// Field 1 only breaks out of the switch. The string read after the switch handles it,
			// while every other case uses continue and skips that read.
			case 1:
				break;
			case 2:
			{
				if (a == null)
				{
					RatingInfo ratingInfo4 = new RatingInfo();
					ProtoBuf.ProtoReader.NoteObject(ratingInfo4, b);
					a = ratingInfo4;
				}
				bool isGet = b.ReadBoolean();
				a.isGet = isGet;
				continue;
			}
			}
			// Only field 1 reaches this point. If the target is created here, it is registered
			// with the reader before any value is stored.
			if (a == null)
			{
				RatingInfo ratingInfo = new RatingInfo();
				ProtoBuf.ProtoReader.NoteObject(ratingInfo, b);
				a = ratingInfo;
			}
			string text = b.ReadString();
			// A null string leaves any earlier value of info in place rather than clearing it.
			if (text != null)
			{
				a.info = text;
			}
		}
		// A message with no fields still returns a new, registered instance, so callers never get
		// null back.
		if (a == null)
		{
			RatingInfo ratingInfo2 = new RatingInfo();
			ProtoBuf.ProtoReader.NoteObject(ratingInfo2, b);
			a = ratingInfo2;
		}
		return a;
	}
	/// <summary>
	/// ReceiveSignRewards has no known fields. Only preserved extension data is written, so an
	/// empty instance encodes to zero bytes.
	/// </summary>
	private static void Write(ReceiveSignRewards a, ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass would have fields this writer knows nothing
		// about, so it throws instead.
		if (a.GetType() != typeof(ReceiveSignRewards))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveSignRewards), a.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Every field is unknown here, so each one is stored as extension data and nothing is
	/// discarded.
	/// </summary>
	private static ReceiveSignRewards Read(ReceiveSignRewards a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// The instance is created lazily on the first field. A caller-supplied instance is
			// filled in place instead.
			if (a == null)
			{
				ReceiveSignRewards receiveSignRewards2 = new ReceiveSignRewards();
				ProtoBuf.ProtoReader.NoteObject(receiveSignRewards2, b);
				a = receiveSignRewards2;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ReceiveSignRewards receiveSignRewards = new ReceiveSignRewards();
			ProtoBuf.ProtoReader.NoteObject(receiveSignRewards, b);
			a = receiveSignRewards;
		}
		return a;
	}
	private static void Write(ReceiveSignRewards.C2SMsg a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReceiveSignRewards.C2SMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveSignRewards.C2SMsg), a.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Same pattern as the outer message: all fields go to extension data, and an empty payload
	/// yields a fresh instance.
	/// </summary>
	private static ReceiveSignRewards.C2SMsg Read(ReceiveSignRewards.C2SMsg a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				ReceiveSignRewards.C2SMsg c2SMsg2 = new ReceiveSignRewards.C2SMsg();
				ProtoBuf.ProtoReader.NoteObject(c2SMsg2, b);
				a = c2SMsg2;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ReceiveSignRewards.C2SMsg c2SMsg = new ReceiveSignRewards.C2SMsg();
			ProtoBuf.ProtoReader.NoteObject(c2SMsg, b);
			a = c2SMsg;
		}
		return a;
	}
	private static void Write(ReceiveSignRewards.S2CMsg a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(ReceiveSignRewards.S2CMsg))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReceiveSignRewards.S2CMsg), a.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Same pattern as the outer message: all fields go to extension data, and an empty payload
	/// yields a fresh instance.
	/// </summary>
	private static ReceiveSignRewards.S2CMsg Read(ReceiveSignRewards.S2CMsg a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				ReceiveSignRewards.S2CMsg s2CMsg2 = new ReceiveSignRewards.S2CMsg();
				ProtoBuf.ProtoReader.NoteObject(s2CMsg2, b);
				a = s2CMsg2;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			ReceiveSignRewards.S2CMsg s2CMsg = new ReceiveSignRewards.S2CMsg();
			ProtoBuf.ProtoReader.NoteObject(s2CMsg, b);
			a = s2CMsg;
		}
		return a;
	}
	/// <summary>
	/// The enum is written as field 1 with wire values 1 and 2. Any other enum value throws, so
	/// nothing unknown is ever put on the wire.
	/// </summary>
	private static void Write(RoleMoveStopType a, ProtoBuf.ProtoWriter b)
	{
		// The header is written before the value check. A value that throws has already emitted a
		// header, so the writer's output should be discarded on failure.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		switch (a)
		{
		case RoleMoveStopType.ROLE_MOVE_STOP_TYPE_ARRIVE:
			ProtoBuf.ProtoWriter.WriteInt32(1, b);
			break;
		case RoleMoveStopType.ROLE_MOVE_STOP_TYPE_INTERRUPT:
			ProtoBuf.ProtoWriter.WriteInt32(2, b);
			break;
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
			break;
		}
	}
	/// <summary>
	/// The incoming value is ignored. The result depends only on the int read from the stream.
	/// </summary>
	private static RoleMoveStopType Read(RoleMoveStopType a, ProtoBuf.ProtoReader b)
	{
		RoleMoveStopType result = default(RoleMoveStopType);
		int num = b.ReadInt32();
		switch (num)
		{
		// An unknown wire value throws rather than mapping to a default. This means a newer stop
		// type sent by a peer fails the decode.
		default:
			b.ThrowEnumException(typeof(RoleMoveStopType), num);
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
	/// All three int fields are written unconditionally, so zero values still take space on the
	/// wire. Extension data is appended after the known fields.
	/// </summary>
	private static void Write(RouletteInfo a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(RouletteInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RouletteInfo), a.GetType());
		}
		int orderId = a.orderId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(orderId, b);
		int number = a.number;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(number, b);
		int time = a.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(time, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Fields may arrive in any order, and a repeated field number overwrites the earlier value.
	/// </summary>
	private static RouletteInfo Read(RouletteInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// This one local holds whichever int field is being read, not just orderId.
			int orderId;
			switch (num)
			{
			default:
				if (a == null)
				{
					RouletteInfo rouletteInfo4 = new RouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteInfo4, b);
					a = rouletteInfo4;
				}
				b.AppendExtensionData(a);
				break;
			case 1:
				if (a == null)
				{
					RouletteInfo rouletteInfo = new RouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteInfo, b);
					a = rouletteInfo;
				}
				orderId = b.ReadInt32();
				a.orderId = orderId;
				break;
			case 2:
				if (a == null)
				{
					RouletteInfo rouletteInfo2 = new RouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteInfo2, b);
					a = rouletteInfo2;
				}
				orderId = b.ReadInt32();
				a.number = orderId;
				break;
			case 3:
				if (a == null)
				{
					RouletteInfo rouletteInfo3 = new RouletteInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteInfo3, b);
					a = rouletteInfo3;
				}
				orderId = b.ReadInt32();
				a.time = orderId;
				break;
			}
		}
		if (a == null)
		{
			RouletteInfo rouletteInfo5 = new RouletteInfo();
			ProtoBuf.ProtoReader.NoteObject(rouletteInfo5, b);
			a = rouletteInfo5;
		}
		return a;
	}
	/// <summary>
	/// All five ints are always written, including zeros. Field numbers 1 to 5 must match Read
	/// below.
	/// </summary>
	private static void Write(RouletteItemInfo a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(RouletteItemInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RouletteItemInfo), a.GetType());
		}
		int locationId = a.locationId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(locationId, b);
		int itemId = a.itemId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(itemId, b);
		int state = a.state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(state, b);
		int maxValue = a.maxValue;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(maxValue, b);
		int value = a.value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(value, b);
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	private static RouletteItemInfo Read(RouletteItemInfo a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// This one local holds whichever int field is being read, not just locationId.
			int locationId;
			switch (num)
			{
			default:
				if (a == null)
				{
					RouletteItemInfo rouletteItemInfo6 = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo6, b);
					a = rouletteItemInfo6;
				}
				b.AppendExtensionData(a);
				break;
			case 1:
				if (a == null)
				{
					RouletteItemInfo rouletteItemInfo = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo, b);
					a = rouletteItemInfo;
				}
				locationId = b.ReadInt32();
				a.locationId = locationId;
				break;
			case 2:
				if (a == null)
				{
					RouletteItemInfo rouletteItemInfo2 = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo2, b);
					a = rouletteItemInfo2;
				}
				locationId = b.ReadInt32();
				a.itemId = locationId;
				break;
			case 3:
				if (a == null)
				{
					RouletteItemInfo rouletteItemInfo3 = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo3, b);
					a = rouletteItemInfo3;
				}
				locationId = b.ReadInt32();
				a.state = locationId;
				break;
			case 4:
				if (a == null)
				{
					RouletteItemInfo rouletteItemInfo4 = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo4, b);
					a = rouletteItemInfo4;
				}
				locationId = b.ReadInt32();
				a.maxValue = locationId;
				break;
			case 5:
				if (a == null)
				{
					RouletteItemInfo rouletteItemInfo5 = new RouletteItemInfo();
					ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo5, b);
					a = rouletteItemInfo5;
				}
				locationId = b.ReadInt32();
				a.value = locationId;
				break;
			}
		}
		if (a == null)
		{
			RouletteItemInfo rouletteItemInfo7 = new RouletteItemInfo();
			ProtoBuf.ProtoReader.NoteObject(rouletteItemInfo7, b);
			a = rouletteItemInfo7;
		}
		return a;
	}
	/// <summary>
	/// Each achievement is written as its own field-1 entry with a length-delimited sub-item, so
	/// the list is not packed. A null list writes nothing, and so does an empty one.
	/// </summary>
	private static void Write(S2CAchievementList a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(S2CAchievementList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CAchievementList), a.GetType());
		}
		List<AchievementObj> achievementks = a.achievementks;
		if (achievementks != null)
		{
			List<AchievementObj> list = achievementks;
			foreach (AchievementObj item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				// The sub-item token must be closed by EndSubItem after the nested Write, so the
				// length prefix covers exactly that item.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	private static S2CAchievementList Read(S2CAchievementList a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					S2CAchievementList s2CAchievementList3 = new S2CAchievementList();
					ProtoBuf.ProtoReader.NoteObject(s2CAchievementList3, b);
					a = s2CAchievementList3;
				}
				// An existing list on the instance is appended to, not replaced.
				List<AchievementObj> list = a.achievementks ?? new List<AchievementObj>();
				// The loop reads consecutive entries with the same field number without returning
				// to the outer header loop. TryReadFieldHeader consumes the next header only when
				// it matches.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<AchievementObj> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					// Each element is decoded into a fresh object, never into an existing list
					// item.
					AchievementObj item = Read((AchievementObj)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					list2.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (a == null)
			{
				S2CAchievementList s2CAchievementList = new S2CAchievementList();
				ProtoBuf.ProtoReader.NoteObject(s2CAchievementList, b);
				a = s2CAchievementList;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			S2CAchievementList s2CAchievementList2 = new S2CAchievementList();
			ProtoBuf.ProtoReader.NoteObject(s2CAchievementList2, b);
			a = s2CAchievementList2;
		}
		return a;
	}
	/// <summary>
	/// Received and next achievements use fields 1 and 2. Each element carries its own header, and
	/// null lists are skipped.
	/// </summary>
	private static void Write(S2CAchievementReceive a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(S2CAchievementReceive))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CAchievementReceive), a.GetType());
		}
		List<AchievementObj> receivedAchievementks = a.receivedAchievementks;
		if (receivedAchievementks != null)
		{
			List<AchievementObj> list = receivedAchievementks;
			foreach (AchievementObj item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		List<AchievementObj> nextAchievementks = a.nextAchievementks;
		if (nextAchievementks != null)
		{
			List<AchievementObj> list = nextAchievementks;
			foreach (AchievementObj item2 in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, b);
				Write(item2, b);
				ProtoBuf.ProtoWriter.EndSubItem(token2, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	private static S2CAchievementReceive Read(S2CAchievementReceive a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null)
				{
					S2CAchievementReceive s2CAchievementReceive5 = new S2CAchievementReceive();
					ProtoBuf.ProtoReader.NoteObject(s2CAchievementReceive5, b);
					a = s2CAchievementReceive5;
				}
				b.AppendExtensionData(a);
				continue;
			case 1:
			{
				if (a == null)
				{
					S2CAchievementReceive s2CAchievementReceive2 = new S2CAchievementReceive();
					ProtoBuf.ProtoReader.NoteObject(s2CAchievementReceive2, b);
					a = s2CAchievementReceive2;
				}
				List<AchievementObj> list3 = a.receivedAchievementks ?? new List<AchievementObj>();
				int fieldNumber3 = b.FieldNumber;
				do
				{
					List<AchievementObj> list4 = list3;
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
					AchievementObj item3 = Read((AchievementObj)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token3, b);
					list4.Add(item3);
				}
				while (b.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			// Field 2 breaks out of the switch to the nextAchievementks read below. Fields 1 and
			// others continue the loop and never reach it.
			case 2:
				break;
			}
			if (a == null)
			{
				S2CAchievementReceive s2CAchievementReceive3 = new S2CAchievementReceive();
				ProtoBuf.ProtoReader.NoteObject(s2CAchievementReceive3, b);
				a = s2CAchievementReceive3;
			}
			// An existing nextAchievementks list is appended to, not replaced.
			List<AchievementObj> list = a.nextAchievementks ?? new List<AchievementObj>();
			int fieldNumber = b.FieldNumber;
			do
			{
				List<AchievementObj> list2 = list;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				AchievementObj item = Read((AchievementObj)null, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				list2.Add(item);
			}
			while (b.TryReadFieldHeader(fieldNumber));
		}
		if (a == null)
		{
			S2CAchievementReceive s2CAchievementReceive = new S2CAchievementReceive();
			ProtoBuf.ProtoReader.NoteObject(s2CAchievementReceive, b);
			a = s2CAchievementReceive;
		}
		return a;
	}
	/// <summary>
	/// This notification has no known fields. Only extension data is written.
	/// </summary>
	private static void Write(S2CActivityClosedNotify a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(S2CActivityClosedNotify))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CActivityClosedNotify), a.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	/// <summary>
	/// Every field is kept as extension data, and an empty payload still yields an instance.
	/// </summary>
	private static S2CActivityClosedNotify Read(S2CActivityClosedNotify a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				S2CActivityClosedNotify s2CActivityClosedNotify2 = new S2CActivityClosedNotify();
				ProtoBuf.ProtoReader.NoteObject(s2CActivityClosedNotify2, b);
				a = s2CActivityClosedNotify2;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			S2CActivityClosedNotify s2CActivityClosedNotify = new S2CActivityClosedNotify();
			ProtoBuf.ProtoReader.NoteObject(s2CActivityClosedNotify, b);
			a = s2CActivityClosedNotify;
		}
		return a;
	}
	/// <summary>
	/// Activities are written as repeated field 1, one length-delimited sub-item each. A null list
	/// writes nothing.
	/// </summary>
	private static void Write(S2CActivityList a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(S2CActivityList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CActivityList), a.GetType());
		}
		List<ActivityObj> activitys = a.activitys;
		if (activitys != null)
		{
			List<ActivityObj> list = activitys;
			foreach (ActivityObj item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	private static S2CActivityList Read(S2CActivityList a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					S2CActivityList s2CActivityList3 = new S2CActivityList();
					ProtoBuf.ProtoReader.NoteObject(s2CActivityList3, b);
					a = s2CActivityList3;
				}
				// An existing activitys list is appended to, not replaced.
				List<ActivityObj> list = a.activitys ?? new List<ActivityObj>();
				// Consecutive field-1 entries are consumed in this inner loop, and entries
				// separated by other fields re-enter it later.
				int fieldNumber = b.FieldNumber;
				do
				{
					List<ActivityObj> list2 = list;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
					ActivityObj item = Read((ActivityObj)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token, b);
					list2.Add(item);
				}
				while (b.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if (a == null)
			{
				S2CActivityList s2CActivityList = new S2CActivityList();
				ProtoBuf.ProtoReader.NoteObject(s2CActivityList, b);
				a = s2CActivityList;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			S2CActivityList s2CActivityList2 = new S2CActivityList();
			ProtoBuf.ProtoReader.NoteObject(s2CActivityList2, b);
			a = s2CActivityList2;
		}
		return a;
	}
	/// <summary>
	/// activitys is field 1 and changeActivitys is field 2. Each element carries its own header.
	/// </summary>
	private static void Write(S2CActivityReceive a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(S2CActivityReceive))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CActivityReceive), a.GetType());
		}
		List<ActivityObj> activitys = a.activitys;
		if (activitys != null)
		{
			List<ActivityObj> list = activitys;
			foreach (ActivityObj item in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, b);
				Write(item, b);
				ProtoBuf.ProtoWriter.EndSubItem(token, b);
			}
		}
		List<ActivityObj> changeActivitys = a.changeActivitys;
		if (changeActivitys != null)
		{
			List<ActivityObj> list = changeActivitys;
			foreach (ActivityObj item2 in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, b);
				Write(item2, b);
				ProtoBuf.ProtoWriter.EndSubItem(token2, b);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
	private static S2CActivityReceive Read(S2CActivityReceive a, ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (a == null)
				{
					S2CActivityReceive s2CActivityReceive5 = new S2CActivityReceive();
					ProtoBuf.ProtoReader.NoteObject(s2CActivityReceive5, b);
					a = s2CActivityReceive5;
				}
				b.AppendExtensionData(a);
				continue;
			case 1:
			{
				if (a == null)
				{
					S2CActivityReceive s2CActivityReceive2 = new S2CActivityReceive();
					ProtoBuf.ProtoReader.NoteObject(s2CActivityReceive2, b);
					a = s2CActivityReceive2;
				}
				List<ActivityObj> list3 = a.activitys ?? new List<ActivityObj>();
				int fieldNumber3 = b.FieldNumber;
				do
				{
					List<ActivityObj> list4 = list3;
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
					ActivityObj item3 = Read((ActivityObj)null, b);
					ProtoBuf.ProtoReader.EndSubItem(token3, b);
					list4.Add(item3);
				}
				while (b.TryReadFieldHeader(fieldNumber3));
				continue;
			}
			// Field 2 falls out of the switch into the changeActivitys read below.
			case 2:
				break;
			}
			if (a == null)
			{
				S2CActivityReceive s2CActivityReceive3 = new S2CActivityReceive();
				ProtoBuf.ProtoReader.NoteObject(s2CActivityReceive3, b);
				a = s2CActivityReceive3;
			}
			// An existing changeActivitys list is appended to, not replaced.
			List<ActivityObj> list = a.changeActivitys ?? new List<ActivityObj>();
			int fieldNumber = b.FieldNumber;
			do
			{
				List<ActivityObj> list2 = list;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
				ActivityObj item = Read((ActivityObj)null, b);
				ProtoBuf.ProtoReader.EndSubItem(token, b);
				list2.Add(item);
			}
			while (b.TryReadFieldHeader(fieldNumber));
		}
		if (a == null)
		{
			S2CActivityReceive s2CActivityReceive = new S2CActivityReceive();
			ProtoBuf.ProtoReader.NoteObject(s2CActivityReceive, b);
			a = s2CActivityReceive;
		}
		return a;
	}
	/// <summary>
	/// Only the exact type is accepted; a subclass throws.
	/// </summary>
	private static void Write(S2CAddFriendMessage a, ProtoBuf.ProtoWriter b)
	{
		if (a.GetType() != typeof(S2CAddFriendMessage))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S2CAddFriendMessage), a.GetType());
		}
		// id, level, vipLevel and heroTableId are always written even when zero. name is skipped
		// when null, and mobaTitleId is skipped when it is zero.
		long id = a.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt64(id, b);
		string name = a.name;
		if (name != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
			ProtoBuf.ProtoWriter.WriteString(name, b);
		}
		int level = a.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(level, b);
		int vipLevel = a.vipLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(vipLevel, b);
		int heroTableId = a.heroTableId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
		ProtoBuf.ProtoWriter.WriteInt32(heroTableId, b);
		int mobaTitleId = a.mobaTitleId;
		// A zero mobaTitleId is omitted. A reader therefore sees the same result for zero as for
		// an absent field.
		if (mobaTitleId != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32(mobaTitleId, b);
		}
		// Preserved unknown fields go after the known ones, so newer fields round-trip unchanged.
		ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
	}
}
