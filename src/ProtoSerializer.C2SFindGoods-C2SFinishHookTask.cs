/*
 * Encodes and decodes several client-to-server request messages in the protobuf wire format, as
 * static helpers on a partial TypeModel. Each Write method first checks that the object is exactly
 * the expected type, then emits its fields in ascending field-number order and finally re-emits
 * any unknown fields kept from an earlier read. Optional fields equal to their "not set" value (0,
 * -1, or a null or empty string) are left off the wire entirely. Each Read method loops over field
 * headers until the reader reports the end of the message. It creates and registers the target
 * object only when first needed, assigns each known field by number, and stores unknown fields as
 * extension data. Each Read/Write pair must agree on the field numbers and wire types, or the data
 * will not round-trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Serializes a search request with paging, four rank filters and a set of range filters. Field
	/// 1 with pageIndex 3 becomes the bytes 08 03: the header is (1 &lt;&lt; 3) | 0 for the Variant
	/// wire type, followed by the varint value.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SFindGoods value, ProtoWriter writer)
	{
		// Only the exact type is accepted, because a derived type's extra members would be
		// silently dropped. A mismatch is passed to ThrowUnexpectedSubtype instead of being
		// written.
		if (value.GetType() != typeof(Proto_JavaNet.C2SFindGoods))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SFindGoods), value.GetType());
		}
		// pageIndex and pageSize are written with no default check, so they appear on the wire
		// even when they are 0. Every other field in this method can be omitted.
		int pageIndex = value.pageIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pageIndex, writer);
		int pageSize = value.pageSize;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pageSize, writer);
		// The four rank fields use 0 as their "unset" value and are skipped when 0. A reader that
		// finds no field 3–6 leaves those members as they already were on the instance.
		int rank_1 = value.rank_1;
		if (rank_1 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank_1, writer);
		}
		int rank_2 = value.rank_2;
		if (rank_2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank_2, writer);
		}
		int rank_3 = value.rank_3;
		if (rank_3 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank_3, writer);
		}
		int rank_4 = value.rank_4;
		if (rank_4 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank_4, writer);
		}
		// From here on, the integer filters use -1 rather than 0 as the value that suppresses
		// writing, so 0 is a real filter value that does get sent. A negative value other than -1,
		// such as -2, is still written and, as a Variant int32, costs ten bytes on the wire.
		int sortType = value.sortType;
		if (sortType != -1)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sortType, writer);
		}
		int grade = value.grade;
		if (grade != -1)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grade, writer);
		}
		// A null name and an empty name are treated alike and neither is sent. The receiver
		// therefore cannot tell the two apart.
		string name = value.name;
		if (name != null && !(name == string.Empty))
		{
			// The String wire type makes this a length-prefixed field. Its header is (9 << 3) | 2
			// = 74, a single byte.
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		int job = value.job;
		if (job != -1)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(job, writer);
		}
		int fightValueMin = value.fightValueMin;
		if (fightValueMin != -1)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fightValueMin, writer);
		}
		int fightValueMax = value.fightValueMax;
		if (fightValueMax != -1)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fightValueMax, writer);
		}
		int allMoneyMin = value.allMoneyMin;
		if (allMoneyMin != -1)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(allMoneyMin, writer);
		}
		int allMoneyMax = value.allMoneyMax;
		if (allMoneyMax != -1)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(allMoneyMax, writer);
		}
		int intensifyMin = value.intensifyMin;
		if (intensifyMin != -1)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intensifyMin, writer);
		}
		int intensifyMax = value.intensifyMax;
		if (intensifyMax != -1)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			ProtoWriter.WriteInt32(intensifyMax, writer);
		}
		int attrPowerType = value.attrPowerType;
		if (attrPowerType != -1)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
			ProtoWriter.WriteInt32(attrPowerType, writer);
		}
		// Field numbers 16 and above no longer fit a one-byte header. For field 19, (19 << 3) | 0
		// = 152 exceeds 127, so its header takes two varint bytes.
		int levelMin = value.levelMin;
		if (levelMin != -1)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt32(levelMin, writer);
		}
		int levelMax = value.levelMax;
		if (levelMax != -1)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
			ProtoWriter.WriteInt32(levelMax, writer);
		}
		// Unknown fields captured by a previous Read are appended after all known fields. This
		// lets a message pass through this code without losing data it does not model.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Deserializes into an existing instance when one is supplied, otherwise into a new one.
	/// Fields that are missing from the stream keep the instance's current values and are not reset
	/// to any default.
	/// </summary>
	private static Proto_JavaNet.C2SFindGoods Read(Proto_JavaNet.C2SFindGoods value, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
		// arrive in any order, and a field that repeats simply overwrites the earlier value, so
		// the last occurrence wins.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			// Any field number not handled below, including numbers that only a newer schema might
			// know, is kept as extension data rather than discarded. The object must exist first
			// so there is something to attach that data to.
			default:
				if (value == null)
				{
					value = new Proto_JavaNet.C2SFindGoods();
					// The freshly created object is registered with the reader right away, before
					// any of its fields are filled in.
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			// The case order is descending but does not matter, since each field number maps to
			// exactly one case. Every case repeats the same lazy create-and-register step, so the
			// first field seen, whatever its number, is the one that creates the object.
			case 19:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// ReadInt32 decodes the varint the writer produced with WriteInt32. A 0 or -1 read
				// here is assigned like any other value.
				int levelMax = reader.ReadInt32();
				value.levelMax = levelMax;
				break;
			}
			case 18:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int levelMin = reader.ReadInt32();
				value.levelMin = levelMin;
				break;
			}
			case 17:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int attrPowerType = reader.ReadInt32();
				value.attrPowerType = attrPowerType;
				break;
			}
			case 16:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int intensifyMax = reader.ReadInt32();
				value.intensifyMax = intensifyMax;
				break;
			}
			case 15:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int intensifyMin = reader.ReadInt32();
				value.intensifyMin = intensifyMin;
				break;
			}
			case 14:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int allMoneyMax = reader.ReadInt32();
				value.allMoneyMax = allMoneyMax;
				break;
			}
			case 13:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int allMoneyMin = reader.ReadInt32();
				value.allMoneyMin = allMoneyMin;
				break;
			}
			case 12:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int fightValueMax = reader.ReadInt32();
				value.fightValueMax = fightValueMax;
				break;
			}
			case 11:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int fightValueMin = reader.ReadInt32();
				value.fightValueMin = fightValueMin;
				break;
			}
			case 10:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int job = reader.ReadInt32();
				value.job = job;
				break;
			}
			case 9:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// A string read from the wire is assigned only when it is not null. Otherwise the
				// instance keeps its current name, which mirrors the writer never sending a null.
				string name = reader.ReadString();
				if (name != null)
				{
					value.name = name;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int grade = reader.ReadInt32();
				value.grade = grade;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int sortType = reader.ReadInt32();
				value.sortType = sortType;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int rank_4 = reader.ReadInt32();
				value.rank_4 = rank_4;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int rank_3 = reader.ReadInt32();
				value.rank_3 = rank_3;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int rank_2 = reader.ReadInt32();
				value.rank_2 = rank_2;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int rank_1 = reader.ReadInt32();
				value.rank_1 = rank_1;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int pageSize = reader.ReadInt32();
				value.pageSize = pageSize;
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int pageIndex = reader.ReadInt32();
				value.pageIndex = pageIndex;
				break;
			}
			}
		}
		// An empty message, one with no fields at all, still yields a registered, non-null object.
		// Callers can therefore rely on a non-null result even when the incoming bytes were empty.
		if (value == null)
		{
			Proto_JavaNet.C2SFindGoods created = new Proto_JavaNet.C2SFindGoods();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes a single 64-bit id as field 1. It is always emitted, even when it is 0, because no
	/// default check guards it.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SFindGoodsById value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto_JavaNet.C2SFindGoodsById))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SFindGoodsById), value.GetType());
		}
		long goodsId = value.goodsId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// WriteInt64 with the Variant wire type uses the plain varint encoding. A negative id
		// therefore occupies ten bytes.
		ProtoWriter.WriteInt64(goodsId, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Same read pattern as above, reduced to one known field. An if/continue takes the place of
	/// the switch.
	/// </summary>
	private static Proto_JavaNet.C2SFindGoodsById Read(Proto_JavaNet.C2SFindGoodsById value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Every field number other than 1 goes to extension data. The continue skips the id
			// assignment below for those fields.
			if (field != 1)
			{
				if (value == null)
				{
					value = new Proto_JavaNet.C2SFindGoodsById();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				Proto_JavaNet.C2SFindGoodsById created = new Proto_JavaNet.C2SFindGoodsById();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			// A repeated field 1 overwrites the earlier value, so the last id in the stream is the
			// one kept.
			long goodsId = reader.ReadInt64();
			value.goodsId = goodsId;
		}
		if (value == null)
		{
			Proto_JavaNet.C2SFindGoodsById created = new Proto_JavaNet.C2SFindGoodsById();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the guild id as field 1. It is always emitted, even when it is 0.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SFindGuildById value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto_JavaNet.C2SFindGuildById))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SFindGuildById), value.GetType());
		}
		long guildId = value.guildId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(guildId, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Mirrors the goods-by-id reader. Field 1 is the id, and all other fields are kept as
	/// extension data.
	/// </summary>
	private static Proto_JavaNet.C2SFindGuildById Read(Proto_JavaNet.C2SFindGuildById value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					value = new Proto_JavaNet.C2SFindGuildById();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				Proto_JavaNet.C2SFindGuildById created = new Proto_JavaNet.C2SFindGuildById();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			long guildId = reader.ReadInt64();
			value.guildId = guildId;
		}
		if (value == null)
		{
			Proto_JavaNet.C2SFindGuildById created = new Proto_JavaNet.C2SFindGuildById();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes two unconditional 64-bit fields in order: field 1, then field 2.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SFindItemById value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto_JavaNet.C2SFindItemById))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SFindItemById), value.GetType());
		}
		long playerId = value.playerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(playerId, writer);
		long itemUid = value.itemUid;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(itemUid, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Decodes the two ids in whatever order they arrive. An id that is absent from the stream
	/// leaves that member unchanged on the instance.
	/// </summary>
	private static Proto_JavaNet.C2SFindItemById Read(Proto_JavaNet.C2SFindItemById value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (value == null)
				{
					value = new Proto_JavaNet.C2SFindItemById();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindItemById created = new Proto_JavaNet.C2SFindItemById();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				long itemUid = reader.ReadInt64();
				value.itemUid = itemUid;
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindItemById created = new Proto_JavaNet.C2SFindItemById();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				long playerId = reader.ReadInt64();
				value.playerId = playerId;
				break;
			}
			}
		}
		if (value == null)
		{
			Proto_JavaNet.C2SFindItemById created = new Proto_JavaNet.C2SFindItemById();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Carries the same field numbers, wire types and skip rules as the goods search for fields
	/// 1–14, and stops there. A goods message with fields 15–19 read through the order reader would
	/// land those fields in extension data.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SFindOrder value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto_JavaNet.C2SFindOrder))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SFindOrder), value.GetType());
		}
		// As in the goods search, the paging fields are unconditional. The rank fields are skipped
		// at 0, and the remaining filters are skipped at -1.
		int pageIndex = value.pageIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pageIndex, writer);
		int pageSize = value.pageSize;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pageSize, writer);
		int rank_1 = value.rank_1;
		if (rank_1 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank_1, writer);
		}
		int rank_2 = value.rank_2;
		if (rank_2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank_2, writer);
		}
		int rank_3 = value.rank_3;
		if (rank_3 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank_3, writer);
		}
		int rank_4 = value.rank_4;
		if (rank_4 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank_4, writer);
		}
		int sortType = value.sortType;
		if (sortType != -1)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sortType, writer);
		}
		int grade = value.grade;
		if (grade != -1)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(grade, writer);
		}
		string name = value.name;
		// The empty-string check is done with an ordinal == comparison against string.Empty.
		// Whitespace-only names are therefore still sent.
		if (name != null && !(name == string.Empty))
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		int job = value.job;
		if (job != -1)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(job, writer);
		}
		int fightValueMin = value.fightValueMin;
		if (fightValueMin != -1)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fightValueMin, writer);
		}
		int fightValueMax = value.fightValueMax;
		if (fightValueMax != -1)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fightValueMax, writer);
		}
		int allMoneyMin = value.allMoneyMin;
		if (allMoneyMin != -1)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(allMoneyMin, writer);
		}
		int allMoneyMax = value.allMoneyMax;
		if (allMoneyMax != -1)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(allMoneyMax, writer);
		}
		// Extension data follows the last known field, number 14, mirroring how the reader stores
		// unknown numbers.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Uses the same loop and lazy creation as the goods search reader, with cases for fields 1–14.
	/// Every other number falls to the default branch.
	/// </summary>
	private static Proto_JavaNet.C2SFindOrder Read(Proto_JavaNet.C2SFindOrder value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			default:
				if (value == null)
				{
					value = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				break;
			case 14:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int allMoneyMax = reader.ReadInt32();
				value.allMoneyMax = allMoneyMax;
				break;
			}
			case 13:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int allMoneyMin = reader.ReadInt32();
				value.allMoneyMin = allMoneyMin;
				break;
			}
			case 12:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int fightValueMax = reader.ReadInt32();
				value.fightValueMax = fightValueMax;
				break;
			}
			case 11:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int fightValueMin = reader.ReadInt32();
				value.fightValueMin = fightValueMin;
				break;
			}
			case 10:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int job = reader.ReadInt32();
				value.job = job;
				break;
			}
			case 9:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				// Only a non-null string is assigned, matching the writer, which omits null and
				// empty names.
				string name = reader.ReadString();
				if (name != null)
				{
					value.name = name;
				}
				break;
			}
			case 8:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int grade = reader.ReadInt32();
				value.grade = grade;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int sortType = reader.ReadInt32();
				value.sortType = sortType;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int rank_4 = reader.ReadInt32();
				value.rank_4 = rank_4;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int rank_3 = reader.ReadInt32();
				value.rank_3 = rank_3;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int rank_2 = reader.ReadInt32();
				value.rank_2 = rank_2;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int rank_1 = reader.ReadInt32();
				value.rank_1 = rank_1;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int pageSize = reader.ReadInt32();
				value.pageSize = pageSize;
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
					ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int pageIndex = reader.ReadInt32();
				value.pageIndex = pageIndex;
				break;
			}
			}
		}
		// Guarantees a non-null result even for a zero-length message.
		if (value == null)
		{
			Proto_JavaNet.C2SFindOrder created = new Proto_JavaNet.C2SFindOrder();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes the order id as field 1. It is always emitted, even when it is 0.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SFindOrderById value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto_JavaNet.C2SFindOrderById))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SFindOrderById), value.GetType());
		}
		long orderId = value.orderId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(orderId, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Uses the single-field read pattern: field 1 is the order id, and any other number is
	/// preserved as extension data.
	/// </summary>
	private static Proto_JavaNet.C2SFindOrderById Read(Proto_JavaNet.C2SFindOrderById value, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (value == null)
				{
					value = new Proto_JavaNet.C2SFindOrderById();
					ProtoReader.NoteObject(value, reader);
				}
				reader.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				Proto_JavaNet.C2SFindOrderById created = new Proto_JavaNet.C2SFindOrderById();
				ProtoReader.NoteObject(created, reader);
				value = created;
			}
			long orderId = reader.ReadInt64();
			value.orderId = orderId;
		}
		if (value == null)
		{
			Proto_JavaNet.C2SFindOrderById created = new Proto_JavaNet.C2SFindOrderById();
			ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Writes one 32-bit task id as field 1 and then the preserved extension data. The task id is
	/// written even when it is 0.
	/// </summary>
	private static void Write(Proto_JavaNet.C2SFinishHookTask value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(Proto_JavaNet.C2SFinishHookTask))
		{
			ThrowUnexpectedSubtype(typeof(Proto_JavaNet.C2SFinishHookTask), value.GetType());
		}
		int taskId = value.taskId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// WriteInt32 with the Variant wire type encodes a negative task id as a ten-byte varint. 0
		// through 127 fit in one byte.
		ProtoWriter.WriteInt32(taskId, writer);
		// Any fields captured as extension data by an earlier read are written after field 1.
		// Field order on the wire therefore stays the known field first and the preserved ones
		// after it.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
