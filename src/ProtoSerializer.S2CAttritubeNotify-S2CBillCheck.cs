/*
 * Serializes and deserializes a set of server-to-client messages by hand against the protobuf-net
 * wire format, with one Write and one Read overload per message type. Write checks the exact
 * runtime type and emits the known fields in field-number order. It then re-emits any unknown
 * fields held as extension data. Read loops over field headers and dispatches on the field number.
 * Unknown numbers go into the message's extension data. Nested messages go through the Write and
 * Read overloads of this same partial class, bracketed by StartSubItem and EndSubItem. Read
 * creates the message lazily, so an empty payload still yields an instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using global::Proto_JavaNet;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes each FightObj in fightObjs as its own length-delimited field 1 entry. A null or empty
	/// list writes nothing for field 1. No count is written, so a reader rebuilds the list only by
	/// collecting repeated field 1 entries.
	/// </summary>
	private static void Write(S2CAttritubeNotify message, ProtoWriter writer) 
	{
		// Only an instance whose runtime type is exactly S2CAttritubeNotify passes. A derived type
		// reaches ThrowUnexpectedSubtype before anything is written.
		if(object.ReferenceEquals(message.GetType(), typeof(S2CAttritubeNotify))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CAttritubeNotify), message.GetType()); }
		List<FightObj> fightObjs = message.fightObjs;
		if(fightObjs != null)
		{
			for(int i = 0; i < fightObjs.Count; i++)
			{
				FightObj fightObj = fightObjs[i];
				// WireType.String is protobuf's length-delimited wire type, used here for a nested
				// message rather than text. The header is written once per element, not once per
				// list.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested write so the writer can record
				// the element's byte length. The token from StartSubItem must be handed to the
				// matching EndSubItem.
				SubItemToken token = ProtoWriter.StartSubItem(fightObj, writer);
				ProtoSerializer.Write(fightObj, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Re-emits unknown fields that were captured into the message's extension data when it was
		// read, placing them after the known fields.
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the current message or stream. A
	/// null message argument is replaced by a new instance at the first field, or at the end if
	/// there were none, so the result is never null.
	/// </summary>
	private static S2CAttritubeNotify Read(S2CAttritubeNotify message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				// Field numbers other than 1 are kept as raw extension data rather than dropped,
				// which is what lets Write emit them again. NoteObject registers the new instance
				// with the reader before anything is stored in it.
				if(message == null) { message = new S2CAttritubeNotify(); ProtoReader.NoteObject(message, reader); }
				reader.AppendExtensionData(message);
			}
			else
			{
				if(message == null) { message = new S2CAttritubeNotify(); ProtoReader.NoteObject(message, reader); }
				List<FightObj> list = message.fightObjs;
				if(list == null) { list = new List<FightObj>(); }
				// Remembers the field number so the do-while can consume consecutive field 1
				// entries in one pass. TryReadFieldHeader advances only when the next header has
				// this same number; otherwise it leaves the header for the outer loop.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a fresh FightObj. It reads only up
					// to the sub-item boundary set by StartSubItem.
					FightObj fightObj = ProtoSerializer.Read((FightObj)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(fightObj);
				}
				while(reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// Reached with a null message only when the payload had no fields at all, so the caller
		// still gets an object with default values.
		if(message == null) { message = new S2CAttritubeNotify(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// Uses the same repeated nested-message layout as the fightObjs writer, with each
	/// BasicAuctionLog written as a length-delimited field 1 entry.
	/// </summary>
	private static void Write(S2CBasicAuctionLog message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBasicAuctionLog))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBasicAuctionLog), message.GetType()); }
		List<BasicAuctionLog> basicAcutionLog = message.basicAcutionLog;
		if(basicAcutionLog != null)
		{
			for(int i = 0; i < basicAcutionLog.Count; i++)
			{
				BasicAuctionLog basicAuctionLog = basicAcutionLog[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(basicAuctionLog, writer);
				ProtoSerializer.Write(basicAuctionLog, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Mirrors the S2CAttritubeNotify reader for BasicAuctionLog elements under field 1. Any other
	/// field number goes to extension data.
	/// </summary>
	private static S2CBasicAuctionLog Read(S2CBasicAuctionLog message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(message == null) { message = new S2CBasicAuctionLog(); ProtoReader.NoteObject(message, reader); }
				reader.AppendExtensionData(message);
			}
			else
			{
				if(message == null) { message = new S2CBasicAuctionLog(); ProtoReader.NoteObject(message, reader); }
				List<BasicAuctionLog> list = message.basicAcutionLog;
				if(list == null) { list = new List<BasicAuctionLog>(); }
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BasicAuctionLog basicAuctionLog = ProtoSerializer.Read((BasicAuctionLog)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(basicAuctionLog);
				}
				while(reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if(message == null) { message = new S2CBasicAuctionLog(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// Result is always written as a field 1 varint, even when it is 0. A negative Result takes ten
	/// bytes, since int32 varints are sign-extended to 64 bits on the wire.
	/// </summary>
	private static void Write(S2CBasicsBuyGood message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBasicsBuyGood))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBasicsBuyGood), message.GetType()); }
		int result = message.Result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// If field 1 appears more than once, each ReadInt32 overwrites Result, so the last value wins.
	/// If field 1 is absent, Result keeps whatever the new or passed-in message already held.
	/// </summary>
	private static S2CBasicsBuyGood Read(S2CBasicsBuyGood message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(message == null) { message = new S2CBasicsBuyGood(); ProtoReader.NoteObject(message, reader); }
				reader.AppendExtensionData(message);
			}
			else
			{
				if(message == null) { message = new S2CBasicsBuyGood(); ProtoReader.NoteObject(message, reader); }
				int result = reader.ReadInt32();
				message.Result = result;
			}
		}
		if(message == null) { message = new S2CBasicsBuyGood(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// Writes creator, tableId and emitterId unconditionally as fields 1 to 3. Then it writes each
	/// EmitterCreate as a length-delimited field 4 entry, and finally isShoot as field 5 only when
	/// it is set.
	/// </summary>
	private static void Write(S2CBattleEmitterCreateNotify message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBattleEmitterCreateNotify))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBattleEmitterCreateNotify), message.GetType()); }
		int creator = message.creator;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(creator, writer);
		int tableId = message.tableId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tableId, writer);
		int emitterId = message.emitterId;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(emitterId, writer);
		List<EmitterCreate> emitterCreate = message.emitterCreate;
		if(emitterCreate != null)
		{
			for(int i = 0; i < emitterCreate.Count; i++)
			{
				EmitterCreate emitterCreate2 = emitterCreate[i];
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(emitterCreate2, writer);
				ProtoSerializer.Write(emitterCreate2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		bool isShoot = message.isShoot;
		// A false isShoot is omitted rather than written. A reader therefore sees no field 5, and
		// isShoot stays at its default there.
		if(isShoot)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(isShoot, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// The nested if chain dispatches on field numbers 1 to 5, so fields may arrive in any order.
	/// Each scalar read overwrites any earlier value for that number.
	/// </summary>
	private static S2CBattleEmitterCreateNotify Read(S2CBattleEmitterCreateNotify message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(num != 3)
					{
						if(num != 4)
						{
							if(num != 5)
							{
								if(message == null) { message = new S2CBattleEmitterCreateNotify(); ProtoReader.NoteObject(message, reader); }
								reader.AppendExtensionData(message);
							}
							else
							{
								if(message == null) { message = new S2CBattleEmitterCreateNotify(); ProtoReader.NoteObject(message, reader); }
								bool isShoot = reader.ReadBoolean();
								message.isShoot = isShoot;
							}
						}
						else
						{
							if(message == null) { message = new S2CBattleEmitterCreateNotify(); ProtoReader.NoteObject(message, reader); }
							List<EmitterCreate> list = message.emitterCreate;
							if(list == null) { list = new List<EmitterCreate>(); }
							// Consecutive field 4 entries are read in one pass. A field 4 entry
							// that appears later, after some other field, re-enters this branch on
							// a later turn of the outer loop.
							int fieldNumber = reader.FieldNumber;
							do
							{
								SubItemToken token = ProtoReader.StartSubItem(reader);
								EmitterCreate emitterCreate = ProtoSerializer.Read((EmitterCreate)null, reader);
								ProtoReader.EndSubItem(token, reader);
								list.Add(emitterCreate);
							}
							while(reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if(message == null) { message = new S2CBattleEmitterCreateNotify(); ProtoReader.NoteObject(message, reader); }
						int emitterId = reader.ReadInt32();
						message.emitterId = emitterId;
					}
				}
				else
				{
					if(message == null) { message = new S2CBattleEmitterCreateNotify(); ProtoReader.NoteObject(message, reader); }
					int tableId = reader.ReadInt32();
					message.tableId = tableId;
				}
			}
			else
			{
				if(message == null) { message = new S2CBattleEmitterCreateNotify(); ProtoReader.NoteObject(message, reader); }
				int creator = reader.ReadInt32();
				message.creator = creator;
			}
		}
		if(message == null) { message = new S2CBattleEmitterCreateNotify(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// Has no known fields, so the only bytes written are stored extension data. With none stored,
	/// the message encodes as zero bytes.
	/// </summary>
	private static void Write(S2CBattleKickoutNotify message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBattleKickoutNotify))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBattleKickoutNotify), message.GetType()); }
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Every field is treated as unknown and stored as extension data, so a round trip keeps
	/// whatever the sender included.
	/// </summary>
	private static S2CBattleKickoutNotify Read(S2CBattleKickoutNotify message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(message == null) { message = new S2CBattleKickoutNotify(); ProtoReader.NoteObject(message, reader); }
			reader.AppendExtensionData(message);
		}
		if(message == null) { message = new S2CBattleKickoutNotify(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// Follows the same field-less shape as S2CBattleKickoutNotify: only extension data is written.
	/// </summary>
	private static void Write(S2CBattleLeave message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBattleLeave))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBattleLeave), message.GetType()); }
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Like the kickout reader, it routes every field into extension data and always returns an
	/// instance.
	/// </summary>
	private static S2CBattleLeave Read(S2CBattleLeave message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(message == null) { message = new S2CBattleLeave(); ProtoReader.NoteObject(message, reader); }
			reader.AppendExtensionData(message);
		}
		if(message == null) { message = new S2CBattleLeave(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// Writes each player id as its own field 1 varint, in unpacked form. A null or empty list
	/// writes nothing.
	/// </summary>
	private static void Write(S2CBattleLoadFinishNotify message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBattleLoadFinishNotify))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBattleLoadFinishNotify), message.GetType()); }
		List<long> playerId = message.playerId;
		if(playerId != null)
		{
			for(int i = 0; i < playerId.Count; i++)
			{
				long num = playerId[i];
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(num, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static S2CBattleLoadFinishNotify Read(S2CBattleLoadFinishNotify message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(message == null) { message = new S2CBattleLoadFinishNotify(); ProtoReader.NoteObject(message, reader); }
				reader.AppendExtensionData(message);
			}
			else
			{
				if(message == null) { message = new S2CBattleLoadFinishNotify(); ProtoReader.NoteObject(message, reader); }
				List<long> list = message.playerId;
				if(list == null) { list = new List<long>(); }
				// Accepts both encodings of a repeated int64: separate varint entries, or one
				// length-delimited packed block. For example, ids [3, 7] unpacked are bytes 08 03
				// 08 07, with header (1<<3)|0 = 8 before each value. Packed, they are 0A 02 03 07:
				// header (1<<3)|2 = 10, then a length of 2.
				if(reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						long item = reader.ReadInt64();
						list.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// HasSubValue stays true until the packed block's length is used up. The
					// varints are read back to back, with no per-item headers.
					while(ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						long item = reader.ReadInt64();
						list.Add(item);
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
		}
		if(message == null) { message = new S2CBattleLoadFinishNotify(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// Uses the same unpacked repeated-varint layout as playerId, but each exit target is an int32
	/// written with WriteInt32.
	/// </summary>
	private static void Write(S2CBattleRoleExit message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBattleRoleExit))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBattleRoleExit), message.GetType()); }
		List<int> exitTargets = message.exitTargets;
		if(exitTargets != null)
		{
			for(int i = 0; i < exitTargets.Count; i++)
			{
				int num = exitTargets[i];
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	private static S2CBattleRoleExit Read(S2CBattleRoleExit message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(message == null) { message = new S2CBattleRoleExit(); ProtoReader.NoteObject(message, reader); }
				reader.AppendExtensionData(message);
			}
			else
			{
				if(message == null) { message = new S2CBattleRoleExit(); ProtoReader.NoteObject(message, reader); }
				List<int> list = message.exitTargets;
				if(list == null) { list = new List<int>(); }
				// Uses the same packed/unpacked branching as the player id reader. Tracing [3, 7]
				// unpacked: the first ReadInt32 gives 3, and TryReadFieldHeader(1) matches the
				// next 08 header. The second read gives 7, and the loop stops at the next header
				// that is not field 1.
				if(reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						int item = reader.ReadInt32();
						list.Add(item);
					}
					while(reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while(ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						int item = reader.ReadInt32();
						list.Add(item);
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
		}
		if(message == null) { message = new S2CBattleRoleExit(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// Another field-less message: Write emits only extension data.
	/// </summary>
	private static void Write(S2CBattleStartNotify message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBattleStartNotify))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBattleStartNotify), message.GetType()); }
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Routes every incoming field into extension data, and creates the message at the end when the
	/// payload is empty.
	/// </summary>
	private static S2CBattleStartNotify Read(S2CBattleStartNotify message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(message == null) { message = new S2CBattleStartNotify(); ProtoReader.NoteObject(message, reader); }
			reader.AppendExtensionData(message);
		}
		if(message == null) { message = new S2CBattleStartNotify(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// Always writes serverTime as a field 1 int64 varint and battleLeftTime as a field 2 int32
	/// varint. It then writes each role as a length-delimited field 3 FightObj, using the same
	/// nested FightObj Write as S2CAttritubeNotify.
	/// </summary>
	private static void Write(S2CBattleSync message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBattleSync))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBattleSync), message.GetType()); }
		long serverTime = message.serverTime;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(serverTime, writer);
		int battleLeftTime = message.battleLeftTime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(battleLeftTime, writer);
		List<FightObj> roles = message.roles;
		if(roles != null)
		{
			for(int i = 0; i < roles.Count; i++)
			{
				FightObj fightObj = roles[i];
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(fightObj, writer);
				ProtoSerializer.Write(fightObj, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fields 1 and 2 overwrite their values each time they appear. Field 3 gathers consecutive
	/// FightObj entries through the shared FightObj reader.
	/// </summary>
	private static S2CBattleSync Read(S2CBattleSync message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(num != 3)
					{
						if(message == null) { message = new S2CBattleSync(); ProtoReader.NoteObject(message, reader); }
						reader.AppendExtensionData(message);
					}
					else
					{
						if(message == null) { message = new S2CBattleSync(); ProtoReader.NoteObject(message, reader); }
						List<FightObj> list = message.roles;
						if(list == null) { list = new List<FightObj>(); }
						int fieldNumber = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							FightObj fightObj = ProtoSerializer.Read((FightObj)null, reader);
							ProtoReader.EndSubItem(token, reader);
							list.Add(fightObj);
						}
						while(reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if(message == null) { message = new S2CBattleSync(); ProtoReader.NoteObject(message, reader); }
					int battleLeftTime = reader.ReadInt32();
					message.battleLeftTime = battleLeftTime;
				}
			}
			else
			{
				if(message == null) { message = new S2CBattleSync(); ProtoReader.NoteObject(message, reader); }
				long serverTime = reader.ReadInt64();
				message.serverTime = serverTime;
			}
		}
		if(message == null) { message = new S2CBattleSync(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// triggleId is always written as field 1, including when it is 0, so the field is present in
	/// every encoded message.
	/// </summary>
	private static void Write(S2CBattleTriggle message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBattleTriggle))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBattleTriggle), message.GetType()); }
		int triggleId = message.triggleId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(triggleId, writer);
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// A repeated field 1 overwrites triggleId, so the last value read wins. Other numbers go to
	/// extension data.
	/// </summary>
	private static S2CBattleTriggle Read(S2CBattleTriggle message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(message == null) { message = new S2CBattleTriggle(); ProtoReader.NoteObject(message, reader); }
				reader.AppendExtensionData(message);
			}
			else
			{
				if(message == null) { message = new S2CBattleTriggle(); ProtoReader.NoteObject(message, reader); }
				int triggleId = reader.ReadInt32();
				message.triggleId = triggleId;
			}
		}
		if(message == null) { message = new S2CBattleTriggle(); ProtoReader.NoteObject(message, reader); }
		return message;
	}

	/// <summary>
	/// Each BillOrderStatus becomes a length-delimited field 1 entry, written through the nested
	/// Write with the same StartSubItem/EndSubItem pairing.
	/// </summary>
	private static void Write(S2CBillCheck message, ProtoWriter writer) 
	{
		if(object.ReferenceEquals(message.GetType(), typeof(S2CBillCheck))) { } else { TypeModel.ThrowUnexpectedSubtype(typeof(S2CBillCheck), message.GetType()); }
		List<BillOrderStatus> orderStatus = message.orderStatus;
		if(orderStatus != null)
		{
			for(int i = 0; i < orderStatus.Count; i++)
			{
				BillOrderStatus billOrderStatus = orderStatus[i];
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(billOrderStatus, writer);
				ProtoSerializer.Write(billOrderStatus, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Uses the same repeated nested-message reader as the other list messages, with
	/// BillOrderStatus elements under field 1 and all other numbers kept as extension data.
	/// </summary>
	private static S2CBillCheck Read(S2CBillCheck message, ProtoReader reader) 
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(message == null) { message = new S2CBillCheck(); ProtoReader.NoteObject(message, reader); }
				reader.AppendExtensionData(message);
			}
			else
			{
				if(message == null) { message = new S2CBillCheck(); ProtoReader.NoteObject(message, reader); }
				List<BillOrderStatus> list = message.orderStatus;
				if(list == null) { list = new List<BillOrderStatus>(); }
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					BillOrderStatus billOrderStatus = ProtoSerializer.Read((BillOrderStatus)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(billOrderStatus);
				}
				while(reader.TryReadFieldHeader(fieldNumber));
			}
		}
		// A payload with no fields still yields a new S2CBillCheck here.
		if(message == null) { message = new S2CBillCheck(); ProtoReader.NoteObject(message, reader); }
		return message;
	} 
}
