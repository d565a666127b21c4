public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a BattleEndData_FreedomPK from the reader. It reads field headers until
	/// ReadFieldHeader returns a number of 0 or less, which protobuf-net does at the end of the
	/// message or of the enclosing sub-item. If the caller passes an existing instance, decoded
	/// fields are set on it. If it passes null, an instance is created the first time any field,
	/// known or unknown, arrives. Fields 1 and 2 are repeated FreedomPKPlayer messages and field 3
	/// is an int32. Any other field number is kept as extension data.
	/// </summary>
	private static global::Proto_JavaNet.BattleEndData_FreedomPK Read(global::Proto_JavaNet.BattleEndData_FreedomPK _this, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// The header read here is consumed before the switch, so each case starts directly at that
		// field's payload.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field numbers with no case are neither rejected nor dropped. AppendExtensionData
			// copies the raw field into the object's extension store, so the data survives a read
			// for a later write.
			default:
				// Every branch repeats this null check so the target object exists before anything
				// is stored in it. NoteObject registers the new instance with the reader as soon
				// as it is created, before any of its fields are filled.
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_FreedomPK obj3 = new global::Proto_JavaNet.BattleEndData_FreedomPK();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					_this = obj3;
				}
				reader.AppendExtensionData(_this);
				break;
			case 1:
			{
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_FreedomPK obj = new global::Proto_JavaNet.BattleEndData_FreedomPK();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					_this = obj;
				}
				// When my_team already holds a list, elements are appended after its existing
				// items rather than replacing them. This is how a second occurrence of field 1
				// merges into the first.
				System.Collections.Generic.List<global::Proto_JavaNet.FreedomPKPlayer> list2 = _this.my_team ?? new global::System.Collections.Generic.List<global::Proto_JavaNet.FreedomPKPlayer>();
				// The field number is captured before the loop because TryReadFieldHeader below
				// compares the next header against it.
				int fieldNumber2 = reader.FieldNumber;
				// Repeated message fields arrive as one header per element. The first header was
				// already consumed by the outer loop, so a do-while reads that element before
				// testing for more. For headers 1, 1, 2 this loop reads two players.
				// TryReadFieldHeader then sees 2, does not match, and leaves it for the outer
				// switch.
				do
				{
					// StartSubItem reads the element's length prefix and limits the reader to that
					// many bytes. This lets the nested Read stop at the element's end. EndSubItem
					// must receive the same token to restore the outer limit before the next
					// header is read.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing default means the nested Read receives null and creates a fresh
					// player for each element, so no element overwrites another.
					global::Proto_JavaNet.FreedomPKPlayer item = global::ProtoSerializer.Read(default(global::Proto_JavaNet.FreedomPKPlayer), reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 2:
			{
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_FreedomPK obj5 = new global::Proto_JavaNet.BattleEndData_FreedomPK();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					_this = obj5;
				}
				System.Collections.Generic.List<global::Proto_JavaNet.FreedomPKPlayer> list = _this.other_team ?? new global::System.Collections.Generic.List<global::Proto_JavaNet.FreedomPKPlayer>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.FreedomPKPlayer item = global::ProtoSerializer.Read(default(global::Proto_JavaNet.FreedomPKPlayer), reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_FreedomPK obj6 = new global::Proto_JavaNet.BattleEndData_FreedomPK();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					_this = obj6;
				}
				// Field 3 is decoded as a varint int32. If the field appears more than once, the
				// last value read wins.
				_this.max_damage = reader.ReadInt32();
				break;
			}
		}
		// An empty message, or one whose fields all fall outside the loop, still produces a
		// registered instance. The method therefore returns a non-null object.
		if (_this == null)
		{
			global::Proto_JavaNet.BattleEndData_FreedomPK obj7 = new global::Proto_JavaNet.BattleEndData_FreedomPK();
			global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
			_this = obj7;
		}
		return _this;
	}

	/// <summary>
	/// Serializes a BattleEndData_hellLadder using the same field layout that the FreedomPK reader
	/// uses: players on fields 1 and 2, then max_damage on field 3. Null lists are skipped
	/// entirely, and an empty list writes nothing. On the wire, a null list and an empty list
	/// therefore look the same.
	/// </summary>
	private static void Write(global::Proto_JavaNet.BattleEndData_hellLadder instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact declared type is accepted. A derived instance reaches
		// ThrowUnexpectedSubtype instead of having only its base fields written.
		if (instance.GetType() != typeof(global::Proto_JavaNet.BattleEndData_hellLadder))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.BattleEndData_hellLadder), instance.GetType());
		}
		if (instance.my_team != null)
		{
			foreach (global::Proto_JavaNet.FreedomPKPlayer my_team in instance.my_team)
			{
				// WireType.String is protobuf's length-delimited type, which carries nested
				// messages. Each element gets its own header with field number 1, matching the
				// do-while reader that expects one header per element.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
				// element's length prefix. The token pairs the two calls and must not be reused
				// across elements.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(my_team, dest);
				global::ProtoSerializer.Write(my_team, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (instance.other_team != null)
		{
			foreach (global::Proto_JavaNet.FreedomPKPlayer other_team in instance.other_team)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(other_team, dest);
				global::ProtoSerializer.Write(other_team, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		// max_damage is written even when it is 0, unlike the int fields in BattleEndData_Points.
		// A zero therefore appears on the wire as an explicit field 3.
		int max_damage = instance.max_damage;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(max_damage, dest);
		// Unknown fields that the reader's default branch stored on the instance are emitted after
		// the known fields. This lets data from a newer sender pass through unchanged.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BattleEndData_hellLadder with the same scheme as the FreedomPK reader: lazy
	/// creation, appended player lists on fields 1 and 2, an int32 on field 3, and extension data
	/// for the rest. An instance passed in is filled in place and returned. An empty input yields a
	/// new instance.
	/// </summary>
	private static global::Proto_JavaNet.BattleEndData_hellLadder Read(global::Proto_JavaNet.BattleEndData_hellLadder _this, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_hellLadder obj3 = new global::Proto_JavaNet.BattleEndData_hellLadder();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					_this = obj3;
				}
				reader.AppendExtensionData(_this);
				break;
			case 1:
			{
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_hellLadder obj = new global::Proto_JavaNet.BattleEndData_hellLadder();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					_this = obj;
				}
				// Items are appended to an existing other list, so reading into a pre-filled
				// instance adds players after those already present.
				System.Collections.Generic.List<global::Proto_JavaNet.FreedomPKPlayer> list2 = _this.my_team ?? new global::System.Collections.Generic.List<global::Proto_JavaNet.FreedomPKPlayer>();
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.FreedomPKPlayer item = global::ProtoSerializer.Read(default(global::Proto_JavaNet.FreedomPKPlayer), reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 2:
			{
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_hellLadder obj5 = new global::Proto_JavaNet.BattleEndData_hellLadder();
					global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
					_this = obj5;
				}
				System.Collections.Generic.List<global::Proto_JavaNet.FreedomPKPlayer> list = _this.other_team ?? new global::System.Collections.Generic.List<global::Proto_JavaNet.FreedomPKPlayer>();
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.FreedomPKPlayer item = global::ProtoSerializer.Read(default(global::Proto_JavaNet.FreedomPKPlayer), reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_hellLadder obj6 = new global::Proto_JavaNet.BattleEndData_hellLadder();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					_this = obj6;
				}
				// A repeated field 3 overwrites the earlier value, so only the last occurrence is
				// kept.
				_this.max_damage = reader.ReadInt32();
				break;
			}
		}
		if (_this == null)
		{
			global::Proto_JavaNet.BattleEndData_hellLadder obj7 = new global::Proto_JavaNet.BattleEndData_hellLadder();
			global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
			_this = obj7;
		}
		return _this;
	}

	/// <summary>
	/// Serializes a BattleEndData_Points in ascending field order 1 to 18. The three lists
	/// (ItemList on 1, HeroList on 14, topData on 16) write one length-delimited entry per element
	/// and are skipped when null. Every int field is omitted when its value is 0. For example,
	/// score 0 and rating 5 emit only field 7, so a reader never sees the zero score and leaves
	/// that member at whatever value it already had.
	/// </summary>
	private static void Write(global::Proto_JavaNet.BattleEndData_Points instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::Proto_JavaNet.BattleEndData_Points))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.BattleEndData_Points), instance.GetType());
		}
		// A null list writes no field 1 at all. A reader therefore cannot tell a null list from an
		// empty one.
		if (instance.ItemList != null)
		{
			foreach (global::Proto_JavaNet.ItemCount itemList in instance.ItemList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(itemList, dest);
				global::ProtoSerializer.Write(itemList, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// This is the first of the zero-suppressed int fields. Each follows the same rule: read
		// the member, skip it if 0, otherwise write a varint header and its int32 value.
		int time = instance.time;
		if (time != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(time, dest);
		}
		int highestDamage = instance.highestDamage;
		if (highestDamage != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(highestDamage, dest);
		}
		int partLose = instance.partLose;
		if (partLose != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(partLose, dest);
		}
		int sceneLose = instance.sceneLose;
		if (sceneLose != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(sceneLose, dest);
		}
		int score = instance.score;
		if (score != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(score, dest);
		}
		int rating = instance.rating;
		if (rating != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(rating, dest);
		}
		int guildManual = instance.guildManual;
		if (guildManual != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildManual, dest);
		}
		int guildLevel = instance.guildLevel;
		if (guildLevel != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(guildLevel, dest);
		}
		int rewardExp = instance.rewardExp;
		if (rewardExp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(rewardExp, dest);
		}
		int roleExp = instance.roleExp;
		if (roleExp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(roleExp, dest);
		}
		// The local named money holds the money2 member and is written as field 12. The local
		// named money2 holds money3 and goes to field 13, so the wire numbers follow the members,
		// not the locals.
		int money = instance.money2;
		if (money != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(money, dest);
		}
		int money2 = instance.money3;
		if (money2 != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(money2, dest);
		}
		if (instance.HeroList != null)
		{
			foreach (global::Proto_JavaNet.HeroInfo heroList in instance.HeroList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(heroList, dest);
				global::ProtoSerializer.Write(heroList, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		int totalDamage = instance.totalDamage;
		if (totalDamage != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(totalDamage, dest);
		}
		// topData entries are written as nested messages on field 16 by the DamageTopData overload
		// of Write.
		if (instance.topData != null)
		{
			foreach (global::Proto_JavaNet.DamageTopData topData in instance.topData)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(topData, dest);
				global::ProtoSerializer.Write(topData, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
			}
		}
		int chapterId = instance.chapterId;
		if (chapterId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(chapterId, dest);
		}
		int sectionId = instance.sectionId;
		if (sectionId != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(sectionId, dest);
		}
		// Extension data goes after field 18 so that unknown fields follow all known ones.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a BattleEndData_Points. Field numbers 1 to 18 map to the same members that Write
	/// emits. Int fields are read as varint int32. Fields 1, 14 and 16 each read a run of
	/// same-numbered nested messages into ItemList, HeroList or topData. Fields that never appear
	/// keep the value they already had on the passed instance or on a fresh one. A value of 0
	/// written by no one is therefore indistinguishable from an absent field.
	/// </summary>
	private static global::Proto_JavaNet.BattleEndData_Points Read(global::Proto_JavaNet.BattleEndData_Points _this, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj21 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj21, reader);
					_this = obj21;
				}
				reader.AppendExtensionData(_this);
				break;
			case 1:
			{
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
					_this = obj;
				}
				// A non-null ItemList on the passed instance receives the decoded items after its
				// current entries.
				System.Collections.Generic.List<global::Proto_JavaNet.ItemCount> list2 = _this.ItemList ?? new global::System.Collections.Generic.List<global::Proto_JavaNet.ItemCount>();
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each ItemCount is read from a default target, so every list entry is a
					// separate object produced by the nested Read.
					global::Proto_JavaNet.ItemCount item = global::ProtoSerializer.Read(default(global::Proto_JavaNet.ItemCount), reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			}
			case 2:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj24 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj24, reader);
					_this = obj24;
				}
				_this.time = reader.ReadInt32();
				break;
			case 3:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj23 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj23, reader);
					_this = obj23;
				}
				_this.highestDamage = reader.ReadInt32();
				break;
			case 4:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj22 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj22, reader);
					_this = obj22;
				}
				_this.partLose = reader.ReadInt32();
				break;
			case 5:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj13 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
					_this = obj13;
				}
				_this.sceneLose = reader.ReadInt32();
				break;
			case 6:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj20 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj20, reader);
					_this = obj20;
				}
				_this.score = reader.ReadInt32();
				break;
			case 7:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj18 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj18, reader);
					_this = obj18;
				}
				_this.rating = reader.ReadInt32();
				break;
			case 8:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj16 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj16, reader);
					_this = obj16;
				}
				_this.guildManual = reader.ReadInt32();
				break;
			case 9:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj12 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
					_this = obj12;
				}
				_this.guildLevel = reader.ReadInt32();
				break;
			case 10:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj19 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj19, reader);
					_this = obj19;
				}
				_this.rewardExp = reader.ReadInt32();
				break;
			case 11:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj17 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj17, reader);
					_this = obj17;
				}
				_this.roleExp = reader.ReadInt32();
				break;
			case 12:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj10 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
					_this = obj10;
				}
				// Field 12 sets money2 and field 13 sets money3, matching Write's numbering.
				_this.money2 = reader.ReadInt32();
				break;
			case 13:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj15 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj15, reader);
					_this = obj15;
				}
				_this.money3 = reader.ReadInt32();
				break;
			case 14:
			{
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj11 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
					_this = obj11;
				}
				// HeroList items arrive on field 14. The same append-and-loop pattern reads
				// consecutive field-14 headers as one run.
				System.Collections.Generic.List<global::Proto_JavaNet.HeroInfo> list10 = _this.HeroList ?? new global::System.Collections.Generic.List<global::Proto_JavaNet.HeroInfo>();
				int fieldNumber10 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token11 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.HeroInfo item10 = global::ProtoSerializer.Read(default(global::Proto_JavaNet.HeroInfo), reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token11, reader);
					list10.Add(item10);
				}
				while (reader.TryReadFieldHeader(fieldNumber10));
				break;
			}
			case 15:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj9 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
					_this = obj9;
				}
				_this.totalDamage = reader.ReadInt32();
				break;
			case 16:
			{
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj6 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
					_this = obj6;
				}
				// topData items arrive on field 16. The inner loop stops at the first header that
				// is not 16, for example 17 for chapterId.
				System.Collections.Generic.List<global::Proto_JavaNet.DamageTopData> list3 = _this.topData ?? new global::System.Collections.Generic.List<global::Proto_JavaNet.DamageTopData>();
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.DamageTopData item5 = global::ProtoSerializer.Read(default(global::Proto_JavaNet.DamageTopData), reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token5, reader);
					list3.Add(item5);
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
				break;
			}
			case 17:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj3 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					_this = obj3;
				}
				_this.chapterId = reader.ReadInt32();
				break;
			case 18:
				if (_this == null)
				{
					global::Proto_JavaNet.BattleEndData_Points obj25 = new global::Proto_JavaNet.BattleEndData_Points();
					global::ProtoBuf.ProtoReader.NoteObject(obj25, reader);
					_this = obj25;
				}
				_this.sectionId = reader.ReadInt32();
				break;
			}
		}
		// If no field was read, a new registered instance is returned so callers always get an
		// object.
		if (_this == null)
		{
			global::Proto_JavaNet.BattleEndData_Points obj26 = new global::Proto_JavaNet.BattleEndData_Points();
			global::ProtoBuf.ProtoReader.NoteObject(obj26, reader);
			_this = obj26;
		}
		return _this;
	}

	/// <summary>
	/// Writes a BattleOperationFail as field 1 with an explicit wire number per member. The wire
	/// numbers run 1 to 9, and PARAM_FAIL is written as 100, leaving 10 to 99 unassigned. The
	/// header is written before the switch. A value that matches no listed member goes to
	/// ThrowEnumException after field 1's header has already been emitted.
	/// </summary>
	private static void Write(global::Proto_JavaNet.BattleOperationFail value, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		// The switch maps on member identity, not on the enum's underlying integers. The wire
		// numbers stay as listed here even if the members' own numeric values differ.
		switch (value)
		{
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
			break;
		case global::Proto_JavaNet.BattleOperationFail.BOOL_NO_BATTLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::Proto_JavaNet.BattleOperationFail.NO_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::Proto_JavaNet.BattleOperationFail.PAUSE:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::Proto_JavaNet.BattleOperationFail.NO_CFG_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::Proto_JavaNet.BattleOperationFail.DEAD_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::Proto_JavaNet.BattleOperationFail.SUCCESS_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::Proto_JavaNet.BattleOperationFail.REPERT_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::Proto_JavaNet.BattleOperationFail.PERCENT_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::Proto_JavaNet.BattleOperationFail.CONDITION_FAIL:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::Proto_JavaNet.BattleOperationFail.PARAM_FAIL:
			// PARAM_FAIL is the only member whose wire number is not one greater than the previous
			// one. The Read below expects 100 for it.
			global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
			break;
		}
	}

	/// <summary>
	/// Turns a wire int32 back into a BattleOperationFail using the inverse of Write's table. The
	/// incoming value argument is overwritten with the default before decoding, so it never affects
	/// the result. Numbers outside the set {1 to 9, 100}, such as 0 or 10, go to ThrowEnumException
	/// instead of producing an unnamed enum value.
	/// </summary>
	private static global::Proto_JavaNet.BattleOperationFail Read(global::Proto_JavaNet.BattleOperationFail value, global::ProtoBuf.ProtoReader source)
	{
		value = default(global::Proto_JavaNet.BattleOperationFail);
		// Only the value is read here. This method does not read a field header of its own.
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			// The numeric value is passed along with the enum type so the raised error can report
			// which number failed to map.
			source.ThrowEnumException(typeof(global::Proto_JavaNet.BattleOperationFail), num);
			break;
		case 1:
			value = global::Proto_JavaNet.BattleOperationFail.BOOL_NO_BATTLE;
			break;
		case 2:
			value = global::Proto_JavaNet.BattleOperationFail.NO_FAIL;
			break;
		case 3:
			value = global::Proto_JavaNet.BattleOperationFail.PAUSE;
			break;
		case 4:
			value = global::Proto_JavaNet.BattleOperationFail.NO_CFG_FAIL;
			break;
		case 5:
			value = global::Proto_JavaNet.BattleOperationFail.DEAD_FAIL;
			break;
		case 6:
			value = global::Proto_JavaNet.BattleOperationFail.SUCCESS_FAIL;
			break;
		case 7:
			value = global::Proto_JavaNet.BattleOperationFail.REPERT_FAIL;
			break;
		case 8:
			value = global::Proto_JavaNet.BattleOperationFail.PERCENT_FAIL;
			break;
		case 9:
			value = global::Proto_JavaNet.BattleOperationFail.CONDITION_FAIL;
			break;
		// Wire value 100 maps back to PARAM_FAIL, mirroring the Write case.
		case 100:
			value = global::Proto_JavaNet.BattleOperationFail.PARAM_FAIL;
			break;
		}
		return value;
	}

	/// <summary>
	/// Serializes a BattleSkill. skillId, skillLevel and position on fields 1 to 3 are written
	/// every time, even when 0. addDamage, addMp and addCd on fields 4 to 6 are written only when
	/// non-zero. nowCd on field 7 uses -1 as its skip value. Extension data follows the known
	/// fields.
	/// </summary>
	private static void Write(global::Proto_JavaNet.BattleSkill instance, global::ProtoBuf.ProtoWriter dest)
	{
		// An exact type check ensures only BattleSkill itself is written by this overload.
		// Subclasses are rejected rather than partially serialized.
		if (instance.GetType() != typeof(global::Proto_JavaNet.BattleSkill))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.BattleSkill), instance.GetType());
		}
		int skillId = instance.skillId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(skillId, dest);
		int skillLevel = instance.skillLevel;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(skillLevel, dest);
		int position = instance.position;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(position, dest);
		int addDamage = instance.addDamage;
		if (addDamage != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(addDamage, dest);
		}
		int addMp = instance.addMp;
		if (addMp != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(addMp, dest);
		}
		int addCd = instance.addCd;
		if (addCd != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(addCd, dest);
		}
		int nowCd = instance.nowCd;
		// nowCd is omitted only when it equals -1, so 0 is written explicitly. For example, nowCd
		// 0 emits field 7 with value 0, while nowCd -1 emits nothing for field 7.
		if (nowCd != -1)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(nowCd, dest);
		}
		// Unknown fields previously captured on this BattleSkill are written last, after field 7.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
