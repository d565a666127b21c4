/*
 * Protocol Buffers read and write routines for several Proto_JavaNet message types, built on the
 * protobuf-net ProtoReader and ProtoWriter. Each Read overload loops over field headers and
 * dispatches on the field number. It creates the target object the first time it needs one, or
 * merges into the instance passed in. Any field number it does not recognise is stored on the
 * object as extension data. Each Write overload rejects derived types, emits the known fields in
 * ascending field-number order, then appends the stored extension data. Nested messages are framed
 * with StartSubItem/EndSubItem around a recursive call to the matching Write or Read overload.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills an AuctionGoodsList from fields 1 to 21. If typedObj is non-null, values from the
	/// stream overwrite its fields in place and fields absent from the stream keep their current
	/// values. If typedObj is null, a new instance is created on the first header. startTime,
	/// endTime, nextTime and nextTime2 (and Id) are read as 64-bit values and every other numeric
	/// field as 32-bit, so the writer must use the same widths for each field number.
	/// </summary>
	private static Proto_JavaNet.AuctionGoodsList Read(Proto_JavaNet.AuctionGoodsList typedObj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; any positive value is the next field number.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					{
						// Every case repeats this lazy creation so the object exists before a
						// value is assigned, whichever field arrives first. NoteObject registers
						// the new instance with the reader before any of its fields are filled.
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						long val = source.ReadInt64();
						typedObj.Id = val;
					}
					// continue goes straight to the next header, skipping the extension-data step
					// after the switch; only unmatched field numbers reach that step.
					continue;
				case 2:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.goodsId = val;
					}
					continue;
				case 3:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						// Only a null result leaves goodsName unchanged. An empty string is a
						// non-null value and still replaces the old name.
						string s = source.ReadString();
						if (s != null)
						{
							typedObj.goodsName = s;
						}
					}
					continue;
				case 4:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.marketPrice = val;
					}
					continue;
				case 5:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.money = val;
					}
					continue;
				case 6:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.incrementalPrice = val;
					}
					continue;
				case 7:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.moneyType = val;
					}
					continue;
				case 8:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.number = val;
					}
					continue;
				case 9:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						// startTime and the other 64-bit fields use ReadInt64 so a value above
						// int.MaxValue is not truncated; reading them with ReadInt32 would
						// mismatch the writer.
						long val = source.ReadInt64();
						typedObj.startTime = val;
					}
					continue;
				case 10:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						long val = source.ReadInt64();
						typedObj.endTime = val;
					}
					continue;
				case 11:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.state = val;
					}
					continue;
				case 12:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.isSell = val;
					}
					continue;
				case 13:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						long val = source.ReadInt64();
						typedObj.nextTime = val;
					}
					continue;
				case 14:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.count = val;
					}
					continue;
				case 15:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.goodsType = val;
					}
					continue;
				case 16:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.group = val;
					}
					continue;
				case 17:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.display = val;
					}
					continue;
				case 18:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.transactionMoney = val;
					}
					continue;
				case 19:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						long val = source.ReadInt64();
						typedObj.nextTime2 = val;
					}
					continue;
				case 20:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.participated = val;
					}
					continue;
				case 21:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.order = val;
					}
					continue;
			}
			// Reached for any field number outside 1 to 21, for example 22 or a gap. The object is
			// created first because extension data must be attached to an instance.
			if (typedObj == null)
			{
				Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
				ProtoReader.NoteObject(newObj, source);
				typedObj = newObj;
			}
			// AppendExtensionData consumes the unread field's payload and keeps it with the
			// object. This advances the reader, so the next ReadFieldHeader starts at the
			// following field and the data can be written back out later.
			source.AppendExtensionData(typedObj);
		}
		// A message with no fields at all, such as a zero-length sub-item, still yields a new
		// instance rather than null when no object was passed in.
		if (typedObj == null)
		{
			Proto_JavaNet.AuctionGoodsList newObj = new Proto_JavaNet.AuctionGoodsList();
			ProtoReader.NoteObject(newObj, source);
			typedObj = newObj;
		}
		return typedObj;
	}

	/// <summary>
	/// Serialises a BasicAuctionLog as fields 1 to 10 in ascending order. playerName and goodsName
	/// are written only when non-null, and moneyType only when non-zero. Every other numeric field
	/// is written even when it is zero, so a zero Id still produces a field 1 on the wire.
	/// </summary>
	private static void Write(Proto_JavaNet.BasicAuctionLog typedObj, ProtoWriter dest)
	{
		// The exact-type check makes this routine refuse derived classes, whose extra members it
		// could not write. ThrowUnexpectedSubtype reports the expected and actual types.
		if (typedObj.GetType() != typeof(Proto_JavaNet.BasicAuctionLog))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BasicAuctionLog), typedObj.GetType());
		}
		long val = typedObj.Id;
		// Each value must follow its own header. Variant wire type means the integer is encoded as
		// a varint, so small values take fewer bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(val, dest);
		long val2 = typedObj.playerId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(val2, dest);
		string text = typedObj.playerName;
		// A null string produces no field 3 at all. A reader then keeps whatever playerName its
		// target object already holds.
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(text, dest);
		}
		long val3 = typedObj.goodsId;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(val3, dest);
		string text2 = typedObj.goodsName;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			ProtoWriter.WriteString(text2, dest);
		}
		int val4 = typedObj.money;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val4, dest);
		int num = typedObj.moneyType;
		// A moneyType of 0 is omitted. For example, with moneyType = 0, field 7 is absent and the
		// reading side leaves its moneyType untouched; with moneyType = 2, header 7 and the value
		// 2 are written.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		long val5 = typedObj.auctionTime;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt64(val5, dest);
		int val6 = typedObj.auctionType;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val6, dest);
		int val7 = typedObj.obtain;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val7, dest);
		// Writes any unknown fields captured when this object was read, so data this code does not
		// model survives a read-then-write round trip.
		ProtoWriter.AppendExtensionData(typedObj, dest);
	}

	/// <summary>
	/// Mirror of the BasicAuctionLog writer for fields 1 to 10. goodsId is read as Int64 here,
	/// whereas the AuctionGoodsList reader reads its goodsId as Int32, so the width depends on the
	/// message type. Fields missing from the stream keep the target's current values.
	/// </summary>
	private static Proto_JavaNet.BasicAuctionLog Read(Proto_JavaNet.BasicAuctionLog typedObj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						long val = source.ReadInt64();
						typedObj.Id = val;
					}
					continue;
				case 2:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						long val = source.ReadInt64();
						typedObj.playerId = val;
					}
					continue;
				case 3:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						// A null read keeps the existing playerName, while an empty string
						// overwrites it, as with goodsName below.
						string s = source.ReadString();
						if (s != null)
						{
							typedObj.playerName = s;
						}
					}
					continue;
				case 4:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						long val = source.ReadInt64();
						typedObj.goodsId = val;
					}
					continue;
				case 5:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						string s = source.ReadString();
						if (s != null)
						{
							typedObj.goodsName = s;
						}
					}
					continue;
				case 6:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.money = val;
					}
					continue;
				case 7:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.moneyType = val;
					}
					continue;
				case 8:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						// auctionTime is a 64-bit field on both sides; the writer uses WriteInt64
						// for field 8.
						long val = source.ReadInt64();
						typedObj.auctionTime = val;
					}
					continue;
				case 9:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.auctionType = val;
					}
					continue;
				case 10:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.obtain = val;
					}
					continue;
			}
			// Any field number other than 1 to 10 is preserved as extension data on the object
			// instead of being discarded.
			if (typedObj == null)
			{
				Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
				ProtoReader.NoteObject(newObj, source);
				typedObj = newObj;
			}
			source.AppendExtensionData(typedObj);
		}
		if (typedObj == null)
		{
			Proto_JavaNet.BasicAuctionLog newObj = new Proto_JavaNet.BasicAuctionLog();
			ProtoReader.NoteObject(newObj, source);
			typedObj = newObj;
		}
		return typedObj;
	}

	/// <summary>
	/// Serialises a BattleData using field numbers 1, 2 and 4 to 12; number 3 is not used by this
	/// writer. Repeated message fields are written as one length-prefixed entry per element, each
	/// with its own header. A null or empty list therefore writes nothing. isTeam is written only
	/// when true and remarkType only when non-zero, while taskId, battleType, publicDataSender and
	/// battleLeftTime are always written.
	/// </summary>
	private static void Write(Proto_JavaNet.BattleData typedObj, ProtoWriter dest)
	{
		if (typedObj.GetType() != typeof(Proto_JavaNet.BattleData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BattleData), typedObj.GetType());
		}
		int val = typedObj.taskId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val, dest);
		List<Proto_JavaNet.FightObj> list = typedObj.fightObjs;
		if (list != null)
		{
			// For each element, the header comes first, then StartSubItem opens a length-prefixed
			// block and returns a token. The recursive Write fills that block and EndSubItem
			// closes it with the same token. These three calls must stay in this order and stay
			// paired, or the nesting of length prefixes goes wrong.
			foreach (Proto_JavaNet.FightObj item in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int val2 = typedObj.battleType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val2, dest);
		long val3 = typedObj.publicDataSender;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt64(val3, dest);
		int val4 = typedObj.battleLeftTime;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val4, dest);
		bool val5 = typedObj.isTeam;
		// false is omitted entirely, so a reader sees field 7 only when isTeam is true.
		if (val5)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(val5, dest);
		}
		int num = typedObj.remarkType;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// playerInfos, groupHeroInfo, groupData and corpsFightInfo follow the same per-element
		// pattern under field numbers 9, 10, 11 and 12.
		List<Proto_JavaNet.PlayerInfo> list2 = typedObj.playerInfos;
		if (list2 != null)
		{
			foreach (Proto_JavaNet.PlayerInfo item2 in list2)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<Proto_JavaNet.GroupHeroInfo> list3 = typedObj.groupHeroInfo;
		if (list3 != null)
		{
			foreach (Proto_JavaNet.GroupHeroInfo item3 in list3)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item3, dest);
				Write(item3, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<Proto_JavaNet.GroupDataForDeadModel> list4 = typedObj.groupData;
		if (list4 != null)
		{
			foreach (Proto_JavaNet.GroupDataForDeadModel item4 in list4)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item4, dest);
				Write(item4, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<Proto_JavaNet.CorpsFightInfo> list5 = typedObj.corpsFightInfo;
		if (list5 != null)
		{
			foreach (Proto_JavaNet.CorpsFightInfo item5 in list5)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item5, dest);
				Write(item5, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data is appended after all known fields, so it follows field 12 on the wire.
		ProtoWriter.AppendExtensionData(typedObj, dest);
	}

	/// <summary>
	/// Reads a BattleData. Scalar fields 1 and 4 to 8 are handled like the other readers, with
	/// isTeam read as a boolean. Repeated message fields 2 and 9 to 12 are read one element at a
	/// time through nested Read calls that are each given null, so every element is a fresh
	/// instance.
	/// </summary>
	private static Proto_JavaNet.BattleData Read(Proto_JavaNet.BattleData typedObj, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.taskId = val;
					}
					continue;
				case 2:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						List<Proto_JavaNet.FightObj> list = typedObj.fightObjs;
						if (list == null)
						{
							list = new List<Proto_JavaNet.FightObj>();
						}
						// The current field number is remembered so that TryReadFieldHeader
						// consumes the next header only if it carries the same number. For
						// example, fields 2, 2, 2, 4 give three items in this inner loop; the
						// non-matching header for 4 is left for the outer switch. A non-adjacent
						// repeat of field 2 re-enters this case later.
						int fieldNumber = source.FieldNumber;
						do
						{
							// StartSubItem limits the reader to this element's length prefix, so
							// the nested Read sees an end of message at the element's boundary.
							// EndSubItem then restores the outer message.
							SubItemToken item = ProtoReader.StartSubItem(source);
							Proto_JavaNet.FightObj newItem = Read((Proto_JavaNet.FightObj)null, source);
							ProtoReader.EndSubItem(item, source);
							list.Add(newItem);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					continue;
				case 4:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.battleType = val;
					}
					continue;
				case 5:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						long val = source.ReadInt64();
						typedObj.publicDataSender = val;
					}
					continue;
				case 6:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.battleLeftTime = val;
					}
					continue;
				case 7:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						// ReadBoolean decodes the varint written by WriteBoolean; the writer only
						// emits it for true.
						bool val = source.ReadBoolean();
						typedObj.isTeam = val;
					}
					continue;
				case 8:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						int val = source.ReadInt32();
						typedObj.remarkType = val;
					}
					continue;
				case 9:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						List<Proto_JavaNet.PlayerInfo> list = typedObj.playerInfos;
						if (list == null)
						{
							list = new List<Proto_JavaNet.PlayerInfo>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken item = ProtoReader.StartSubItem(source);
							Proto_JavaNet.PlayerInfo newItem = Read((Proto_JavaNet.PlayerInfo)null, source);
							ProtoReader.EndSubItem(item, source);
							list.Add(newItem);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					continue;
				case 10:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						List<Proto_JavaNet.GroupHeroInfo> list = typedObj.groupHeroInfo;
						if (list == null)
						{
							list = new List<Proto_JavaNet.GroupHeroInfo>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							// Same per-element framing as field 2, for GroupHeroInfo entries under
							// field 10.
							SubItemToken item = ProtoReader.StartSubItem(source);
							Proto_JavaNet.GroupHeroInfo newItem = Read((Proto_JavaNet.GroupHeroInfo)null, source);
							ProtoReader.EndSubItem(item, source);
							list.Add(newItem);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					continue;
				case 11:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						List<Proto_JavaNet.GroupDataForDeadModel> list = typedObj.groupData;
						if (list == null)
						{
							list = new List<Proto_JavaNet.GroupDataForDeadModel>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken item = ProtoReader.StartSubItem(source);
							Proto_JavaNet.GroupDataForDeadModel newItem = Read((Proto_JavaNet.GroupDataForDeadModel)null, source);
							ProtoReader.EndSubItem(item, source);
							list.Add(newItem);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					continue;
				case 12:
					{
						if (typedObj == null)
						{
							Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
							ProtoReader.NoteObject(newObj, source);
							typedObj = newObj;
						}
						List<Proto_JavaNet.CorpsFightInfo> list = typedObj.corpsFightInfo;
						if (list == null)
						{
							list = new List<Proto_JavaNet.CorpsFightInfo>();
						}
						int fieldNumber = source.FieldNumber;
						do
						{
							SubItemToken item = ProtoReader.StartSubItem(source);
							Proto_JavaNet.CorpsFightInfo newItem = Read((Proto_JavaNet.CorpsFightInfo)null, source);
							ProtoReader.EndSubItem(item, source);
							list.Add(newItem);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					continue;
			}
			// Unknown numbers, including field 3 if a sender uses it, end up here and are kept as
			// extension data.
			if (typedObj == null)
			{
				Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
				ProtoReader.NoteObject(newObj, source);
				typedObj = newObj;
			}
			source.AppendExtensionData(typedObj);
		}
		// An empty message still produces a BattleData instance when none was supplied.
		if (typedObj == null)
		{
			Proto_JavaNet.BattleData newObj = new Proto_JavaNet.BattleData();
			ProtoReader.NoteObject(newObj, source);
			typedObj = newObj;
		}
		return typedObj;
	}

	/// <summary>
	/// Serialises a BattleEndData_Coliseum. subType and allDamage are always written as fields 1
	/// and 2. The PVP, melee and boss payloads are each written as a nested message under fields 3,
	/// 4 and 5 only when non-null. Nothing here limits how many of the three are set, so any
	/// combination of them can appear in one message.
	/// </summary>
	private static void Write(Proto_JavaNet.BattleEndData_Coliseum typedObj, ProtoWriter dest)
	{
		if (typedObj.GetType() != typeof(Proto_JavaNet.BattleEndData_Coliseum))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BattleEndData_Coliseum), typedObj.GetType());
		}
		int val = typedObj.subType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val, dest);
		int val2 = typedObj.allDamage;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val2, dest);
		Proto_JavaNet.BattleEndData_Coliseum_PVP data_pvp = typedObj.data_pvp;
		if (data_pvp != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			// The same StartSubItem, Write, EndSubItem bracketing is used for all three payloads.
			// The recursive Write picks the overload for the payload's declared type.
			SubItemToken token = ProtoWriter.StartSubItem(data_pvp, dest);
			Write(data_pvp, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Proto_JavaNet.BattleEndData_Coliseum_Melee data_melee = typedObj.data_melee;
		if (data_melee != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(data_melee, dest);
			Write(data_melee, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		Proto_JavaNet.BattleEndData_Coliseum_Boss data_boss = typedObj.data_boss;
		if (data_boss != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(data_boss, dest);
			Write(data_boss, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Extension data follows the optional payloads, so unknown fields captured when reading
		// are written after field 5.
		ProtoWriter.AppendExtensionData(typedObj, dest);
	}
}
