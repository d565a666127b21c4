/*
 * Converts several battle-result message types to and from the protobuf wire format. It does this
 * through protobuf-net's low-level ProtoReader and ProtoWriter, as static Read and Write overloads
 * of the partial ProtoSerializer that are picked by parameter type. Each Read loops over field
 * headers until the reader reports zero, dispatches on the field number, creates its target lazily
 * and registers it with NoteObject, and keeps unknown fields as extension data. Each Write checks
 * the exact runtime type, emits fields in ascending number order, frames nested messages with
 * StartSubItem and EndSubItem, and ends by re-emitting stored extension data. Nested messages
 * recurse into the matching overload on the same reader or writer position.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads a BattleEndData_Coliseum, merging into obj when one is passed and building a new
	/// instance otherwise. The result is never null, because an empty message still reaches the
	/// creation after the loop. Field 1 fills subType, field 2 allDamage, and fields 3 to 5 the
	/// PVP, melee and boss sub-messages.
	/// </summary>
	private static Proto_JavaNet.BattleEndData_Coliseum Read(Proto_JavaNet.BattleEndData_Coliseum obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the field number of the next tag, and 0 once the current
		// sub-item or stream ends, which is what stops the loop. For example, a tag byte of 0x2A
		// is (5 << 3) | 2, which is field 5 with a length-delimited payload.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// Any field number outside 1 to 5 lands here, and
								// AppendExtensionData stores its raw bytes on obj instead of
								// dropping them.
								if (obj == null)
								{
									// NoteObject registers the new instance with the reader before
									// any field is assigned. Every branch repeats this lazy
									// creation because obj may still be null when the first field
									// arrives.
									ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum(), reader);
								}
								reader.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum(), reader);
								}
								// The current data_boss is passed in, so a second occurrence of
								// field 5 merges into the same instance rather than starting from
								// scratch.
								Proto_JavaNet.BattleEndData_Coliseum_Boss battleEndData_Coliseum_Boss = obj.data_boss;
								// StartSubItem reads the length prefix and limits the reader to
								// that many bytes, so the nested Read sees a header of 0 at the
								// sub-message's end. EndSubItem must follow to restore the outer
								// limit.
								SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
								Proto_JavaNet.BattleEndData_Coliseum_Boss battleEndData_Coliseum_Boss2 = ProtoSerializer.Read(battleEndData_Coliseum_Boss, reader);
								ProtoReader.EndSubItem(subItemToken, reader);
								Proto_JavaNet.BattleEndData_Coliseum_Boss battleEndData_Coliseum_Boss3 = battleEndData_Coliseum_Boss2;
								// The Boss overload shown below always returns an instance, so in
								// practice data_boss is set whenever field 5 appears.
								if (battleEndData_Coliseum_Boss3 != null)
								{
									obj.data_boss = battleEndData_Coliseum_Boss3;
								}
							}
						}
						else
						{
							if (obj == null)
							{
								ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum(), reader);
							}
							// Field 4 uses the same merge-then-assign pattern as field 5, applied
							// to data_melee.
							Proto_JavaNet.BattleEndData_Coliseum_Melee battleEndData_Coliseum_Melee = obj.data_melee;
							SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
							Proto_JavaNet.BattleEndData_Coliseum_Melee battleEndData_Coliseum_Melee2 = ProtoSerializer.Read(battleEndData_Coliseum_Melee, reader);
							ProtoReader.EndSubItem(subItemToken, reader);
							Proto_JavaNet.BattleEndData_Coliseum_Melee battleEndData_Coliseum_Melee3 = battleEndData_Coliseum_Melee2;
							if (battleEndData_Coliseum_Melee3 != null)
							{
								obj.data_melee = battleEndData_Coliseum_Melee3;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum(), reader);
						}
						// Field 3 uses the same merge-then-assign pattern, applied to data_pvp.
						Proto_JavaNet.BattleEndData_Coliseum_PVP battleEndData_Coliseum_PVP = obj.data_pvp;
						SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
						Proto_JavaNet.BattleEndData_Coliseum_PVP battleEndData_Coliseum_PVP2 = ProtoSerializer.Read(battleEndData_Coliseum_PVP, reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						Proto_JavaNet.BattleEndData_Coliseum_PVP battleEndData_Coliseum_PVP3 = battleEndData_Coliseum_PVP2;
						if (battleEndData_Coliseum_PVP3 != null)
						{
							obj.data_pvp = battleEndData_Coliseum_PVP3;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum(), reader);
					}
					// allDamage is read as a varint int32. A negative value takes ten bytes on the
					// wire, because protobuf sign-extends int32 to 64 bits.
					obj.allDamage = reader.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum(), reader);
				}
				// If field 1 appears more than once, each read overwrites subType, so the last one
				// wins.
				obj.subType = reader.ReadInt32();
			}
		}
		// This is reached when the loop ends; with no fields at all, it creates the default
		// instance so callers never receive null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a BattleEndData_Coliseum_Boss: every MyTeam player as field 1, every OtherTeam player
	/// as field 2, then arena_boss_id as field 3, then any retained extension data.
	/// </summary>
	private static void Write(Proto_JavaNet.BattleEndData_Coliseum_Boss obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, because this overload writes only the members declared
		// on it; a subclass instance makes ThrowUnexpectedSubtype throw.
		if (obj.GetType() != typeof(Proto_JavaNet.BattleEndData_Coliseum_Boss))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BattleEndData_Coliseum_Boss), obj.GetType());
		}
		List<Proto_JavaNet.ColiseumPlayer> myTeam = obj.MyTeam;
		// A null list writes nothing for field 1, and so does an empty one. Each element gets its
		// own tag, so the repeated field is not packed.
		if (myTeam != null)
		{
			using (List<Proto_JavaNet.ColiseumPlayer>.Enumerator enumerator = myTeam.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Proto_JavaNet.ColiseumPlayer coliseumPlayer = enumerator.Current;
					// WireType.String is protobuf's length-delimited type; for field 1 the tag
					// byte is (1 << 3) | 2 = 10.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem reserves room for the length prefix and EndSubItem fills it in
					// once the player's bytes are known, so the player's Write must run between
					// them.
					SubItemToken subItemToken = ProtoWriter.StartSubItem(coliseumPlayer, writer);
					ProtoSerializer.Write(coliseumPlayer, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		List<Proto_JavaNet.ColiseumPlayer> otherTeam = obj.OtherTeam;
		if (otherTeam != null)
		{
			using (List<Proto_JavaNet.ColiseumPlayer>.Enumerator enumerator = otherTeam.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Proto_JavaNet.ColiseumPlayer coliseumPlayer = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(coliseumPlayer, writer);
					ProtoSerializer.Write(coliseumPlayer, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		int arena_boss_id = obj.arena_boss_id;
		// Unlike the zero checks in the Corps_Pk writer, arena_boss_id is emitted even when it is
		// 0, so field 3 is always present in the output.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(arena_boss_id, writer);
		// Unknown fields captured by an earlier Read are appended after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Boss message. Fields 1 and 2 are repeated ColiseumPlayer entries, field 3 is
	/// arena_boss_id, and anything else goes to extension data; empty input yields a new default
	/// instance.
	/// </summary>
	private static Proto_JavaNet.BattleEndData_Coliseum_Boss Read(Proto_JavaNet.BattleEndData_Coliseum_Boss obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// These locals are shared by the field 1 and field 2 branches within one pass of the
			// loop.
			List<Proto_JavaNet.ColiseumPlayer> list;
			int num2;
			SubItemToken subItemToken;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_Boss(), reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_Boss(), reader);
						}
						// arena_boss_id is read as a varint int32, and a repeated field 3
						// overwrites the earlier value.
						obj.arena_boss_id = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_Boss(), reader);
					}
					list = obj.OtherTeam;
					if (list == null)
					{
						list = new List<Proto_JavaNet.ColiseumPlayer>();
					}
					// Keeping the field number lets the do-while consume consecutive entries of
					// this same field without returning to the outer dispatch.
					num2 = reader.FieldNumber;
					// The body runs at least once because the first element's header is already
					// consumed. TryReadFieldHeader takes the next header only when it carries num2
					// and otherwise leaves it for the outer loop; tags 18, 18, 24 read two players
					// here and then hand field 3 back.
					do
					{
						subItemToken = ProtoReader.StartSubItem(reader);
						// Passing default asks the ColiseumPlayer overload for a fresh element
						// instead of merging into an existing one.
						Proto_JavaNet.ColiseumPlayer coliseumPlayer = ProtoSerializer.Read(default(Proto_JavaNet.ColiseumPlayer), reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						// Elements are added to list in the order they appear on the wire.
						list.Add(coliseumPlayer);
					}
					while (reader.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_Boss(), reader);
				}
				// Field 1 runs the same consecutive-element loop as field 2, starting from
				// obj.MyTeam.
				list = obj.MyTeam;
				if (list == null)
				{
					list = new List<Proto_JavaNet.ColiseumPlayer>();
				}
				num2 = reader.FieldNumber;
				do
				{
					subItemToken = ProtoReader.StartSubItem(reader);
					Proto_JavaNet.ColiseumPlayer coliseumPlayer2 = ProtoSerializer.Read(default(Proto_JavaNet.ColiseumPlayer), reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(coliseumPlayer2);
				}
				while (reader.TryReadFieldHeader(num2));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_Boss(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a Melee message: each entry of players as field 1, then extension data. A null or
	/// empty players list produces only the extension data.
	/// </summary>
	private static void Write(Proto_JavaNet.BattleEndData_Coliseum_Melee obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto_JavaNet.BattleEndData_Coliseum_Melee))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BattleEndData_Coliseum_Melee), obj.GetType());
		}
		List<Proto_JavaNet.ColiseumPlayer> players = obj.players;
		if (players != null)
		{
			using (List<Proto_JavaNet.ColiseumPlayer>.Enumerator enumerator = players.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Proto_JavaNet.ColiseumPlayer coliseumPlayer = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(coliseumPlayer, writer);
					ProtoSerializer.Write(coliseumPlayer, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Melee message, where field 1 is the repeated players list and every other field
	/// number is kept as extension data.
	/// </summary>
	private static Proto_JavaNet.BattleEndData_Coliseum_Melee Read(Proto_JavaNet.BattleEndData_Coliseum_Melee obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_Melee(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_Melee(), reader);
				}
				List<Proto_JavaNet.ColiseumPlayer> list = obj.players;
				if (list == null)
				{
					list = new List<Proto_JavaNet.ColiseumPlayer>();
				}
				// The stored number lets TryReadFieldHeader pull in back-to-back player entries
				// here; a player entry that reappears after some other field comes back through
				// the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
					Proto_JavaNet.ColiseumPlayer coliseumPlayer = ProtoSerializer.Read(default(Proto_JavaNet.ColiseumPlayer), reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(coliseumPlayer);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_Melee(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a PVP message with the Boss layout minus field 3: MyTeam as field 1 and OtherTeam as
	/// field 2, each element as its own length-delimited entry.
	/// </summary>
	private static void Write(Proto_JavaNet.BattleEndData_Coliseum_PVP obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto_JavaNet.BattleEndData_Coliseum_PVP))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BattleEndData_Coliseum_PVP), obj.GetType());
		}
		List<Proto_JavaNet.ColiseumPlayer> myTeam = obj.MyTeam;
		if (myTeam != null)
		{
			using (List<Proto_JavaNet.ColiseumPlayer>.Enumerator enumerator = myTeam.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Proto_JavaNet.ColiseumPlayer coliseumPlayer = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(coliseumPlayer, writer);
					ProtoSerializer.Write(coliseumPlayer, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		List<Proto_JavaNet.ColiseumPlayer> otherTeam = obj.OtherTeam;
		if (otherTeam != null)
		{
			using (List<Proto_JavaNet.ColiseumPlayer>.Enumerator enumerator = otherTeam.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Proto_JavaNet.ColiseumPlayer coliseumPlayer = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(coliseumPlayer, writer);
					ProtoSerializer.Write(coliseumPlayer, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a PVP message in which fields 1 and 2 hold repeated ColiseumPlayer entries. Field 3 is
	/// not handled here, so it goes to extension data along with any other unknown number.
	/// </summary>
	private static Proto_JavaNet.BattleEndData_Coliseum_PVP Read(Proto_JavaNet.BattleEndData_Coliseum_PVP obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			List<Proto_JavaNet.ColiseumPlayer> list;
			int num2;
			SubItemToken subItemToken;
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_PVP(), reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_PVP(), reader);
					}
					list = obj.OtherTeam;
					if (list == null)
					{
						list = new List<Proto_JavaNet.ColiseumPlayer>();
					}
					// Same consecutive-element loop as in the Boss reader; a header for a
					// different field ends it and returns that header to the outer dispatch.
					num2 = reader.FieldNumber;
					do
					{
						subItemToken = ProtoReader.StartSubItem(reader);
						Proto_JavaNet.ColiseumPlayer coliseumPlayer = ProtoSerializer.Read(default(Proto_JavaNet.ColiseumPlayer), reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						list.Add(coliseumPlayer);
					}
					while (reader.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_PVP(), reader);
				}
				list = obj.MyTeam;
				if (list == null)
				{
					list = new List<Proto_JavaNet.ColiseumPlayer>();
				}
				num2 = reader.FieldNumber;
				do
				{
					subItemToken = ProtoReader.StartSubItem(reader);
					Proto_JavaNet.ColiseumPlayer coliseumPlayer2 = ProtoSerializer.Read(default(Proto_JavaNet.ColiseumPlayer), reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(coliseumPlayer2);
				}
				while (reader.TryReadFieldHeader(num2));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Coliseum_PVP(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a BattleEndData_Corps_Pk in field order 1 to 12: the two member lists, nine int32
	/// values and the reward item list, then extension data.
	/// </summary>
	private static void Write(Proto_JavaNet.BattleEndData_Corps_Pk obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto_JavaNet.BattleEndData_Corps_Pk))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BattleEndData_Corps_Pk), obj.GetType());
		}
		List<Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member> myselfTeam = obj.myselfTeam;
		if (myselfTeam != null)
		{
			using (List<Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member>.Enumerator enumerator = myselfTeam.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member corps_Pk_Member = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(corps_Pk_Member, writer);
					ProtoSerializer.Write(corps_Pk_Member, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		List<Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member> enemyTeam = obj.enemyTeam;
		if (enemyTeam != null)
		{
			using (List<Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member>.Enumerator enumerator = enemyTeam.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member corps_Pk_Member = enumerator.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(corps_Pk_Member, writer);
					ProtoSerializer.Write(corps_Pk_Member, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		int time = obj.time;
		// A zero value is skipped, so a reader that finds no field 3 never assigns time; the same
		// rule applies to fields 4 through 11.
		if (time != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(time, writer);
		}
		int maxTotalDamage = obj.maxTotalDamage;
		if (maxTotalDamage != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxTotalDamage, writer);
		}
		int maxSingleDamage = obj.maxSingleDamage;
		if (maxSingleDamage != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxSingleDamage, writer);
		}
		int partLose = obj.partLose;
		if (partLose != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(partLose, writer);
		}
		int sceneLose = obj.sceneLose;
		if (sceneLose != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(sceneLose, writer);
		}
		int rating = obj.rating;
		if (rating != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rating, writer);
		}
		int rewardExp = obj.rewardExp;
		if (rewardExp != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardExp, writer);
		}
		// Field 10 carries obj.rewardMoney2 and field 11 carries obj.rewardMoney3, the same
		// pairing Read uses; the local variable names differ from the members.
		int rewardMoney = obj.rewardMoney2;
		if (rewardMoney != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardMoney, writer);
		}
		int rewardMoney2 = obj.rewardMoney3;
		if (rewardMoney2 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rewardMoney2, writer);
		}
		List<Proto_JavaNet.ItemCount> rewardItemList = obj.rewardItemList;
		if (rewardItemList != null)
		{
			using (List<Proto_JavaNet.ItemCount>.Enumerator enumerator = rewardItemList.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					Proto_JavaNet.ItemCount itemCount = enumerator.Current;
					// Field 12 with length-delimited wire type gives the tag (12 << 3) | 2 = 98, a
					// single byte because it is below 128.
					ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(itemCount, writer);
					ProtoSerializer.Write(itemCount, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		// Extension data kept from an earlier Read follows field 12.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a Corps_Pk message. The nested checks map field numbers 1 to 12 back to the members
	/// Write emits, and a missing field leaves its member untouched, so zeros omitted by Write are
	/// never assigned.
	/// </summary>
	private static Proto_JavaNet.BattleEndData_Corps_Pk Read(Proto_JavaNet.BattleEndData_Corps_Pk obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			List<Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member> list;
			int num2;
			SubItemToken subItemToken;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (obj == null)
															{
																ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
															}
															// Field numbers outside 1 to 12 are kept as
															// extension data.
															reader.AppendExtensionData(obj);
														}
														else
														{
															if (obj == null)
															{
																ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
															}
															List<Proto_JavaNet.ItemCount> itemList = obj.rewardItemList;
															if (itemList == null)
															{
																itemList = new List<Proto_JavaNet.ItemCount>();
															}
															// Consecutive field 12 tags are gathered in one
															// pass, each ItemCount read as a fresh
															// length-delimited sub-message.
															num2 = reader.FieldNumber;
															do
															{
																subItemToken = ProtoReader.StartSubItem(reader);
																Proto_JavaNet.ItemCount itemCount = ProtoSerializer.Read(default(Proto_JavaNet.ItemCount), reader);
																ProtoReader.EndSubItem(subItemToken, reader);
																itemList.Add(itemCount);
															}
															while (reader.TryReadFieldHeader(num2));
														}
													}
													else
													{
														if (obj == null)
														{
															ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
														}
														// Field 11 assigns rewardMoney3, matching what the
														// Write overload emits under that number.
														obj.rewardMoney3 = reader.ReadInt32();
													}
												}
												else
												{
													if (obj == null)
													{
														ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
													}
													// Field 10 assigns rewardMoney2.
													obj.rewardMoney2 = reader.ReadInt32();
												}
											}
											else
											{
												if (obj == null)
												{
													ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
												}
												obj.rewardExp = reader.ReadInt32();
											}
										}
										else
										{
											if (obj == null)
											{
												ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
											}
											obj.rating = reader.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
										}
										obj.sceneLose = reader.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
									}
									obj.partLose = reader.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
								}
								obj.maxSingleDamage = reader.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
							}
							obj.maxTotalDamage = reader.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
						}
						obj.time = reader.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
					}
					list = obj.enemyTeam;
					if (list == null)
					{
						list = new List<Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member>();
					}
					num2 = reader.FieldNumber;
					do
					{
						subItemToken = ProtoReader.StartSubItem(reader);
						// Each enemy member is read from a fresh default through the
						// Corps_Pk_Member overload, inside its own sub-item bounds.
						Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member corps_Pk_Member = ProtoSerializer.Read(default(Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member), reader);
						ProtoReader.EndSubItem(subItemToken, reader);
						list.Add(corps_Pk_Member);
					}
					while (reader.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
				}
				list = obj.myselfTeam;
				if (list == null)
				{
					list = new List<Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member>();
				}
				// Field 1 runs the same consecutive-element loop as field 2, starting from
				// obj.myselfTeam.
				num2 = reader.FieldNumber;
				do
				{
					subItemToken = ProtoReader.StartSubItem(reader);
					Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member corps_Pk_Member2 = ProtoSerializer.Read(default(Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member), reader);
					ProtoReader.EndSubItem(subItemToken, reader);
					list.Add(corps_Pk_Member2);
				}
				while (reader.TryReadFieldHeader(num2));
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new Proto_JavaNet.BattleEndData_Corps_Pk(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes one Corps_Pk_Member. isMonsterBoss and totalDamage are always emitted, even when
	/// false or 0, while monsterId, name, fightValue, heroIconId and heroQuality are written only
	/// when non-zero or non-empty; extension data follows.
	/// </summary>
	private static void Write(Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member), obj.GetType());
		}
		bool isMonsterBoss = obj.isMonsterBoss;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// A bool is written as a varint of 0 or 1, so field 1 always costs two bytes: tag 8 and
		// the value.
		ProtoWriter.WriteBoolean(isMonsterBoss, writer);
		int totalDamage = obj.totalDamage;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// totalDamage goes out as field 2 with tag 16 even when it is 0.
		ProtoWriter.WriteInt32(totalDamage, writer);
		int monsterId = obj.monsterId;
		if (monsterId != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(monsterId, writer);
		}
		string name = obj.name;
		// A null name and an empty name both write nothing, so a reader cannot tell them apart and
		// never assigns name.
		if (name != null && !(name == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// WriteString emits the UTF-8 byte count followed by the bytes.
			ProtoWriter.WriteString(name, writer);
		}
		int fightValue = obj.fightValue;
		if (fightValue != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(fightValue, writer);
		}
		int heroIconId = obj.heroIconId;
		if (heroIconId != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroIconId, writer);
		}
		int heroQuality = obj.heroQuality;
		if (heroQuality != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroQuality, writer);
		}
		// Unknown fields retained from reading follow field 7.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
