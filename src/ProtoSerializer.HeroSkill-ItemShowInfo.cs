/*
 * Converts a set of message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, as members of a partial TypeModel. Each Write method rejects
 * subclasses. It then emits the known fields in ascending field-number order, each as a varint
 * header plus value, skips some fields when they hold a sentinel value, and appends any extension
 * data kept on the object. Each Read method loops over field headers until the reader reports none
 * left. It creates the target object on first need and registers it with NoteObject, assigns each
 * recognised field, and stores unrecognised fields as extension data so a later Write re-emits
 * them. The HeroTableType pair maps the enum to and from its two accepted wire numbers and throws
 * for any other.
 */
using Proto_JavaNet;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills a HeroSkill from fields 1 to 7, all read as Int32. A non-null value is merged into, so
	/// fields absent from the stream keep their current values. For example, a stream holding only
	/// field 3 = 5 and field 9 leaves level at 5 and keeps field 9 as extension data.
	/// </summary>
	private static Proto_JavaNet.HeroSkill Read(Proto_JavaNet.HeroSkill value, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields the next field number, or zero once the current message ends,
		// which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Although listed first, default only runs for field numbers no case names, because C#
			// matches switch cases by value, not by order.
			default:
			{
				// Any field may be the first one seen, so each branch repeats this lazy creation
				// rather than building the object once before the loop.
				if (value == null)
				{
					Proto_JavaNet.HeroSkill noteObject5 = new Proto_JavaNet.HeroSkill();
					// The new instance is registered with the reader before any field is assigned,
					// so the reader's object tracking refers to the same instance that is
					// returned.
					ProtoBuf.ProtoReader.NoteObject(noteObject5, source);
					value = noteObject5;
				}
				// Keeps the unknown field's raw data on the object, so a matching Write can append
				// it again and the round trip does not lose it.
				source.AppendExtensionData(value);
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.HeroSkill noteObject = new Proto_JavaNet.HeroSkill();
					ProtoBuf.ProtoReader.NoteObject(noteObject, source);
					value = noteObject;
				}
				// If field 1 occurs twice, each read overwrites the last, so the final occurrence
				// wins.
				int num2 = source.ReadInt32();
				value.heroMiniId = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.HeroSkill noteObject3 = new Proto_JavaNet.HeroSkill();
					ProtoBuf.ProtoReader.NoteObject(noteObject3, source);
					value = noteObject3;
				}
				int num3 = source.ReadInt32();
				value.modelId = num3;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					Proto_JavaNet.HeroSkill noteObject4 = new Proto_JavaNet.HeroSkill();
					ProtoBuf.ProtoReader.NoteObject(noteObject4, source);
					value = noteObject4;
				}
				int num4 = source.ReadInt32();
				value.level = num4;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					Proto_JavaNet.HeroSkill noteObject2 = new Proto_JavaNet.HeroSkill();
					ProtoBuf.ProtoReader.NoteObject(noteObject2, source);
					value = noteObject2;
				}
				int num5 = source.ReadInt32();
				value.level2 = num5;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					Proto_JavaNet.HeroSkill noteObject7 = new Proto_JavaNet.HeroSkill();
					ProtoBuf.ProtoReader.NoteObject(noteObject7, source);
					value = noteObject7;
				}
				int num6 = source.ReadInt32();
				value.addDamage = num6;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					Proto_JavaNet.HeroSkill noteObject6 = new Proto_JavaNet.HeroSkill();
					ProtoBuf.ProtoReader.NoteObject(noteObject6, source);
					value = noteObject6;
				}
				int num7 = source.ReadInt32();
				value.addMp = num7;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					Proto_JavaNet.HeroSkill noteObject8 = new Proto_JavaNet.HeroSkill();
					ProtoBuf.ProtoReader.NoteObject(noteObject8, source);
					value = noteObject8;
				}
				int num8 = source.ReadInt32();
				value.addCd = num8;
				break;
			}
			}
		}
		// A message with no fields at all still produces a fresh HeroSkill, so a null input never
		// comes back as null.
		if (value == null)
		{
			Proto_JavaNet.HeroSkill noteObject9 = new Proto_JavaNet.HeroSkill();
			ProtoBuf.ProtoReader.NoteObject(noteObject9, source);
			value = noteObject9;
		}
		return value;
	}

	/// <summary>
	/// Writes the enum as field 1 with varint wire type. For example, (HeroTableType)2 becomes the
	/// header for field 1 followed by the varint 2.
	/// </summary>
	private static void Write(Proto_JavaNet.HeroTableType value, ProtoBuf.ProtoWriter dest)
	{
		// The header goes out before the value is checked, so when the switch throws, the header
		// is already in dest.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case (Proto_JavaNet.HeroTableType)1:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case (Proto_JavaNet.HeroTableType)2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		default:
			// Every other number, including 0, the enum's default, goes to ThrowEnumException.
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// Reads a single varint and accepts only 1 and 2. Any other number, such as 0 or 3, is passed
	/// to ThrowEnumException together with the enum type.
	/// </summary>
	private static Proto_JavaNet.HeroTableType Read(Proto_JavaNet.HeroTableType value, ProtoBuf.ProtoReader source)
	{
		// Gives result a value on every path, including the default branch, so the method compiles
		// with a definite return.
		Proto_JavaNet.HeroTableType result = default(Proto_JavaNet.HeroTableType);
		int num = source.ReadInt32();
		switch (num)
		{
		case 1:
			result = (Proto_JavaNet.HeroTableType)1;
			break;
		case 2:
			result = (Proto_JavaNet.HeroTableType)2;
			break;
		default:
			source.ThrowEnumException(typeof(Proto_JavaNet.HeroTableType), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Both fields are written on every call, even when they are zero. Extension data follows the
	/// known fields.
	/// </summary>
	private static void Write(Proto_JavaNet.HeroTraining value, ProtoBuf.ProtoWriter dest)
	{
		// The match must be exact: an instance of a derived type is rejected, because only
		// HeroTraining's own two fields would be written. GetType on a null value throws before
		// any byte is written.
		if (value.GetType() != typeof(Proto_JavaNet.HeroTraining))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HeroTraining), value.GetType());
		}
		int num = value.power;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.powerValue;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		// Re-emits fields that Read stored as extension data, after the known fields, so unknown
		// data survives a read and write cycle.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Same merge pattern as the HeroSkill reader: field 1 fills power, field 2 fills powerValue,
	/// and any other field is kept as extension data.
	/// </summary>
	private static Proto_JavaNet.HeroTraining Read(Proto_JavaNet.HeroTraining value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (value == null)
				{
					Proto_JavaNet.HeroTraining noteObject = new Proto_JavaNet.HeroTraining();
					ProtoBuf.ProtoReader.NoteObject(noteObject, source);
					value = noteObject;
				}
				// A later HeroTraining Write puts this data back after fields 1 and 2.
				source.AppendExtensionData(value);
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.HeroTraining noteObject2 = new Proto_JavaNet.HeroTraining();
					ProtoBuf.ProtoReader.NoteObject(noteObject2, source);
					value = noteObject2;
				}
				int num2 = source.ReadInt32();
				value.power = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.HeroTraining noteObject3 = new Proto_JavaNet.HeroTraining();
					ProtoBuf.ProtoReader.NoteObject(noteObject3, source);
					value = noteObject3;
				}
				int num3 = source.ReadInt32();
				value.powerValue = num3;
				break;
			}
			}
		}
		// An empty message still yields a new HeroTraining instance, never null.
		if (value == null)
		{
			Proto_JavaNet.HeroTraining noteObject4 = new Proto_JavaNet.HeroTraining();
			ProtoBuf.ProtoReader.NoteObject(noteObject4, source);
			value = noteObject4;
		}
		return value;
	}

	/// <summary>
	/// Fields 1 to 3 are always written. Fields 4 to 6 are omitted when they are zero. For example,
	/// missionId 0 and bossHp 300 produce no field 4, but field 5 with 300.
	/// </summary>
	private static void Write(Proto_JavaNet.HuntingPointInfo value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Proto_JavaNet.HuntingPointInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.HuntingPointInfo), value.GetType());
		}
		int num = value.money;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.huntType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = value.huntPoint;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		int num4 = value.missionId;
		// An omitted field is simply absent on read. Reading into a fresh object therefore gives
		// missionId its initial value, so 0 round-trips only if a new HuntingPointInfo starts
		// missionId at 0.
		if (num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.bossHp;
		if (num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		int num6 = value.moneyType;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num6, dest);
		}
		// Extension data is appended after the optional fields, whether or not any of fields 4 to
		// 6 were written.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads fields 1 to 6 into HuntingPointInfo. Fields 4 to 6 may be absent, because the writer
	/// skips them at zero.
	/// </summary>
	private static Proto_JavaNet.HuntingPointInfo Read(Proto_JavaNet.HuntingPointInfo value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (value == null)
				{
					Proto_JavaNet.HuntingPointInfo noteObject = new Proto_JavaNet.HuntingPointInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject, source);
					value = noteObject;
				}
				source.AppendExtensionData(value);
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.HuntingPointInfo noteObject2 = new Proto_JavaNet.HuntingPointInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject2, source);
					value = noteObject2;
				}
				int num2 = source.ReadInt32();
				value.money = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.HuntingPointInfo noteObject3 = new Proto_JavaNet.HuntingPointInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject3, source);
					value = noteObject3;
				}
				int num3 = source.ReadInt32();
				value.huntType = num3;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					Proto_JavaNet.HuntingPointInfo noteObject4 = new Proto_JavaNet.HuntingPointInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject4, source);
					value = noteObject4;
				}
				int num4 = source.ReadInt32();
				value.huntPoint = num4;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					Proto_JavaNet.HuntingPointInfo noteObject5 = new Proto_JavaNet.HuntingPointInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject5, source);
					value = noteObject5;
				}
				int num5 = source.ReadInt32();
				value.missionId = num5;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					Proto_JavaNet.HuntingPointInfo noteObject6 = new Proto_JavaNet.HuntingPointInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject6, source);
					value = noteObject6;
				}
				int num6 = source.ReadInt32();
				value.bossHp = num6;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					Proto_JavaNet.HuntingPointInfo noteObject7 = new Proto_JavaNet.HuntingPointInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject7, source);
					value = noteObject7;
				}
				int num7 = source.ReadInt32();
				value.moneyType = num7;
				break;
			}
			}
		}
		// Covers a message with no fields, so a non-null HuntingPointInfo is always returned.
		if (value == null)
		{
			Proto_JavaNet.HuntingPointInfo noteObject8 = new Proto_JavaNet.HuntingPointInfo();
			ProtoBuf.ProtoReader.NoteObject(noteObject8, source);
			value = noteObject8;
		}
		return value;
	}

	/// <summary>
	/// Field 1, id, is always written as a 64-bit varint. Every other field is an Int32 that is
	/// skipped when it equals its sentinel: -2 for quality and -1 for the rest. For example, count
	/// -1 writes nothing for field 4, while count 0 writes field 4 with value 0.
	/// </summary>
	private static void Write(Proto_JavaNet.Item value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Proto_JavaNet.Item))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.Item), value.GetType());
		}
		long num = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// id is the only 64-bit field of Item and has no skip test, so it is written even when
		// zero.
		ProtoWriter.WriteInt64(num, dest);
		int num2 = value.modelId;
		if (num2 != -1)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = value.quality;
		// quality's sentinel is -2, not -1: a quality of -1 is written, and only -2 is left out.
		if (num3 != -2)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.count;
		if (num4 != -1)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = value.heroMiniId;
		if (num5 != -1)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		int num6 = value.status;
		if (num6 != -1)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num6, dest);
		}
		int num7 = value.times;
		if (num7 != -1)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num7, dest);
		}
		int num8 = value.intensCount;
		if (num8 != -1)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num8, dest);
		}
		int num9 = value.qualityRandomValue;
		if (num9 != -1)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num9, dest);
		}
		int num10 = value.inlayCount;
		if (num10 != -1)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num10, dest);
		}
		int num11 = value.attrPower;
		if (num11 != -1)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num11, dest);
		}
		int num12 = value.attrPowerValue;
		if (num12 != -1)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num12, dest);
		}
		int num13 = value.qualityRandomValue2;
		if (num13 != -1)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num13, dest);
		}
		// Extension data kept from an earlier Read is appended after field 13.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads Item fields 1 to 13. Field 1 is read as Int64 and the rest as Int32. Values the writer
	/// skipped (-1, or -2 for quality) are absent, so they survive a round trip only if a new Item
	/// initialises those fields to the same sentinels.
	/// </summary>
	private static Proto_JavaNet.Item Read(Proto_JavaNet.Item value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject14 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject14, source);
					value = noteObject14;
				}
				source.AppendExtensionData(value);
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject, source);
					value = noteObject;
				}
				// Read as 64-bit to match WriteInt64 for field 1. Reading it as Int32 would fail
				// on ids beyond the 32-bit range.
				long num2 = source.ReadInt64();
				value.id = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject2 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject2, source);
					value = noteObject2;
				}
				int num3 = source.ReadInt32();
				// A field that was present is overwritten even if it equals the sentinel, so an
				// explicit -1 in the stream is stored as -1.
				value.modelId = num3;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject3 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject3, source);
					value = noteObject3;
				}
				int num4 = source.ReadInt32();
				value.quality = num4;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject4 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject4, source);
					value = noteObject4;
				}
				int num5 = source.ReadInt32();
				value.count = num5;
				break;
			}
			case 5:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject5 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject5, source);
					value = noteObject5;
				}
				int num6 = source.ReadInt32();
				value.heroMiniId = num6;
				break;
			}
			case 6:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject6 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject6, source);
					value = noteObject6;
				}
				int num7 = source.ReadInt32();
				value.status = num7;
				break;
			}
			case 7:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject7 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject7, source);
					value = noteObject7;
				}
				int num8 = source.ReadInt32();
				value.times = num8;
				break;
			}
			case 8:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject8 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject8, source);
					value = noteObject8;
				}
				int num9 = source.ReadInt32();
				value.intensCount = num9;
				break;
			}
			case 9:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject9 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject9, source);
					value = noteObject9;
				}
				int num10 = source.ReadInt32();
				value.qualityRandomValue = num10;
				break;
			}
			case 10:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject10 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject10, source);
					value = noteObject10;
				}
				int num11 = source.ReadInt32();
				value.inlayCount = num11;
				break;
			}
			case 11:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject11 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject11, source);
					value = noteObject11;
				}
				int num12 = source.ReadInt32();
				value.attrPower = num12;
				break;
			}
			case 12:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject12 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject12, source);
					value = noteObject12;
				}
				int num13 = source.ReadInt32();
				value.attrPowerValue = num13;
				break;
			}
			case 13:
			{
				if (value == null)
				{
					Proto_JavaNet.Item noteObject13 = new Proto_JavaNet.Item();
					ProtoBuf.ProtoReader.NoteObject(noteObject13, source);
					value = noteObject13;
				}
				int num14 = source.ReadInt32();
				value.qualityRandomValue2 = num14;
				break;
			}
			}
		}
		// With no fields in the stream, a new Item with its initial field values is returned.
		if (value == null)
		{
			Proto_JavaNet.Item noteObject15 = new Proto_JavaNet.Item();
			ProtoBuf.ProtoReader.NoteObject(noteObject15, source);
			value = noteObject15;
		}
		return value;
	}

	/// <summary>
	/// itemID and count are always written. rating, field 3, is skipped when it is -1. For example,
	/// itemID 7, count 2 and rating -1 produce only fields 1 and 2.
	/// </summary>
	private static void Write(Proto_JavaNet.ItemCount value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Proto_JavaNet.ItemCount))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.ItemCount), value.GetType());
		}
		int num = value.itemID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = value.rating;
		if (num3 != -1)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		// Appended last, after the optional rating field.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads ItemCount fields 1 to 3. An absent rating leaves the value already on the object, or
	/// the initial value of a new one.
	/// </summary>
	private static Proto_JavaNet.ItemCount Read(Proto_JavaNet.ItemCount value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemCount noteObject = new Proto_JavaNet.ItemCount();
					ProtoBuf.ProtoReader.NoteObject(noteObject, source);
					value = noteObject;
				}
				source.AppendExtensionData(value);
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemCount noteObject2 = new Proto_JavaNet.ItemCount();
					ProtoBuf.ProtoReader.NoteObject(noteObject2, source);
					value = noteObject2;
				}
				int num2 = source.ReadInt32();
				value.itemID = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemCount noteObject3 = new Proto_JavaNet.ItemCount();
					ProtoBuf.ProtoReader.NoteObject(noteObject3, source);
					value = noteObject3;
				}
				int num3 = source.ReadInt32();
				value.count = num3;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemCount noteObject4 = new Proto_JavaNet.ItemCount();
					ProtoBuf.ProtoReader.NoteObject(noteObject4, source);
					value = noteObject4;
				}
				int num4 = source.ReadInt32();
				value.rating = num4;
				break;
			}
			}
		}
		// An empty message returns a fresh ItemCount instead of null.
		if (value == null)
		{
			Proto_JavaNet.ItemCount noteObject5 = new Proto_JavaNet.ItemCount();
			ProtoBuf.ProtoReader.NoteObject(noteObject5, source);
			value = noteObject5;
		}
		return value;
	}

	/// <summary>
	/// Both fields are written unconditionally, so itemID 0 and count 0 still produce two header
	/// and value pairs.
	/// </summary>
	private static void Write(Proto_JavaNet.ItemInfo value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Proto_JavaNet.ItemInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.ItemInfo), value.GetType());
		}
		int num = value.itemID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads ItemInfo fields 1 and 2, merging into a non-null value. Other field numbers become
	/// extension data.
	/// </summary>
	private static Proto_JavaNet.ItemInfo Read(Proto_JavaNet.ItemInfo value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemInfo noteObject = new Proto_JavaNet.ItemInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject, source);
					value = noteObject;
				}
				source.AppendExtensionData(value);
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemInfo noteObject2 = new Proto_JavaNet.ItemInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject2, source);
					value = noteObject2;
				}
				int num2 = source.ReadInt32();
				value.itemID = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemInfo noteObject3 = new Proto_JavaNet.ItemInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject3, source);
					value = noteObject3;
				}
				int num3 = source.ReadInt32();
				value.count = num3;
				break;
			}
			}
		}
		// A message with no fields still yields a new ItemInfo.
		if (value == null)
		{
			Proto_JavaNet.ItemInfo noteObject4 = new Proto_JavaNet.ItemInfo();
			ProtoBuf.ProtoReader.NoteObject(noteObject4, source);
			value = noteObject4;
		}
		return value;
	}

	/// <summary>
	/// Unlike Item, whose field 1 is a 64-bit id, ItemReward writes its id as Int32. Both fields
	/// are always written.
	/// </summary>
	private static void Write(Proto_JavaNet.ItemReward value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Proto_JavaNet.ItemReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.ItemReward), value.GetType());
		}
		int num = value.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads ItemReward. Field 1 uses ReadInt32 to match the writer's Int32, and field 2 fills
	/// count.
	/// </summary>
	private static Proto_JavaNet.ItemReward Read(Proto_JavaNet.ItemReward value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemReward noteObject = new Proto_JavaNet.ItemReward();
					ProtoBuf.ProtoReader.NoteObject(noteObject, source);
					value = noteObject;
				}
				source.AppendExtensionData(value);
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemReward noteObject2 = new Proto_JavaNet.ItemReward();
					ProtoBuf.ProtoReader.NoteObject(noteObject2, source);
					value = noteObject2;
				}
				int num2 = source.ReadInt32();
				value.id = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemReward noteObject3 = new Proto_JavaNet.ItemReward();
					ProtoBuf.ProtoReader.NoteObject(noteObject3, source);
					value = noteObject3;
				}
				int num3 = source.ReadInt32();
				value.count = num3;
				break;
			}
			}
		}
		// An empty message still yields a new ItemReward, never null.
		if (value == null)
		{
			Proto_JavaNet.ItemReward noteObject4 = new Proto_JavaNet.ItemReward();
			ProtoBuf.ProtoReader.NoteObject(noteObject4, source);
			value = noteObject4;
		}
		return value;
	}

	/// <summary>
	/// Uses the same sentinels as the matching Item fields (-1, and -2 for quality) but different
	/// field numbers. modelId is 1 here and 2 in Item, quality is 2 and 3, intensCount is 3 and 8,
	/// and inlayCount is 4 and 10, so one type's bytes cannot be read as the other.
	/// </summary>
	private static void Write(Proto_JavaNet.ItemShowInfo value, ProtoBuf.ProtoWriter dest)
	{
		if (value.GetType() != typeof(Proto_JavaNet.ItemShowInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.ItemShowInfo), value.GetType());
		}
		int num = value.modelId;
		if (num != -1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = value.quality;
		// As in Item, quality's sentinel is -2, so a quality of -1 is still written.
		if (num2 != -2)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = value.intensCount;
		if (num3 != -1)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = value.inlayCount;
		if (num4 != -1)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		// Appended after field 4, so any unknown fields follow the known ones.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads ItemShowInfo fields 1 to 4. Fields the writer skipped at their sentinel keep the value
	/// already on the object, or the initial value of a new one.
	/// </summary>
	private static Proto_JavaNet.ItemShowInfo Read(Proto_JavaNet.ItemShowInfo value, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemShowInfo noteObject = new Proto_JavaNet.ItemShowInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject, source);
					value = noteObject;
				}
				source.AppendExtensionData(value);
				break;
			}
			case 1:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemShowInfo noteObject2 = new Proto_JavaNet.ItemShowInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject2, source);
					value = noteObject2;
				}
				int num2 = source.ReadInt32();
				value.modelId = num2;
				break;
			}
			case 2:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemShowInfo noteObject3 = new Proto_JavaNet.ItemShowInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject3, source);
					value = noteObject3;
				}
				int num3 = source.ReadInt32();
				value.quality = num3;
				break;
			}
			case 3:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemShowInfo noteObject4 = new Proto_JavaNet.ItemShowInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject4, source);
					value = noteObject4;
				}
				int num4 = source.ReadInt32();
				value.intensCount = num4;
				break;
			}
			case 4:
			{
				if (value == null)
				{
					Proto_JavaNet.ItemShowInfo noteObject5 = new Proto_JavaNet.ItemShowInfo();
					ProtoBuf.ProtoReader.NoteObject(noteObject5, source);
					value = noteObject5;
				}
				int num5 = source.ReadInt32();
				value.inlayCount = num5;
				break;
			}
			}
		}
		// A message with no fields returns a fresh ItemShowInfo, so callers never receive null.
		if (value == null)
		{
			Proto_JavaNet.ItemShowInfo noteObject6 = new Proto_JavaNet.ItemShowInfo();
			ProtoBuf.ProtoReader.NoteObject(noteObject6, source);
			value = noteObject6;
		}
		return value;
	}
}
