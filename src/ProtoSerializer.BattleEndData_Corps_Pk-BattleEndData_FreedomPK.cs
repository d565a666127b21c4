/*
 * Converts several battle-end message types to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter, with one static Read or Write overload per
 * type. Each Read pulls field headers until the current message ends, creates its target object
 * the first time it needs one, stores each known field by number and passes unknown fields to
 * extension data. Each Write checks the exact runtime type, emits a field header before every
 * value, omits most zero, false or empty values and appends stored extension data last. Team lists
 * are written and read one element at a time, each bracketed by a sub-item token and handled by
 * the element type's own overload, so the token from StartSubItem must reach the matching
 * EndSubItem after the element's fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the given member, or a new one if none is passed, from the fields of one message;
	/// fields that are absent from the input leave the instance's current values unchanged.
	/// </summary>
	private static Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member Read(Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member instance, ProtoBuf.ProtoReader source) 
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
		// the loop; repeated field numbers simply overwrite the earlier value.
		while((fieldNumber = source.ReadFieldHeader()) > 0) 
		{
			switch(fieldNumber) 
			{	 			
				case 1: 
				{
					// The object is only created when the first field arrives, and every case
					// repeats this check because any field may come first.
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member created = new Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member();
						// The new object is registered with the reader as soon as it exists and
						// before any of its fields are set.
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.isMonsterBoss = source.ReadBoolean();
					continue;
				}
				
				case 2: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member created = new Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.totalDamage = source.ReadInt32();
					continue;
				}
				
				case 3: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member created = new Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.monsterId = source.ReadInt32();
					continue;
				}
				
				case 4: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member created = new Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					string name = source.ReadString();
					// A null string leaves the member's existing name in place instead of clearing
					// it.
					if(name != null)
					{
						instance.name = name;
					}
					continue;
				}
				
				case 5: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member created = new Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.fightValue = source.ReadInt32();
					continue;
				}
				
				case 6: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member created = new Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.heroIconId = source.ReadInt32();
					continue;
				}
				
				case 7: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member created = new Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.heroQuality = source.ReadInt32();
					continue;
				}
				
				default:
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member created = new Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Fields with numbers this type does not handle are kept on the instance as
					// extension data, so writing the object later can emit them again.
					source.AppendExtensionData(instance);
					continue;
			}
		}
		// With no fields at all, for example an empty sub-message, a fresh object is still
		// returned, so callers never receive null.
		if(instance == null) 
		{
			Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member created = new Proto_JavaNet.BattleEndData_Corps_Pk.Corps_Pk_Member();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the fields in ascending number order, 1 to 5 and then 11 to 16; numbers 6 to 10 are
	/// not used by this type.
	/// </summary>
	private static void Write(Proto_JavaNet.BattleEndData_DeadModel instance, ProtoBuf.ProtoWriter dest) 
	{
		// Only the exact type is accepted: a derived object would lose its extra members here, so
		// it raises an exception instead.
		if(instance.GetType() != typeof(Proto_JavaNet.BattleEndData_DeadModel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BattleEndData_DeadModel), instance.GetType());
		}
		int myTotalScore = instance.myTotalScore;
		// Zero is not written; on reading, the missing field leaves the member at its default, so
		// 0 round-trips without taking space.
		if(myTotalScore != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The value is a varint, so small positive numbers take one byte, while a negative
			// int32 such as -5 is sign-extended to 64 bits and takes ten bytes.
			ProtoWriter.WriteInt32(myTotalScore, dest);
		}
		
		int otherTotalScore = instance.otherTotalScore;
		if(otherTotalScore != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(otherTotalScore, dest);
		}
		
		long gameTime = instance.gameTime;
		if(gameTime != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt64(gameTime, dest);
		}
		
		// A null list and an empty list both write nothing, so the reader cannot tell the two
		// apart.
		System.Collections.Generic.List<Proto_JavaNet.BattleEndData_DeadModel.PlayerStat> myTeam = instance.myTeam;
		if(myTeam != null)
		{
			foreach (Proto_JavaNet.BattleEndData_DeadModel.PlayerStat item in myTeam)
			{
				// Every element gets its own header, so the list goes out as repeated, unpacked
				// entries; field 4 with the length-delimited type gives the tag byte (4 << 3) | 2
				// = 34.
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				// StartSubItem and EndSubItem frame the element with a length prefix, so the
				// nested fields written between them form one self-contained message.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				// Overload resolution picks the PlayerStat writer below, which writes the
				// element's fields without their own framing.
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		System.Collections.Generic.List<Proto_JavaNet.BattleEndData_DeadModel.PlayerStat> otherTeam = instance.otherTeam;
		if(otherTeam != null)
		{
			foreach (Proto_JavaNet.BattleEndData_DeadModel.PlayerStat item in otherTeam)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Field numbers jump from 5 to 11 here, and the Read below uses the same numbers for the
		// same members.
		int money3 = instance.money3;
		if(money3 != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(money3, dest);
		}
		
		int exp = instance.exp;
		if(exp != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(exp, dest);
		}
		
		int contrib = instance.contrib;
		if(contrib != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(contrib, dest);
		}
		
		int heroLevelbefore = instance.heroLevelbefore;
		if(heroLevelbefore != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroLevelbefore, dest);
		}
		
		int heroExpbefore = instance.heroExpbefore;
		if(heroExpbefore != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroExpbefore, dest);
		}
		
		int heroSpBefore = instance.heroSpBefore;
		if(heroSpBefore != 0)
		{
			// Field 16 is the first that needs a two-byte tag: (16 << 3) | 0 = 128 is encoded as
			// the varint bytes 0x80 0x01, while fields 1 to 15 fit in one byte.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(heroSpBefore, dest);
		}
		
		// Extension data collected by an earlier Read is written after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the DeadModel Write above field by field; scalars overwrite, while the two team
	/// fields read their nested elements one at a time.
	/// </summary>
	private static Proto_JavaNet.BattleEndData_DeadModel Read(Proto_JavaNet.BattleEndData_DeadModel instance, ProtoBuf.ProtoReader source) 
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) 
		{
			switch(fieldNumber) 
			{	 			
				case 1: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.myTotalScore = source.ReadInt32();
					continue;
				}
				
				case 2: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.otherTotalScore = source.ReadInt32();
					continue;
				}
				
				case 3: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.gameTime = source.ReadInt64();
					continue;
				}
				
				case 4: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Starts from the list already on the instance, or from a new empty one when
					// the instance has none.
					var team = instance.myTeam;
					if(team == null)
					{
						team = new System.Collections.Generic.List<Proto_JavaNet.BattleEndData_DeadModel.PlayerStat>();
					}
					// Reads one element per pass; TryReadFieldHeader consumes the next header only
					// when it carries this same field number, so a run of consecutive entries is
					// read here and any other header is left for the outer loop.
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing default, which is null, makes the PlayerStat reader create a new
						// element for each entry rather than reusing one.
						var player = Read(default(Proto_JavaNet.BattleEndData_DeadModel.PlayerStat), source);
						// EndSubItem checks that the element's reader stopped exactly at the end
						// of its length-prefixed data before the next header is read.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						team.Add(player);
					}while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				
				case 5: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					var team = instance.otherTeam;
					if(team == null)
					{
						team = new System.Collections.Generic.List<Proto_JavaNet.BattleEndData_DeadModel.PlayerStat>();
					}
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						var player = Read(default(Proto_JavaNet.BattleEndData_DeadModel.PlayerStat), source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						team.Add(player);
					}while (source.TryReadFieldHeader(fieldNumber));
					continue;
				}
				
				case 11: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.money3 = source.ReadInt32();
					continue;
				}
				
				case 12: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.exp = source.ReadInt32();
					continue;
				}
				
				case 13: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.contrib = source.ReadInt32();
					continue;
				}
				
				case 14: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.heroLevelbefore = source.ReadInt32();
					continue;
				}
				
				case 15: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.heroExpbefore = source.ReadInt32();
					continue;
				}
				
				case 16: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.heroSpBefore = source.ReadInt32();
					continue;
				}
				
				default:
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					// Unknown numbers, including 6 to 10, which this type does not handle, are
					// kept as extension data.
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance == null) 
		{
			Proto_JavaNet.BattleEndData_DeadModel created = new Proto_JavaNet.BattleEndData_DeadModel();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 15 of one player entry; the caller has already opened the sub-item that
	/// frames it.
	/// </summary>
	private static void Write(Proto_JavaNet.BattleEndData_DeadModel.PlayerStat instance, ProtoBuf.ProtoWriter dest) 
	{
		if(instance.GetType() != typeof(Proto_JavaNet.BattleEndData_DeadModel.PlayerStat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BattleEndData_DeadModel.PlayerStat), instance.GetType());
		}
		// Unlike the other fields, table_id and grade are written even when they are zero, so both
		// are always present in the output.
		int table_id = instance.table_id;
		
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(table_id, dest);
		int grade = instance.grade;
		
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(grade, dest);
		string name = instance.name;
		// Both null and the empty string are left out, so a name of "" is read back as whatever
		// the fresh object holds by default.
		if(name != null && name != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(name, dest);
		}
		int score = instance.score;
		if(score != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(score, dest);
		}
		
		int cost = instance.cost;
		if(cost != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(cost, dest);
		}
		
		int kills = instance.kills;
		if(kills != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(kills, dest);
		}
		
		int deaths = instance.deaths;
		if(deaths != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(deaths, dest);
		}
		
		int assist = instance.assist;
		if(assist != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(assist, dest);
		}
		
		long pid = instance.pid;
		if(pid != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			ProtoWriter.WriteInt64(pid, dest);
		}
		
		int status = instance.status;
		if(status != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(status, dest);
		}
		
		bool isFriend = instance.isFriend;
		// Only true is written; false is the value left in place when the field is missing.
		if(isFriend)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(isFriend, dest);
		}
		
		int level = instance.level;
		if(level != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
		}
		
		Proto_JavaNet.TableType tableType = instance.tableType;
		// TableType_Friend is treated as the default and omitted; for example TableType_Normal
		// writes header 13 followed by 1, while TableType_Friend writes nothing.
		if(tableType != Proto_JavaNet.TableType.TableType_Friend)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			// Each named member is mapped to an explicit wire number from 0 to 3, so the output
			// does not depend on the enum's own numeric values; any other value raises an enum
			// exception.
			switch (tableType) 
			{
				case Proto_JavaNet.TableType.TableType_Undefine:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
				case Proto_JavaNet.TableType.TableType_Normal:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
				case Proto_JavaNet.TableType.TableType_Friend:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
				case Proto_JavaNet.TableType.TableType_Monster:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
				default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, tableType);
				break;
			}
		}
		
		int mobaTitleId = instance.mobaTitleId;
		if(mobaTitleId != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(mobaTitleId, dest);
		}
		
		int iconFrame = instance.iconFrame;
		if(iconFrame != 0)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			ProtoWriter.WriteInt32(iconFrame, dest);
		}
		
		// Extension data follows the known fields, matching the order used by the other writers.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Builds one player entry from a sub-item; it is called with null from the DeadModel reader,
	/// so it normally creates the object itself.
	/// </summary>
	private static Proto_JavaNet.BattleEndData_DeadModel.PlayerStat Read(Proto_JavaNet.BattleEndData_DeadModel.PlayerStat instance, ProtoBuf.ProtoReader source) 
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) 
		{
			switch(fieldNumber) 
			{	 			
				case 1: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.table_id = source.ReadInt32();
					continue;
				}
				
				case 2: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.grade = source.ReadInt32();
					continue;
				}
				
				case 3: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					string name = source.ReadString();
					if(name != null)
					{
						instance.name = name;
					}
					continue;
				}
				
				case 4: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.score = source.ReadInt32();
					continue;
				}
				
				case 5: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.cost = source.ReadInt32();
					continue;
				}
				
				case 6: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.kills = source.ReadInt32();
					continue;
				}
				
				case 7: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.deaths = source.ReadInt32();
					continue;
				}
				
				case 8: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.assist = source.ReadInt32();
					continue;
				}
				
				case 9: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.pid = source.ReadInt64();
					continue;
				}
				
				case 10: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.status = source.ReadInt32();
					continue;
				}
				
				case 11: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.isFriend = source.ReadBoolean();
					continue;
				}
				
				case 12: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.level = source.ReadInt32();
					continue;
				}
				
				case 13:
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					Proto_JavaNet.TableType tableType = default(Proto_JavaNet.TableType);
					// The wire number is translated back through a fixed table: 0 gives Undefine,
					// 1 Normal, 2 Friend and 3 Monster, while a value such as 7 raises an enum
					// exception instead of being stored.
					int value = source.ReadInt32();
					switch (value)
					{
						case 0:
						tableType = Proto_JavaNet.TableType.TableType_Undefine;
						break;
						case 1:
						tableType = Proto_JavaNet.TableType.TableType_Normal;
						break;
						case 2:
						tableType = Proto_JavaNet.TableType.TableType_Friend;
						break;
						case 3:
						tableType = Proto_JavaNet.TableType.TableType_Monster;
						break;
						default:
						source.ThrowEnumException(typeof(Proto_JavaNet.TableType), value);
						break;
					}
					// The member is set only after the mapping succeeds, so a rejected value does
					// not change the instance.
					instance.tableType = tableType;
					continue;
				}
				
				case 14: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.mobaTitleId = source.ReadInt32();
					continue;
				}
				
				case 15: 
				{
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					instance.iconFrame = source.ReadInt32();
					continue;
				}
				
				default:
					if(instance == null) 
					{
						Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						instance = created;
					}
					source.AppendExtensionData(instance);
					continue;
			}
		}
		if(instance == null) 
		{
			Proto_JavaNet.BattleEndData_DeadModel.PlayerStat created = new Proto_JavaNet.BattleEndData_DeadModel.PlayerStat();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the two player lists as fields 1 and 2 and then max_damage as field 3; each player is
	/// framed as its own sub-item.
	/// </summary>
	private static void Write(Proto_JavaNet.BattleEndData_FreedomPK instance, ProtoBuf.ProtoWriter dest) 
	{
		if(instance.GetType() != typeof(Proto_JavaNet.BattleEndData_FreedomPK))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.BattleEndData_FreedomPK), instance.GetType());
		}
		System.Collections.Generic.List<Proto_JavaNet.FreedomPKPlayer> my_team = instance.my_team;
		if(my_team != null)
		{
			foreach (Proto_JavaNet.FreedomPKPlayer item in my_team)
			{
				// Each player gets its own header and length-delimited sub-item, so the list goes
				// out as repeated entries and a null or empty list writes nothing.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				// Overload resolution sends each element to the Write overload that takes a
				// FreedomPKPlayer.
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		System.Collections.Generic.List<Proto_JavaNet.FreedomPKPlayer> other_team = instance.other_team;
		if(other_team != null)
		{
			foreach (Proto_JavaNet.FreedomPKPlayer item in other_team)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// max_damage is written unconditionally, so a value of 0 still produces header 3 followed
		// by a single zero byte.
		int max_damage = instance.max_damage;
		
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(max_damage, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
