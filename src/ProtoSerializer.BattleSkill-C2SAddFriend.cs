/*
 * Converts a set of Proto_JavaNet message classes to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as part of the ProtoSerializer type model. Each
 * Write checks that the object is exactly its declared class, emits each field as a field header
 * followed by its value, and ends by re-emitting any extension data kept from an earlier read.
 * Each Read loops over field headers until the current message ends, creates the target object on
 * the first field and registers it with the reader, sends known field numbers to members and
 * unknown ones to extension data. BillDefineInfo nests BillItem entries by calling the BillItem
 * Write and Read overloads inside length-prefixed sub-items, so those calls must stay between
 * StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills a BattleSkill from the current message: fields 1 to 7 are all varint int32 values for
	/// skillId, skillLevel, position, addDamage, addMp, addCd and nowCd in that order. When obj is
	/// passed in, fields present on the wire overwrite its members and absent ones keep their
	/// values; when obj is null a new instance is made. A field that appears twice keeps the last
	/// value read, e.g. skillLevel 2 then 5 ends as 5.
	/// </summary>
	private static Proto_JavaNet.BattleSkill Read(Proto_JavaNet.BattleSkill obj, ProtoReader source)
	{
		// ReadFieldHeader returns the next field number, or 0 at the end of the message or of the
		// enclosing sub-item, which ends the loop; it also records the wire type that the
		// following read call relies on.
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
			case 1:
			{
				// The object is created only when the first field arrives, so a caller-supplied
				// obj is reused; this same null check repeats in every case and again after the
				// loop.
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BattleSkill battleSkill = new Proto_JavaNet.BattleSkill();
					// NoteObject registers the new instance with the reader before its members are
					// filled, which protobuf-net uses for reference tracking, so it comes right
					// after construction.
					ProtoReader.NoteObject(battleSkill, source);
					obj = battleSkill;
				}
				// ReadInt32 decodes a varint; a negative int written by WriteInt32 takes ten bytes
				// on the wire and still reads back as the same value.
				num = source.ReadInt32();
				obj.skillId = num;
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BattleSkill battleSkill2 = new Proto_JavaNet.BattleSkill();
					ProtoReader.NoteObject(battleSkill2, source);
					obj = battleSkill2;
				}
				num = source.ReadInt32();
				obj.skillLevel = num;
				continue;
			}
			case 3:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BattleSkill battleSkill3 = new Proto_JavaNet.BattleSkill();
					ProtoReader.NoteObject(battleSkill3, source);
					obj = battleSkill3;
				}
				num = source.ReadInt32();
				obj.position = num;
				continue;
			}
			case 4:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BattleSkill battleSkill4 = new Proto_JavaNet.BattleSkill();
					ProtoReader.NoteObject(battleSkill4, source);
					obj = battleSkill4;
				}
				num = source.ReadInt32();
				obj.addDamage = num;
				continue;
			}
			case 5:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BattleSkill battleSkill5 = new Proto_JavaNet.BattleSkill();
					ProtoReader.NoteObject(battleSkill5, source);
					obj = battleSkill5;
				}
				num = source.ReadInt32();
				obj.addMp = num;
				continue;
			}
			case 6:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BattleSkill battleSkill6 = new Proto_JavaNet.BattleSkill();
					ProtoReader.NoteObject(battleSkill6, source);
					obj = battleSkill6;
				}
				num = source.ReadInt32();
				obj.addCd = num;
				continue;
			}
			case 7:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BattleSkill battleSkill7 = new Proto_JavaNet.BattleSkill();
					ProtoReader.NoteObject(battleSkill7, source);
					obj = battleSkill7;
				}
				num = source.ReadInt32();
				obj.nowCd = num;
				continue;
			}
			}
			// Field numbers not matched by the switch fall through to here: AppendExtensionData
			// consumes the field's value so the next ReadFieldHeader starts at the following
			// field, and keeps the raw field on obj so a later Write can emit it again.
			if (object.ReferenceEquals(obj, null))
			{
				Proto_JavaNet.BattleSkill battleSkill8 = new Proto_JavaNet.BattleSkill();
				ProtoReader.NoteObject(battleSkill8, source);
				obj = battleSkill8;
			}
			source.AppendExtensionData(obj);
		}
		// A message with no fields still yields a fresh, registered instance rather than null, so
		// callers such as the BillItem loop always receive an object to add.
		if (object.ReferenceEquals(obj, null))
		{
			Proto_JavaNet.BattleSkill battleSkill9 = new Proto_JavaNet.BattleSkill();
			ProtoReader.NoteObject(battleSkill9, source);
			obj = battleSkill9;
		}
		return obj;
	}
	/// <summary>
	/// Writes field 1 type as a varint that is sent even when 0, then two strings with different
	/// rules: field 2 str_productId is skipped only when null, so an empty string is still sent as
	/// a zero-length field, while field 3 str_defaultMoneyIcon is skipped when null or empty.
	/// </summary>
	private static void Write(Proto_JavaNet.BillDefine obj, ProtoWriter dest)
	{
		// The exact-type comparison rejects subclasses: an instance of a derived type goes to
		// ThrowUnexpectedSubtype instead of being written with only the base fields. A null obj
		// fails earlier, at GetType.
		if (object.ReferenceEquals(obj.GetType(), typeof(Proto_JavaNet.BillDefine)))
		{
			int type = obj.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(type, dest);
			string str_productId = obj.str_productId;
			if (str_productId != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(str_productId, dest);
			}
			string str_defaultMoneyIcon = obj.str_defaultMoneyIcon;
			if (str_defaultMoneyIcon != null)
			{
				// Example: str_defaultMoneyIcon set to an empty string produces no bytes, so
				// reading the message back leaves the target's member at whatever value the Read
				// started with.
				if (!(str_defaultMoneyIcon == ""))
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					ProtoWriter.WriteString(str_defaultMoneyIcon, dest);
				}
			}
			// Re-emits unknown fields captured by AppendExtensionData during an earlier Read,
			// after the known fields, so data this code does not map survives a read-then-write
			// round trip.
			ProtoWriter.AppendExtensionData(obj, dest);
			return;
		}
		TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BillDefine), obj.GetType());
	}
	/// <summary>
	/// Reads a BillDefine; fields 2 and 3 are strings, and the null checks mean a string member is
	/// only replaced with a non-null value, so an existing value on a supplied obj is never cleared
	/// here.
	/// </summary>
	private static Proto_JavaNet.BillDefine Read(Proto_JavaNet.BillDefine obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefine billDefine = new Proto_JavaNet.BillDefine();
					ProtoReader.NoteObject(billDefine, source);
					obj = billDefine;
				}
				num = source.ReadInt32();
				obj.type = num;
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefine billDefine2 = new Proto_JavaNet.BillDefine();
					ProtoReader.NoteObject(billDefine2, source);
					obj = billDefine2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.str_productId = text;
				}
				continue;
			}
			case 3:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefine billDefine3 = new Proto_JavaNet.BillDefine();
					ProtoReader.NoteObject(billDefine3, source);
					obj = billDefine3;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.str_defaultMoneyIcon = text;
				}
				continue;
			}
			}
			if (object.ReferenceEquals(obj, null))
			{
				Proto_JavaNet.BillDefine billDefine4 = new Proto_JavaNet.BillDefine();
				ProtoReader.NoteObject(billDefine4, source);
				obj = billDefine4;
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			Proto_JavaNet.BillDefine billDefine5 = new Proto_JavaNet.BillDefine();
			ProtoReader.NoteObject(billDefine5, source);
			obj = billDefine5;
		}
		return obj;
	}
	/// <summary>
	/// Writes fields 1 to 12 in number order. id and money are always written; the other ints are
	/// dropped when 0 and the strings when null or empty, so a reader cannot tell 0 or empty from
	/// absent for those. Field 5 repeats once per BillItem, each as its own length-delimited
	/// sub-message.
	/// </summary>
	private static void Write(Proto_JavaNet.BillDefineInfo obj, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(Proto_JavaNet.BillDefineInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BillDefineInfo), obj.GetType());
			return;
		}
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		int money = obj.money;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(money, dest);
		int gainmoney = obj.gainmoney1;
		// Example: gainmoney1 = 0 writes nothing for field 3, while gainmoney1 = 25 writes a
		// field-3 varint header followed by the varint 25.
		if (gainmoney != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(gainmoney, dest);
		}
		int gainmoney2 = obj.gainmoney2;
		if (0 != gainmoney2)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(gainmoney2, dest);
		}
		List<Proto_JavaNet.BillItem> items = obj.items;
		// A null items list writes nothing, and so does an empty one because the loop body never
		// runs; both cases look the same on the wire.
		if (items != null)
		{
			foreach (Proto_JavaNet.BillItem billItem in items)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested BillItem so the writer can
				// produce its length prefix; each token goes back to EndSubItem for the same item,
				// in nesting order.
				SubItemToken token = ProtoWriter.StartSubItem(billItem, dest);
				// Resolves by static type to the BillItem overload below, which applies its own
				// exact-type check to each element.
				ProtoSerializer.Write(billItem, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		string strproductid = obj.strproductid;
		if (strproductid != null && !(strproductid == ""))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			ProtoWriter.WriteString(strproductid, dest);
		}
		int recommendType = obj.recommendType;
		if (0 != recommendType)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(recommendType, dest);
		}
		string strname = obj.strname;
		if (strname != null && !(strname == ""))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
			ProtoWriter.WriteString(strname, dest);
		}
		string strinfo = obj.strinfo;
		if (strinfo != null && !(strinfo == ""))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoWriter.WriteString(strinfo, dest);
		}
		int icon = obj.icon;
		if (icon != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(icon, dest);
		}
		string strJp = obj.strJp;
		if (strJp != null && !(strJp == ""))
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			ProtoWriter.WriteString(strJp, dest);
		}
		int billType = obj.billType;
		if (0 != billType)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(billType, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads a BillDefineInfo; ints and strings follow the same pattern as BillDefine, and field 5
	/// collects BillItem sub-messages. Fields may arrive in any order, since each case handles only
	/// its own field number.
	/// </summary>
	private static Proto_JavaNet.BillDefineInfo Read(Proto_JavaNet.BillDefineInfo obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo, source);
					obj = billDefineInfo;
				}
				num = source.ReadInt32();
				obj.id = num;
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo2 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo2, source);
					obj = billDefineInfo2;
				}
				num = source.ReadInt32();
				obj.money = num;
				continue;
			}
			case 3:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo3 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo3, source);
					obj = billDefineInfo3;
				}
				num = source.ReadInt32();
				obj.gainmoney1 = num;
				continue;
			}
			case 4:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo4 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo4, source);
					obj = billDefineInfo4;
				}
				num = source.ReadInt32();
				obj.gainmoney2 = num;
				continue;
			}
			case 5:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo5 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo5, source);
					obj = billDefineInfo5;
				}
				// Starts from the existing items list when obj already has one, so entries read
				// here are added after those already present.
				List<Proto_JavaNet.BillItem> list = obj.items;
				if (list == null)
				{
					list = new List<Proto_JavaNet.BillItem>();
				}
				// num now holds the current field number, 5, reused as the tag that
				// TryReadFieldHeader must match.
				num = source.FieldNumber;
				// Adjacent field-5 entries are read in one pass: TryReadFieldHeader consumes the
				// next header only when it is field 5 again and otherwise leaves it for the outer
				// loop. Three adjacent items run this body three times; items separated by other
				// fields come back through case 5 later.
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the BillItem Read create a new instance for each element,
					// so elements never share an object.
					Proto_JavaNet.BillItem billItem = ProtoSerializer.Read((Proto_JavaNet.BillItem)null, source);
					// EndSubItem checks that the reader sits at the end of the length-prefixed
					// block opened by StartSubItem and restores the outer limit; it has to follow
					// the nested Read before the next header is read.
					ProtoReader.EndSubItem(token, source);
					list.Add(billItem);
				}
				while (source.TryReadFieldHeader(num));
				continue;
			}
			case 6:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo6 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo6, source);
					obj = billDefineInfo6;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.strproductid = text;
				}
				continue;
			}
			case 7:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo7 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo7, source);
					obj = billDefineInfo7;
				}
				num = source.ReadInt32();
				obj.recommendType = num;
				continue;
			}
			case 8:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo8 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo8, source);
					obj = billDefineInfo8;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.strname = text;
				}
				continue;
			}
			case 9:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo9 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo9, source);
					obj = billDefineInfo9;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.strinfo = text;
				}
				continue;
			}
			case 10:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo10 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo10, source);
					obj = billDefineInfo10;
				}
				num = source.ReadInt32();
				obj.icon = num;
				continue;
			}
			case 11:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo11 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo11, source);
					obj = billDefineInfo11;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.strJp = text;
				}
				continue;
			}
			case 12:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillDefineInfo billDefineInfo12 = new Proto_JavaNet.BillDefineInfo();
					ProtoReader.NoteObject(billDefineInfo12, source);
					obj = billDefineInfo12;
				}
				num = source.ReadInt32();
				obj.billType = num;
				continue;
			}
			}
			if (object.ReferenceEquals(obj, null))
			{
				Proto_JavaNet.BillDefineInfo billDefineInfo13 = new Proto_JavaNet.BillDefineInfo();
				ProtoReader.NoteObject(billDefineInfo13, source);
				obj = billDefineInfo13;
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			Proto_JavaNet.BillDefineInfo billDefineInfo14 = new Proto_JavaNet.BillDefineInfo();
			ProtoReader.NoteObject(billDefineInfo14, source);
			obj = billDefineInfo14;
		}
		return obj;
	}
	/// <summary>
	/// Writes two varints, field 1 awardid and field 2 awardnum, both sent even when 0, unlike the
	/// optional ints of BillDefineInfo.
	/// </summary>
	private static void Write(Proto_JavaNet.BillItem obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Proto_JavaNet.BillItem)))
		{
			int awardid = obj.awardid;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(awardid, dest);
			int awardnum = obj.awardnum;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(awardnum, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
			return;
		}
		TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BillItem), obj.GetType());
	}
	/// <summary>
	/// Reads a BillItem; when called from the BillDefineInfo reader with null, the loop stops at
	/// the end of the sub-item because ReadFieldHeader returns 0 at the limit set by StartSubItem.
	/// </summary>
	private static Proto_JavaNet.BillItem Read(Proto_JavaNet.BillItem obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillItem billItem = new Proto_JavaNet.BillItem();
					ProtoReader.NoteObject(billItem, source);
					obj = billItem;
				}
				num = source.ReadInt32();
				obj.awardid = num;
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillItem billItem2 = new Proto_JavaNet.BillItem();
					ProtoReader.NoteObject(billItem2, source);
					obj = billItem2;
				}
				num = source.ReadInt32();
				obj.awardnum = num;
				continue;
			}
			}
			if (object.ReferenceEquals(obj, null))
			{
				Proto_JavaNet.BillItem billItem3 = new Proto_JavaNet.BillItem();
				ProtoReader.NoteObject(billItem3, source);
				obj = billItem3;
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			Proto_JavaNet.BillItem billItem4 = new Proto_JavaNet.BillItem();
			ProtoReader.NoteObject(billItem4, source);
			obj = billItem4;
		}
		return obj;
	}
	/// <summary>
	/// Writes linkTitle as field 1 whenever it is not null, an empty string included, then linkKey
	/// as field 2, always.
	/// </summary>
	private static void Write(Proto_JavaNet.BillLinkInfo obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Proto_JavaNet.BillLinkInfo)))
		{
			string linkTitle = obj.linkTitle;
			if (linkTitle != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(linkTitle, dest);
			}
			int linkKey = obj.linkKey;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(linkKey, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
			return;
		}
		TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BillLinkInfo), obj.GetType());
	}
	/// <summary>
	/// Reads BillLinkInfo; a null string from the reader leaves linkTitle unchanged, and linkKey
	/// takes the last field-2 value seen.
	/// </summary>
	private static Proto_JavaNet.BillLinkInfo Read(Proto_JavaNet.BillLinkInfo obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillLinkInfo billLinkInfo = new Proto_JavaNet.BillLinkInfo();
					ProtoReader.NoteObject(billLinkInfo, source);
					obj = billLinkInfo;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.linkTitle = text;
				}
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillLinkInfo billLinkInfo2 = new Proto_JavaNet.BillLinkInfo();
					ProtoReader.NoteObject(billLinkInfo2, source);
					obj = billLinkInfo2;
				}
				num = source.ReadInt32();
				obj.linkKey = num;
				continue;
			}
			}
			if (object.ReferenceEquals(obj, null))
			{
				Proto_JavaNet.BillLinkInfo billLinkInfo3 = new Proto_JavaNet.BillLinkInfo();
				ProtoReader.NoteObject(billLinkInfo3, source);
				obj = billLinkInfo3;
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			Proto_JavaNet.BillLinkInfo billLinkInfo4 = new Proto_JavaNet.BillLinkInfo();
			ProtoReader.NoteObject(billLinkInfo4, source);
			obj = billLinkInfo4;
		}
		return obj;
	}
	/// <summary>
	/// Same layout as BillLinkInfo: exData in field 1, skipped only when null, and status as an
	/// always-written varint in field 2.
	/// </summary>
	private static void Write(Proto_JavaNet.BillOrderStatus obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Proto_JavaNet.BillOrderStatus)))
		{
			string exData = obj.exData;
			if (exData != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(exData, dest);
			}
			int status = obj.status;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(status, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
			return;
		}
		TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BillOrderStatus), obj.GetType());
	}
	/// <summary>
	/// Reads field 1 into exData and field 2 into status; any other field number is kept as
	/// extension data.
	/// </summary>
	private static Proto_JavaNet.BillOrderStatus Read(Proto_JavaNet.BillOrderStatus obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillOrderStatus billOrderStatus = new Proto_JavaNet.BillOrderStatus();
					ProtoReader.NoteObject(billOrderStatus, source);
					obj = billOrderStatus;
				}
				string exData = source.ReadString();
				if (exData != null)
				{
					obj.exData = exData;
				}
				continue;
			}
			case 2:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.BillOrderStatus billOrderStatus2 = new Proto_JavaNet.BillOrderStatus();
					ProtoReader.NoteObject(billOrderStatus2, source);
					obj = billOrderStatus2;
				}
				num = source.ReadInt32();
				obj.status = num;
				continue;
			}
			}
			if (object.ReferenceEquals(obj, null))
			{
				Proto_JavaNet.BillOrderStatus billOrderStatus3 = new Proto_JavaNet.BillOrderStatus();
				ProtoReader.NoteObject(billOrderStatus3, source);
				obj = billOrderStatus3;
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			Proto_JavaNet.BillOrderStatus billOrderStatus4 = new Proto_JavaNet.BillOrderStatus();
			ProtoReader.NoteObject(billOrderStatus4, source);
			obj = billOrderStatus4;
		}
		return obj;
	}
	/// <summary>
	/// C2SAchievementList has no mapped fields, so after the type check only previously captured
	/// extension data is written; a fresh instance produces an empty message.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SAchievementList obj, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(Proto_JavaNet.C2SAchievementList)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SAchievementList), obj.GetType());
			return;
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// With no mapped field numbers, every field read goes to extension data, and an empty payload
	/// still returns a new instance.
	/// </summary>
	private static Proto_JavaNet.C2SAchievementList Read(Proto_JavaNet.C2SAchievementList obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (object.ReferenceEquals(obj, null))
			{
				Proto_JavaNet.C2SAchievementList c2SAchievementList = new Proto_JavaNet.C2SAchievementList();
				ProtoReader.NoteObject(c2SAchievementList, source);
				obj = c2SAchievementList;
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			Proto_JavaNet.C2SAchievementList c2SAchievementList2 = new Proto_JavaNet.C2SAchievementList();
			ProtoReader.NoteObject(c2SAchievementList2, source);
			obj = c2SAchievementList2;
		}
		return obj;
	}
	/// <summary>
	/// Writes each id as its own field-1 varint rather than as one packed block; e.g. ids [3, 5]
	/// become header 1, 3, header 1, 5. A null or empty list writes no field 1.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SAchievementReceive obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Proto_JavaNet.C2SAchievementReceive)))
		{
			List<int> ids = obj.ids;
			if (ids != null)
			{
				foreach (int current in ids)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
			return;
		}
		TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SAchievementReceive), obj.GetType());
	}
	/// <summary>
	/// Reads the repeated ids field in either encoding, so input written packed or unpacked yields
	/// the same values in the same order.
	/// </summary>
	private static Proto_JavaNet.C2SAchievementReceive Read(Proto_JavaNet.C2SAchievementReceive obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.C2SAchievementReceive c2SAchievementReceive = new Proto_JavaNet.C2SAchievementReceive();
					ProtoReader.NoteObject(c2SAchievementReceive, source);
					obj = c2SAchievementReceive;
				}
				// Starts from the existing ids list when there is one, so values read here are
				// added after any already on it.
				List<int> list = obj.ids;
				if (list == null)
				{
					list = new List<int>();
				}
				// The header's wire type picks the encoding: a varint header means unpacked
				// values, each with its own header, and a length-delimited header
				// (WireType.String) means a packed block of varints.
				if (source.WireType != WireType.String)
				{
					// Unpacked case: reads the first value, then keeps reading while the next
					// header is field 1 again; e.g. header 1, 3, header 1, 5, header 2 adds 3 and
					// 5 and leaves field 2 for the outer loop.
					int tag = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(tag));
				}
				else
				{
					// Packed case: StartSubItem reads the block length, HasSubValue stays true
					// until that many bytes are used, and EndSubItem restores the outer limit;
					// e.g. a block holding the bytes 03 05 adds 3 then 5.
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			}
			if (object.ReferenceEquals(obj, null))
			{
				Proto_JavaNet.C2SAchievementReceive c2SAchievementReceive2 = new Proto_JavaNet.C2SAchievementReceive();
				ProtoReader.NoteObject(c2SAchievementReceive2, source);
				obj = c2SAchievementReceive2;
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			Proto_JavaNet.C2SAchievementReceive c2SAchievementReceive3 = new Proto_JavaNet.C2SAchievementReceive();
			ProtoReader.NoteObject(c2SAchievementReceive3, source);
			obj = c2SAchievementReceive3;
		}
		return obj;
	}
	/// <summary>
	/// Writes showType as field 1 only when it is not 0, so a showType of 0 and a missing field
	/// look the same to the reader.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SActivityList obj, ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(Proto_JavaNet.C2SActivityList)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SActivityList), obj.GetType());
			return;
		}
		int showType = obj.showType;
		if (showType != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(showType, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads showType from field 1; an empty message leaves it at the new instance's default.
	/// </summary>
	private static Proto_JavaNet.C2SActivityList Read(Proto_JavaNet.C2SActivityList obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.C2SActivityList c2SActivityList = new Proto_JavaNet.C2SActivityList();
					ProtoReader.NoteObject(c2SActivityList, source);
					obj = c2SActivityList;
				}
				num = source.ReadInt32();
				obj.showType = num;
				continue;
			}
			}
			if (object.ReferenceEquals(obj, null))
			{
				Proto_JavaNet.C2SActivityList c2SActivityList2 = new Proto_JavaNet.C2SActivityList();
				ProtoReader.NoteObject(c2SActivityList2, source);
				obj = c2SActivityList2;
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			Proto_JavaNet.C2SActivityList c2SActivityList3 = new Proto_JavaNet.C2SActivityList();
			ProtoReader.NoteObject(c2SActivityList3, source);
			obj = c2SActivityList3;
		}
		return obj;
	}
	/// <summary>
	/// Same unpacked repeated-int layout as C2SAchievementReceive: one field-1 header per id, in
	/// list order.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SActivityReceive obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Proto_JavaNet.C2SActivityReceive)))
		{
			List<int> ids = obj.ids;
			if (ids != null)
			{
				foreach (int current in ids)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
			return;
		}
		TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SActivityReceive), obj.GetType());
	}
	/// <summary>
	/// Accepts field 1 in packed or unpacked form, like the C2SAchievementReceive reader, and
	/// stores other fields as extension data.
	/// </summary>
	private static Proto_JavaNet.C2SActivityReceive Read(Proto_JavaNet.C2SActivityReceive obj, ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (object.ReferenceEquals(obj, null))
				{
					Proto_JavaNet.C2SActivityReceive c2SActivityReceive = new Proto_JavaNet.C2SActivityReceive();
					ProtoReader.NoteObject(c2SActivityReceive, source);
					obj = c2SActivityReceive;
				}
				List<int> list = obj.ids;
				if (list == null)
				{
					list = new List<int>();
				}
				if (source.WireType != WireType.String)
				{
					int tag = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(tag));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				continue;
			}
			}
			if (object.ReferenceEquals(obj, null))
			{
				Proto_JavaNet.C2SActivityReceive c2SActivityReceive2 = new Proto_JavaNet.C2SActivityReceive();
				ProtoReader.NoteObject(c2SActivityReceive2, source);
				obj = c2SActivityReceive2;
			}
			source.AppendExtensionData(obj);
		}
		if (object.ReferenceEquals(obj, null))
		{
			Proto_JavaNet.C2SActivityReceive c2SActivityReceive3 = new Proto_JavaNet.C2SActivityReceive();
			ProtoReader.NoteObject(c2SActivityReceive3, source);
			obj = c2SActivityReceive3;
		}
		return obj;
	}
	/// <summary>
	/// Writes friendId as field 1, always, using WriteInt64 so the full range of long is kept on
	/// the wire as a varint.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SAddFriend obj, ProtoWriter dest)
	{
		if (object.ReferenceEquals(obj.GetType(), typeof(Proto_JavaNet.C2SAddFriend)))
		{
			long friendId = obj.friendId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(friendId, dest);
			ProtoWriter.AppendExtensionData(obj, dest);
			return;
		}
		TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SAddFriend), obj.GetType());
	}
}
