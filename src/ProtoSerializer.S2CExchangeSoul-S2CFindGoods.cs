/*
 * Converts several server-to-client message types to and from the protocol buffers wire format,
 * using static Read and Write pairs on a protobuf-net TypeModel. Each Write checks the exact
 * runtime type and writes fields in ascending field-number order, putting a header (field number
 * plus wire type) before each value. It nests child messages between StartSubItem and EndSubItem
 * and ends by appending any stored unknown-field data. Each Read loops over field headers until
 * the reader reports none left, creates the target object on the first field it sees, and
 * dispatches on the field number. Unrecognised numbers go into the object's extension data, so
 * they survive a later Write. Nested and repeated messages are handed to the matching Read or
 * Write overload on this same partial class, which C# picks by the static argument type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Reads S2CExchangeSoul fields 1 and 2 as 32-bit varints. When obj is passed in, fields
	/// present on the wire overwrite it and absent ones stay as they are. An empty message, where
	/// ReadFieldHeader returns 0 at once, still yields a new instance from the block after the
	/// loop.
	/// </summary>
	private static global::Proto_JavaNet.S2CExchangeSoul Read(global::Proto_JavaNet.S2CExchangeSoul obj, ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 at the end of the current message or
		// sub-item, and that 0 ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Every branch creates the object before touching it, so obj is non-null
					// before any field is assigned. NoteObject registers the new instance with the
					// reader before it is filled.
					if (obj == null) {
						global::Proto_JavaNet.S2CExchangeSoul tmp = new global::Proto_JavaNet.S2CExchangeSoul();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.newRecruitSoulId = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) {
						global::Proto_JavaNet.S2CExchangeSoul tmp = new global::Proto_JavaNet.S2CExchangeSoul();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.recruitSoulId = reader.ReadInt32();
					break;
				// Unknown field numbers are kept as raw extension data on obj instead of being
				// dropped, so a later Write re-emits them through AppendExtensionData.
				default:
					if (obj == null) {
						global::Proto_JavaNet.S2CExchangeSoul tmp = new global::Proto_JavaNet.S2CExchangeSoul();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Reached when the stream held no fields at all; the caller still gets a fresh instance
		// rather than null.
		if (obj == null) {
			global::Proto_JavaNet.S2CExchangeSoul tmp = new global::Proto_JavaNet.S2CExchangeSoul();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes S2CExtractAttachmentByType. Each scalar here is written only when non-zero, so a zero
	/// value produces no bytes and a reader leaves that field untouched.
	/// </summary>
	private static void Write(global::Proto_JavaNet.S2CExtractAttachmentByType obj, ProtoWriter writer) {
		// Only the exact type is accepted; a subclass instance throws, because this method writes
		// only this type's own fields.
		if (obj.GetType() != typeof(global::Proto_JavaNet.S2CExtractAttachmentByType)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CExtractAttachmentByType), obj.GetType());
		// Each id is written as its own field-1 varint entry, in unpacked form. A null list writes
		// nothing, and so does an empty one.
		List<long> ids = obj.ids;
		if (ids != null) {
			foreach (long current in ids) {
				// The header for field 1 with wire type Variant encodes as (1 << 3) | 0 = 0x08 and
				// is emitted once per element.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt64(current, writer);
			}
		}
		int giveMoney = obj.giveMoney1;
		// Example: giveMoney1 = 0 skips the field entirely, while giveMoney1 = 5 emits the header
		// byte 0x10, which is (2 << 3) | 0, followed by the varint 0x05.
		if (giveMoney != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(giveMoney, writer);
		}
		int giveMoney2 = obj.giveMoney2;
		if (giveMoney2 != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(giveMoney2, writer);
		}
		int giveMoney3 = obj.giveMoney3;
		if (giveMoney3 != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(giveMoney3, writer);
		}
		int giveElite = obj.giveElite;
		if (giveElite != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(giveElite, writer);
		}
		int givePrestige = obj.givePrestige;
		if (givePrestige != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(givePrestige, writer);
		}
		// Each MailItem is a length-delimited field-7 entry with header (7 << 3) | 2 = 0x3A.
		List<global::Proto_JavaNet.MailItem> items = obj.items;
		if (items != null) {
			foreach (global::Proto_JavaNet.MailItem current2 in items) {
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
				// length prefix for the child; the token ties the end call to its matching start.
				SubItemToken token = ProtoWriter.StartSubItem(current2, writer);
				ProtoSerializer.Write(current2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int giveHellMoney = obj.giveHellMoney;
		if (giveHellMoney != 0) {
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(giveHellMoney, writer);
		}
		// Re-emits any unknown fields captured by an earlier Read, after all known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads S2CExtractAttachmentByType, accepting field 1 in either packed or unpacked form and
	/// reading each MailItem in field 7 as a nested message. Fields 2 to 6 and 8 are plain 32-bit
	/// varints; if the same scalar field appears twice, the later value overwrites the earlier one.
	/// </summary>
	private static global::Proto_JavaNet.S2CExtractAttachmentByType Read(global::Proto_JavaNet.S2CExtractAttachmentByType obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) {
						global::Proto_JavaNet.S2CExtractAttachmentByType tmp = new global::Proto_JavaNet.S2CExtractAttachmentByType();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					// Entries read here are appended after any already present in the list rather
					// than replacing it.
					List<long> ids = obj.ids;
					if (ids == null) ids = new List<long>();
					// Wire type Variant means unpacked: one value is read now, then
					// TryReadFieldHeader keeps consuming field-1 headers that follow directly.
					// Wire type String means packed: one length-delimited block of varints is read
					// until HasSubValue reports the block is used up.
					if (reader.WireType != WireType.String) {
						int num = reader.FieldNumber;
						// Example: bytes 08 03 08 07 yield 3 and then 7 through this do/while. A
						// following 0x10 header fails the field-1 test, so the loop stops and the
						// outer loop reads field 2.
						do
							ids.Add(reader.ReadInt64()); while (reader.TryReadFieldHeader(num));
					} else {
						// Packed example: 0A 02 03 07 is a header, a length of 2, then the varints
						// 3 and 7 inside the sub-item.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
							ids.Add(reader.ReadInt64());
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 2:
					if (obj == null) {
						global::Proto_JavaNet.S2CExtractAttachmentByType tmp = new global::Proto_JavaNet.S2CExtractAttachmentByType();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.giveMoney1 = reader.ReadInt32();
					break;
				case 3:
					if (obj == null) {
						global::Proto_JavaNet.S2CExtractAttachmentByType tmp = new global::Proto_JavaNet.S2CExtractAttachmentByType();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.giveMoney2 = reader.ReadInt32();
					break;
				case 4:
					if (obj == null) {
						global::Proto_JavaNet.S2CExtractAttachmentByType tmp = new global::Proto_JavaNet.S2CExtractAttachmentByType();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.giveMoney3 = reader.ReadInt32();
					break;
				case 5:
					if (obj == null) {
						global::Proto_JavaNet.S2CExtractAttachmentByType tmp = new global::Proto_JavaNet.S2CExtractAttachmentByType();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.giveElite = reader.ReadInt32();
					break;
				case 6:
					if (obj == null) {
						global::Proto_JavaNet.S2CExtractAttachmentByType tmp = new global::Proto_JavaNet.S2CExtractAttachmentByType();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.givePrestige = reader.ReadInt32();
					break;
				case 7: {
					if (obj == null) {
						global::Proto_JavaNet.S2CExtractAttachmentByType tmp = new global::Proto_JavaNet.S2CExtractAttachmentByType();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					List<global::Proto_JavaNet.MailItem> items = obj.items;
					if (items == null) items = new List<global::Proto_JavaNet.MailItem>();
					// Consecutive field-7 entries are consumed here in one pass; each one is a
					// separate length-delimited MailItem.
					int num2 = reader.FieldNumber;
					do {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						// Passing null makes the MailItem reader build a fresh instance for each
						// entry instead of merging into a previous one.
						global::Proto_JavaNet.MailItem item = ProtoSerializer.Read((global::Proto_JavaNet.MailItem)null, reader);
						// EndSubItem follows the nested Read so the reader returns to the parent
						// message's bounds before the next header is read.
						ProtoReader.EndSubItem(token2, reader);
						items.Add(item);
					} while (reader.TryReadFieldHeader(num2));
					break;
				}
				case 8:
					if (obj == null) {
						global::Proto_JavaNet.S2CExtractAttachmentByType tmp = new global::Proto_JavaNet.S2CExtractAttachmentByType();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.giveHellMoney = reader.ReadInt32();
					break;
				default:
					if (obj == null) {
						global::Proto_JavaNet.S2CExtractAttachmentByType tmp = new global::Proto_JavaNet.S2CExtractAttachmentByType();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::Proto_JavaNet.S2CExtractAttachmentByType tmp = new global::Proto_JavaNet.S2CExtractAttachmentByType();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes S2CFightEndNotify. battleType and result are always written, even when zero, while
	/// each of the six battle-data sub-messages is written only if it is non-null. Each sub-message
	/// is checked on its own, so any combination of them may be written.
	/// </summary>
	private static void Write(global::Proto_JavaNet.S2CFightEndNotify obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::Proto_JavaNet.S2CFightEndNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFightEndNotify), obj.GetType());
		int battleType = obj.battleType;
		// Example: battleType = 0 still produces header 0x08 and the varint 0x00, two bytes in
		// all.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(battleType, writer);
		int result = obj.result;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(result, writer);
		global::Proto_JavaNet.BattleEndData_Points data_Points = obj.data_Points;
		if (data_Points != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data_Points, writer);
			ProtoSerializer.Write(data_Points, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::Proto_JavaNet.BattleEndData_Coliseum data_Coliseum = obj.data_Coliseum;
		if (data_Coliseum != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data_Coliseum, writer);
			ProtoSerializer.Write(data_Coliseum, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::Proto_JavaNet.BattleEndData_Corps_Pk data_corpsPk = obj.data_corpsPk;
		if (data_corpsPk != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data_corpsPk, writer);
			ProtoSerializer.Write(data_corpsPk, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::Proto_JavaNet.BattleEndData_FreedomPK data_FreedomPK = obj.data_FreedomPK;
		if (data_FreedomPK != null) {
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data_FreedomPK, writer);
			ProtoSerializer.Write(data_FreedomPK, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::Proto_JavaNet.BattleEndData_hellLadder data_hellLadder = obj.data_hellLadder;
		if (data_hellLadder != null) {
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data_hellLadder, writer);
			ProtoSerializer.Write(data_hellLadder, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		global::Proto_JavaNet.BattleEndData_DeadModel data_deadModel = obj.data_deadModel;
		if (data_deadModel != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(data_deadModel, writer);
			ProtoSerializer.Write(data_deadModel, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads S2CFightEndNotify. For each sub-message field it passes the current value, possibly
	/// null, to the child Read, so a repeated occurrence of the same field merges into the instance
	/// already read instead of replacing it.
	/// </summary>
	private static global::Proto_JavaNet.S2CFightEndNotify Read(global::Proto_JavaNet.S2CFightEndNotify obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						global::Proto_JavaNet.S2CFightEndNotify tmp = new global::Proto_JavaNet.S2CFightEndNotify();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.battleType = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) {
						global::Proto_JavaNet.S2CFightEndNotify tmp = new global::Proto_JavaNet.S2CFightEndNotify();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.result = reader.ReadInt32();
					break;
				case 3: {
					if (obj == null) {
						global::Proto_JavaNet.S2CFightEndNotify tmp = new global::Proto_JavaNet.S2CFightEndNotify();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					global::Proto_JavaNet.BattleEndData_Points data_Points = obj.data_Points;
					// The sub-item token limits the child Read to this field's length prefix; the
					// child's own header loop ends when it reaches that boundary.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.BattleEndData_Points readPoints = ProtoSerializer.Read(data_Points, reader);
					ProtoReader.EndSubItem(token, reader);
					global::Proto_JavaNet.BattleEndData_Points points = readPoints;
					// Assignment happens only for a non-null result, so an existing value is never
					// cleared here.
					if (points != null) {
						obj.data_Points = points;
					}
					break;
				}
				case 4: {
					if (obj == null) {
						global::Proto_JavaNet.S2CFightEndNotify tmp = new global::Proto_JavaNet.S2CFightEndNotify();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					global::Proto_JavaNet.BattleEndData_Coliseum data_Coliseum = obj.data_Coliseum;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.BattleEndData_Coliseum readColiseum = ProtoSerializer.Read(data_Coliseum, reader);
					ProtoReader.EndSubItem(token3, reader);
					global::Proto_JavaNet.BattleEndData_Coliseum coliseum = readColiseum;
					if (coliseum != null) {
						obj.data_Coliseum = coliseum;
					}
					break;
				}
				case 5: {
					if (obj == null) {
						global::Proto_JavaNet.S2CFightEndNotify tmp = new global::Proto_JavaNet.S2CFightEndNotify();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					global::Proto_JavaNet.BattleEndData_Corps_Pk data_corpsPk = obj.data_corpsPk;
					SubItemToken token5 = ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.BattleEndData_Corps_Pk readCorpsPk = ProtoSerializer.Read(data_corpsPk, reader);
					ProtoReader.EndSubItem(token5, reader);
					global::Proto_JavaNet.BattleEndData_Corps_Pk corpsPk = readCorpsPk;
					if (corpsPk != null) {
						obj.data_corpsPk = corpsPk;
					}
					break;
				}
				case 6: {
					if (obj == null) {
						global::Proto_JavaNet.S2CFightEndNotify tmp = new global::Proto_JavaNet.S2CFightEndNotify();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					global::Proto_JavaNet.BattleEndData_FreedomPK data_FreedomPK = obj.data_FreedomPK;
					SubItemToken token7 = ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.BattleEndData_FreedomPK readFreedomPK = ProtoSerializer.Read(data_FreedomPK, reader);
					ProtoReader.EndSubItem(token7, reader);
					global::Proto_JavaNet.BattleEndData_FreedomPK freedomPK = readFreedomPK;
					if (freedomPK != null) {
						obj.data_FreedomPK = freedomPK;
					}
					break;
				}
				case 7: {
					if (obj == null) {
						global::Proto_JavaNet.S2CFightEndNotify tmp = new global::Proto_JavaNet.S2CFightEndNotify();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					global::Proto_JavaNet.BattleEndData_hellLadder data_hellLadder = obj.data_hellLadder;
					SubItemToken token9 = ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.BattleEndData_hellLadder readHellLadder = ProtoSerializer.Read(data_hellLadder, reader);
					ProtoReader.EndSubItem(token9, reader);
					global::Proto_JavaNet.BattleEndData_hellLadder hellLadder = readHellLadder;
					if (hellLadder != null) {
						obj.data_hellLadder = hellLadder;
					}
					break;
				}
				case 8: {
					if (obj == null) {
						global::Proto_JavaNet.S2CFightEndNotify tmp = new global::Proto_JavaNet.S2CFightEndNotify();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					global::Proto_JavaNet.BattleEndData_DeadModel data_deadModel = obj.data_deadModel;
					SubItemToken token11 = ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.BattleEndData_DeadModel readDeadModel = ProtoSerializer.Read(data_deadModel, reader);
					ProtoReader.EndSubItem(token11, reader);
					global::Proto_JavaNet.BattleEndData_DeadModel deadModel = readDeadModel;
					if (deadModel != null) {
						obj.data_deadModel = deadModel;
					}
					break;
				}
				default:
					if (obj == null) {
						global::Proto_JavaNet.S2CFightEndNotify tmp = new global::Proto_JavaNet.S2CFightEndNotify();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::Proto_JavaNet.S2CFightEndNotify tmp = new global::Proto_JavaNet.S2CFightEndNotify();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes S2CFightobjStateStartNotify with all three fields always present. The state enum is
	/// mapped explicitly: only StateType value 1 can be written, and it is written as 1.
	/// </summary>
	private static void Write(global::Proto_JavaNet.S2CFightobjStateStartNotify obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::Proto_JavaNet.S2CFightobjStateStartNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFightobjStateStartNotify), obj.GetType());
		int fightObjId = obj.fightObjId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(fightObjId, writer);
		global::Proto_JavaNet.StateType state = obj.state;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		global::Proto_JavaNet.StateType stateValue = state;
		// Any state other than 1 goes to ThrowEnumException instead of being written, so an unset
		// (default) or out-of-range state fails the whole Write.
		if (stateValue == (global::Proto_JavaNet.StateType)1) {
			ProtoWriter.WriteInt32(1, writer);
		} else {
			ProtoWriter.ThrowEnumException(writer, stateValue);
		}
		int time = obj.time;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(time, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads S2CFightobjStateStartNotify, decoding state through a fixed mapping that accepts only
	/// the wire value 1.
	/// </summary>
	private static global::Proto_JavaNet.S2CFightobjStateStartNotify Read(global::Proto_JavaNet.S2CFightobjStateStartNotify obj, ProtoReader reader) {
		int tmp;
		// state is declared outside the loop and is set to 1 only on a valid read.
		global::Proto_JavaNet.StateType state=default(global::Proto_JavaNet.StateType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (obj == null) {
						global::Proto_JavaNet.S2CFightobjStateStartNotify tmp2 = new global::Proto_JavaNet.S2CFightobjStateStartNotify();
						ProtoReader.NoteObject(tmp2, reader);
						obj = tmp2;
					}
					obj.fightObjId = reader.ReadInt32();
					break;
				case 2:
					if (obj == null) {
						global::Proto_JavaNet.S2CFightobjStateStartNotify tmp3 = new global::Proto_JavaNet.S2CFightobjStateStartNotify();
						ProtoReader.NoteObject(tmp3, reader);
						obj = tmp3;
					}
					tmp = reader.ReadInt32();
					// Example: wire value 1 sets state to StateType 1, while wire value 2 or 0
					// calls ThrowEnumException with the raw number.
					if (tmp != 1) {
						reader.ThrowEnumException(typeof(global::Proto_JavaNet.StateType), tmp);
					} else {
						state = (global::Proto_JavaNet.StateType)1;	
					}
					obj.state = state;
					break;
				case 3:
					if (obj == null) {
						global::Proto_JavaNet.S2CFightobjStateStartNotify tmp4 = new global::Proto_JavaNet.S2CFightobjStateStartNotify();
						ProtoReader.NoteObject(tmp4, reader);
						obj = tmp4;
					}
					obj.time = reader.ReadInt32();
					break;
				default:
					if (obj == null) {
						global::Proto_JavaNet.S2CFightobjStateStartNotify tmp5 = new global::Proto_JavaNet.S2CFightobjStateStartNotify();
						ProtoReader.NoteObject(tmp5, reader);
						obj = tmp5;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::Proto_JavaNet.S2CFightobjStateStartNotify tmp6 = new global::Proto_JavaNet.S2CFightobjStateStartNotify();
			ProtoReader.NoteObject(tmp6, reader);
			obj = tmp6;
		}
		return obj;
	}
	/// <summary>
	/// Writes S2CFindCorpsList. Each CorpsInfo goes out as its own field-1 nested message, then
	/// applyCorpsId as a 64-bit varint and pageNum as a 32-bit varint, and both of those are always
	/// written.
	/// </summary>
	private static void Write(global::Proto_JavaNet.S2CFindCorpsList obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::Proto_JavaNet.S2CFindCorpsList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFindCorpsList), obj.GetType());
		List<global::Proto_JavaNet.CorpsInfo> corpsList = obj.corpsList;
		if (corpsList != null) {
			foreach (global::Proto_JavaNet.CorpsInfo current in corpsList) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				ProtoSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		long applyCorpsId = obj.applyCorpsId;
		// The field-2 header is 0x10; a value of 0 still costs two bytes because nothing checks
		// for zero.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(applyCorpsId, writer);
		int pageNum = obj.pageNum;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pageNum, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads S2CFindCorpsList. The CorpsInfo entries in field 1 are read unpacked only, as one
	/// length-delimited message per header.
	/// </summary>
	private static global::Proto_JavaNet.S2CFindCorpsList Read(global::Proto_JavaNet.S2CFindCorpsList obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (obj == null) {
						global::Proto_JavaNet.S2CFindCorpsList tmp = new global::Proto_JavaNet.S2CFindCorpsList();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					List<global::Proto_JavaNet.CorpsInfo> corpsList = obj.corpsList;
					if (corpsList == null) corpsList = new List<global::Proto_JavaNet.CorpsInfo>();
					// Keeping the field number lets TryReadFieldHeader consume only field-1
					// headers that follow directly. A header with another number ends the do/while
					// and is left for the outer loop.
					int num = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						global::Proto_JavaNet.CorpsInfo item = ProtoSerializer.Read((global::Proto_JavaNet.CorpsInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						corpsList.Add(item);
					} while (reader.TryReadFieldHeader(num));
					break;
				}
				case 2:
					if (obj == null) {
						global::Proto_JavaNet.S2CFindCorpsList tmp = new global::Proto_JavaNet.S2CFindCorpsList();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.applyCorpsId = reader.ReadInt64();
					break;
				case 3:
					if (obj == null) {
						global::Proto_JavaNet.S2CFindCorpsList tmp = new global::Proto_JavaNet.S2CFindCorpsList();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					obj.pageNum = reader.ReadInt32();
					break;
				default:
					if (obj == null) {
						global::Proto_JavaNet.S2CFindCorpsList tmp = new global::Proto_JavaNet.S2CFindCorpsList();
						ProtoReader.NoteObject(tmp, reader);
						obj = tmp;
					}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) {
			global::Proto_JavaNet.S2CFindCorpsList tmp = new global::Proto_JavaNet.S2CFindCorpsList();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes S2CFindFriendList: only field 1, one nested FriendInfo per list entry, then extension
	/// data. A null or empty list yields only the extension data.
	/// </summary>
	private static void Write(global::Proto_JavaNet.S2CFindFriendList obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::Proto_JavaNet.S2CFindFriendList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFindFriendList), obj.GetType());
		List<global::Proto_JavaNet.FriendInfo> friends = obj.friends;
		if (friends != null) {
			foreach (global::Proto_JavaNet.FriendInfo current in friends) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				ProtoSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads S2CFindFriendList with an if/else instead of a switch. Field 1 carries FriendInfo
	/// entries, and every other number is stored as extension data.
	/// </summary>
	private static global::Proto_JavaNet.S2CFindFriendList Read(global::Proto_JavaNet.S2CFindFriendList obj, ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			if (fieldNumber != 1) {
				if (obj == null) {
					global::Proto_JavaNet.S2CFindFriendList tmp = new global::Proto_JavaNet.S2CFindFriendList();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.AppendExtensionData(obj);
			} else {
				if (obj == null) {
					global::Proto_JavaNet.S2CFindFriendList tmp = new global::Proto_JavaNet.S2CFindFriendList();
					ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				List<global::Proto_JavaNet.FriendInfo> friends = obj.friends;
				if (friends == null) friends = new List<global::Proto_JavaNet.FriendInfo>();
				int num = reader.FieldNumber;
				// Each pass reads one FriendInfo into a new instance and appends it, so a run of
				// three field-1 entries produces three items in order.
				do {
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::Proto_JavaNet.FriendInfo item = ProtoSerializer.Read((global::Proto_JavaNet.FriendInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					friends.Add(item);
				} while (reader.TryReadFieldHeader(num));
			}
		}
		if (obj == null) {
			global::Proto_JavaNet.S2CFindFriendList tmp = new global::Proto_JavaNet.S2CFindFriendList();
			ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Writes S2CFindGoods: allCount always goes out as field 1, then each Goods entry as a
	/// length-delimited field-2 nested message with header (2 &lt;&lt; 3) | 2 = 0x12.
	/// </summary>
	private static void Write(global::Proto_JavaNet.S2CFindGoods obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(global::Proto_JavaNet.S2CFindGoods)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFindGoods), obj.GetType());
		int allCount = obj.allCount;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(allCount, writer);
		List<global::Proto_JavaNet.Goods> goodsList = obj.goodsList;
		if (goodsList != null) {
			foreach (global::Proto_JavaNet.Goods current in goodsList) {
				// Goods entries are written in list order, one header and sub-item per entry; a
				// null list writes none.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				ProtoSerializer.Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Unknown fields from an earlier Read are emitted last, after field 2.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
