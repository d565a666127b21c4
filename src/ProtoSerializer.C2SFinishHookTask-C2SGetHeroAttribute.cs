/*
 * Serializes and deserializes a set of request messages to and from the protobuf wire format
 * through a partial TypeModel subclass, one Write and one Read per message type plus one pair for
 * an enum. Each Write rejects any runtime type other than the exact declared one. It then writes
 * the known fields with fixed field numbers as varints and finishes by appending any stored
 * extension data. Each Read loops over field headers until the reader returns 0, creating the
 * instance lazily and registering it with NoteObject before storing values. Unrecognised fields
 * are kept as extension data so a later Write emits them again, and a null instance with no input
 * still yields a fresh object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using Proto_JavaNet;

#pragma warning disable 1591

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Builds or fills a C2SFinishHookTask: field 1 is read as an Int32 into taskId, and every
	/// other field number goes to extension data. A null instance means a new object is created on
	/// the first field, and a non-null instance is merged into. For example, input with field 1 = 7
	/// followed by field 3 gives taskId 7, with field 3 kept for re-emission by a later Write.
	/// </summary>
	private static C2SFinishHookTask Read(C2SFinishHookTask instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields 0 at the end of the message, which ends the loop; positive values
		// are field numbers.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					C2SFinishHookTask c2SFinishHookTask = new C2SFinishHookTask();
					// The new object is registered with the reader before any field is assigned,
					// so the reader knows about it during the rest of this message.
					ProtoReader.NoteObject(c2SFinishHookTask, source);
					instance = c2SFinishHookTask;
				}
				// Stores the unknown field's raw data on the instance instead of discarding it, so
				// Write can round-trip it through AppendExtensionData.
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					C2SFinishHookTask c2SFinishHookTask2 = new C2SFinishHookTask();
					ProtoReader.NoteObject(c2SFinishHookTask2, source);
					instance = c2SFinishHookTask2;
				}
				// If field 1 appears more than once, each occurrence overwrites taskId, so the
				// last value in the stream wins.
				int taskId = source.ReadInt32();
				instance.taskId = taskId;
			}
		}
		// Reached with a null instance only when the input held no fields at all, so an empty
		// message still returns a usable default object rather than null.
		if (instance == null)
		{
			C2SFinishHookTask c2SFinishHookTask3 = new C2SFinishHookTask();
			ProtoReader.NoteObject(c2SFinishHookTask3, source);
			instance = c2SFinishHookTask3;
		}
		return instance;
	}

	/// <summary>
	/// The exact-type check makes a subclass throw instead of being written as its base and
	/// silently losing its extra members. GoodsId is written unconditionally, even when 0. For
	/// example, GoodsId 5 becomes tag byte 0x08 ((1 &lt;&lt; 3) | 0 for varint) followed by 0x05.
	/// </summary>
	private static void Write(C2SFirstBasicsBuyGood instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SFirstBasicsBuyGood))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SFirstBasicsBuyGood), type);
		}
		long goodsId = instance.GoodsId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(goodsId, dest);
		// Extension data captured by Read is written after the known fields, so unknown fields
		// from an earlier message reappear in the output.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirror of the Write above: field 1 is decoded as Int64 into GoodsId, and other field numbers
	/// are kept as extension data. A negative GoodsId arrives as a ten-byte varint under the
	/// standard protobuf int64 encoding.
	/// </summary>
	private static C2SFirstBasicsBuyGood Read(C2SFirstBasicsBuyGood instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					C2SFirstBasicsBuyGood c2SFirstBasicsBuyGood = new C2SFirstBasicsBuyGood();
					ProtoReader.NoteObject(c2SFirstBasicsBuyGood, source);
					instance = c2SFirstBasicsBuyGood;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					C2SFirstBasicsBuyGood c2SFirstBasicsBuyGood2 = new C2SFirstBasicsBuyGood();
					ProtoReader.NoteObject(c2SFirstBasicsBuyGood2, source);
					instance = c2SFirstBasicsBuyGood2;
				}
				long goodsId = source.ReadInt64();
				instance.GoodsId = goodsId;
			}
		}
		if (instance == null)
		{
			C2SFirstBasicsBuyGood c2SFirstBasicsBuyGood3 = new C2SFirstBasicsBuyGood();
			ProtoReader.NoteObject(c2SFirstBasicsBuyGood3, source);
			instance = c2SFirstBasicsBuyGood3;
		}
		return instance;
	}

	/// <summary>
	/// Same layout as C2SFirstBasicsBuyGood: a single Int64 GoodsId always written as field 1.
	/// </summary>
	private static void Write(C2SFirstSuperPurchase instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SFirstSuperPurchase))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SFirstSuperPurchase), type);
		}
		long goodsId = instance.GoodsId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(goodsId, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes field 1 into GoodsId as Int64. When several field-1 entries appear, the last one
	/// read is kept.
	/// </summary>
	private static C2SFirstSuperPurchase Read(C2SFirstSuperPurchase instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					C2SFirstSuperPurchase c2SFirstSuperPurchase = new C2SFirstSuperPurchase();
					ProtoReader.NoteObject(c2SFirstSuperPurchase, source);
					instance = c2SFirstSuperPurchase;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					C2SFirstSuperPurchase c2SFirstSuperPurchase2 = new C2SFirstSuperPurchase();
					ProtoReader.NoteObject(c2SFirstSuperPurchase2, source);
					instance = c2SFirstSuperPurchase2;
				}
				long goodsId = source.ReadInt64();
				instance.GoodsId = goodsId;
			}
		}
		if (instance == null)
		{
			C2SFirstSuperPurchase c2SFirstSuperPurchase3 = new C2SFirstSuperPurchase();
			ProtoReader.NoteObject(c2SFirstSuperPurchase3, source);
			instance = c2SFirstSuperPurchase3;
		}
		return instance;
	}

	/// <summary>
	/// playerId is always written as field 1 with varint encoding, including the value 0.
	/// </summary>
	private static void Write(C2SForbidMembe instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SForbidMembe))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SForbidMembe), type);
		}
		long playerId = instance.playerId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(playerId, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 is read as Int64 into playerId, and anything else is kept as extension data on the
	/// instance.
	/// </summary>
	private static C2SForbidMembe Read(C2SForbidMembe instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					C2SForbidMembe c2SForbidMembe = new C2SForbidMembe();
					ProtoReader.NoteObject(c2SForbidMembe, source);
					instance = c2SForbidMembe;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					C2SForbidMembe c2SForbidMembe2 = new C2SForbidMembe();
					ProtoReader.NoteObject(c2SForbidMembe2, source);
					instance = c2SForbidMembe2;
				}
				long playerId = source.ReadInt64();
				instance.playerId = playerId;
			}
		}
		if (instance == null)
		{
			C2SForbidMembe c2SForbidMembe3 = new C2SForbidMembe();
			ProtoReader.NoteObject(c2SForbidMembe3, source);
			instance = c2SForbidMembe3;
		}
		return instance;
	}

	/// <summary>
	/// The message declares no fields, so only extension data is written. An instance without
	/// extension data therefore serializes to zero bytes.
	/// </summary>
	private static void Write(C2SGetActivityShowInfoList instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetActivityShowInfoList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetActivityShowInfoList), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// With no known field numbers, every header read here is treated as unknown and appended to
	/// extension data.
	/// </summary>
	private static C2SGetActivityShowInfoList Read(C2SGetActivityShowInfoList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetActivityShowInfoList c2SGetActivityShowInfoList = new C2SGetActivityShowInfoList();
				ProtoReader.NoteObject(c2SGetActivityShowInfoList, source);
				instance = c2SGetActivityShowInfoList;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetActivityShowInfoList c2SGetActivityShowInfoList2 = new C2SGetActivityShowInfoList();
			ProtoReader.NoteObject(c2SGetActivityShowInfoList2, source);
			instance = c2SGetActivityShowInfoList2;
		}
		return instance;
	}

	/// <summary>
	/// Exact-type check followed only by extension data, since this message carries no declared
	/// fields of its own.
	/// </summary>
	private static void Write(C2SGetAllCountryMissionHeros instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetAllCountryMissionHeros))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetAllCountryMissionHeros), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every incoming field becomes extension data. An empty stream returns a fresh instance
	/// created after the loop.
	/// </summary>
	private static C2SGetAllCountryMissionHeros Read(C2SGetAllCountryMissionHeros instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetAllCountryMissionHeros c2SGetAllCountryMissionHeros = new C2SGetAllCountryMissionHeros();
				ProtoReader.NoteObject(c2SGetAllCountryMissionHeros, source);
				instance = c2SGetAllCountryMissionHeros;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetAllCountryMissionHeros c2SGetAllCountryMissionHeros2 = new C2SGetAllCountryMissionHeros();
			ProtoReader.NoteObject(c2SGetAllCountryMissionHeros2, source);
			instance = c2SGetAllCountryMissionHeros2;
		}
		return instance;
	}

	/// <summary>
	/// No declared fields, so the output is empty unless extension data was captured on the
	/// instance.
	/// </summary>
	private static void Write(C2SGetApplyMembeList instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetApplyMembeList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetApplyMembeList), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2SGetApplyMembeList Read(C2SGetApplyMembeList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetApplyMembeList c2SGetApplyMembeList = new C2SGetApplyMembeList();
				ProtoReader.NoteObject(c2SGetApplyMembeList, source);
				instance = c2SGetApplyMembeList;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetApplyMembeList c2SGetApplyMembeList2 = new C2SGetApplyMembeList();
			ProtoReader.NoteObject(c2SGetApplyMembeList2, source);
			instance = c2SGetApplyMembeList2;
		}
		return instance;
	}

	/// <summary>
	/// Carries no fields of its own and writes back only what Read stored as extension data.
	/// </summary>
	private static void Write(C2SGetAuctionState instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetAuctionState))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetAuctionState), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2SGetAuctionState Read(C2SGetAuctionState instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetAuctionState c2SGetAuctionState = new C2SGetAuctionState();
				ProtoReader.NoteObject(c2SGetAuctionState, source);
				instance = c2SGetAuctionState;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetAuctionState c2SGetAuctionState2 = new C2SGetAuctionState();
			ProtoReader.NoteObject(c2SGetAuctionState2, source);
			instance = c2SGetAuctionState2;
		}
		return instance;
	}

	/// <summary>
	/// Writes only extension data after confirming the runtime type is exactly
	/// C2SGetBattleLoadingPanelInfo.
	/// </summary>
	private static void Write(C2SGetBattleLoadingPanelInfo instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetBattleLoadingPanelInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetBattleLoadingPanelInfo), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2SGetBattleLoadingPanelInfo Read(C2SGetBattleLoadingPanelInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetBattleLoadingPanelInfo c2SGetBattleLoadingPanelInfo = new C2SGetBattleLoadingPanelInfo();
				ProtoReader.NoteObject(c2SGetBattleLoadingPanelInfo, source);
				instance = c2SGetBattleLoadingPanelInfo;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetBattleLoadingPanelInfo c2SGetBattleLoadingPanelInfo2 = new C2SGetBattleLoadingPanelInfo();
			ProtoReader.NoteObject(c2SGetBattleLoadingPanelInfo2, source);
			instance = c2SGetBattleLoadingPanelInfo2;
		}
		return instance;
	}

	/// <summary>
	/// getType is always written as field 1 using Int32 varint encoding. A negative value takes ten
	/// bytes on the wire under that encoding, while 1 takes one byte (tag 0x08, then 0x01).
	/// </summary>
	private static void Write(C2SGetBillDefine instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetBillDefine))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetBillDefine), type);
		}
		int getType = instance.getType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(getType, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Field 1 fills getType as Int32, and other fields go to extension data, matching the Write
	/// above.
	/// </summary>
	private static C2SGetBillDefine Read(C2SGetBillDefine instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					C2SGetBillDefine c2SGetBillDefine = new C2SGetBillDefine();
					ProtoReader.NoteObject(c2SGetBillDefine, source);
					instance = c2SGetBillDefine;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					C2SGetBillDefine c2SGetBillDefine2 = new C2SGetBillDefine();
					ProtoReader.NoteObject(c2SGetBillDefine2, source);
					instance = c2SGetBillDefine2;
				}
				int getType = source.ReadInt32();
				instance.getType = getType;
			}
		}
		if (instance == null)
		{
			C2SGetBillDefine c2SGetBillDefine3 = new C2SGetBillDefine();
			ProtoReader.NoteObject(c2SGetBillDefine3, source);
			instance = c2SGetBillDefine3;
		}
		return instance;
	}

	/// <summary>
	/// Unlike the other single-field writers here, chapterId is skipped when it equals -1. For
	/// example, chapterId -1 produces no bytes for field 1, whereas chapterId 3 produces 0x08 0x03.
	/// </summary>
	private static void Write(C2SGetChapterProgress instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetChapterProgress))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetChapterProgress), type);
		}
		int chapterId = instance.chapterId;
		if (chapterId != -1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(chapterId, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// When field 1 is absent, as after a Write with chapterId -1, chapterId is never assigned
	/// here. It keeps whatever value the new or passed-in instance already holds.
	/// </summary>
	private static C2SGetChapterProgress Read(C2SGetChapterProgress instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					C2SGetChapterProgress c2SGetChapterProgress = new C2SGetChapterProgress();
					ProtoReader.NoteObject(c2SGetChapterProgress, source);
					instance = c2SGetChapterProgress;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					C2SGetChapterProgress c2SGetChapterProgress2 = new C2SGetChapterProgress();
					ProtoReader.NoteObject(c2SGetChapterProgress2, source);
					instance = c2SGetChapterProgress2;
				}
				int chapterId = source.ReadInt32();
				instance.chapterId = chapterId;
			}
		}
		if (instance == null)
		{
			C2SGetChapterProgress c2SGetChapterProgress3 = new C2SGetChapterProgress();
			ProtoReader.NoteObject(c2SGetChapterProgress3, source);
			instance = c2SGetChapterProgress3;
		}
		return instance;
	}

	/// <summary>
	/// corpsId is always written as field 1 with Int64 varint encoding.
	/// </summary>
	private static void Write(C2SGetCorpsById instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetCorpsById))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetCorpsById), type);
		}
		long corpsId = instance.corpsId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(corpsId, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes field 1 into corpsId as Int64 and keeps other fields as extension data.
	/// </summary>
	private static C2SGetCorpsById Read(C2SGetCorpsById instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					C2SGetCorpsById c2SGetCorpsById = new C2SGetCorpsById();
					ProtoReader.NoteObject(c2SGetCorpsById, source);
					instance = c2SGetCorpsById;
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					C2SGetCorpsById c2SGetCorpsById2 = new C2SGetCorpsById();
					ProtoReader.NoteObject(c2SGetCorpsById2, source);
					instance = c2SGetCorpsById2;
				}
				long corpsId = source.ReadInt64();
				instance.corpsId = corpsId;
			}
		}
		if (instance == null)
		{
			C2SGetCorpsById c2SGetCorpsById3 = new C2SGetCorpsById();
			ProtoReader.NoteObject(c2SGetCorpsById3, source);
			instance = c2SGetCorpsById3;
		}
		return instance;
	}

	/// <summary>
	/// No declared fields, so only extension data is emitted.
	/// </summary>
	private static void Write(C2SGetCorpsList instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetCorpsList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetCorpsList), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2SGetCorpsList Read(C2SGetCorpsList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetCorpsList c2SGetCorpsList = new C2SGetCorpsList();
				ProtoReader.NoteObject(c2SGetCorpsList, source);
				instance = c2SGetCorpsList;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetCorpsList c2SGetCorpsList2 = new C2SGetCorpsList();
			ProtoReader.NoteObject(c2SGetCorpsList2, source);
			instance = c2SGetCorpsList2;
		}
		return instance;
	}

	/// <summary>
	/// Exact-type check, then extension data only. This message has no known fields to write.
	/// </summary>
	private static void Write(C2SGetCorpsMember instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetCorpsMember))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetCorpsMember), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2SGetCorpsMember Read(C2SGetCorpsMember instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetCorpsMember c2SGetCorpsMember = new C2SGetCorpsMember();
				ProtoReader.NoteObject(c2SGetCorpsMember, source);
				instance = c2SGetCorpsMember;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetCorpsMember c2SGetCorpsMember2 = new C2SGetCorpsMember();
			ProtoReader.NoteObject(c2SGetCorpsMember2, source);
			instance = c2SGetCorpsMember2;
		}
		return instance;
	}

	/// <summary>
	/// Writes nothing but extension data for this field-less message.
	/// </summary>
	private static void Write(C2SGetCorpsOfficer instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetCorpsOfficer))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetCorpsOfficer), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2SGetCorpsOfficer Read(C2SGetCorpsOfficer instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetCorpsOfficer c2SGetCorpsOfficer = new C2SGetCorpsOfficer();
				ProtoReader.NoteObject(c2SGetCorpsOfficer, source);
				instance = c2SGetCorpsOfficer;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetCorpsOfficer c2SGetCorpsOfficer2 = new C2SGetCorpsOfficer();
			ProtoReader.NoteObject(c2SGetCorpsOfficer2, source);
			instance = c2SGetCorpsOfficer2;
		}
		return instance;
	}

	/// <summary>
	/// Only extension data is written. The nested MissionType enum has its own Write and Read below
	/// but is not written from here.
	/// </summary>
	private static void Write(C2SGetCountryMission instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetCountryMission))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetCountryMission), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static C2SGetCountryMission Read(C2SGetCountryMission instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetCountryMission c2SGetCountryMission = new C2SGetCountryMission();
				ProtoReader.NoteObject(c2SGetCountryMission, source);
				instance = c2SGetCountryMission;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetCountryMission c2SGetCountryMission2 = new C2SGetCountryMission();
			ProtoReader.NoteObject(c2SGetCountryMission2, source);
			instance = c2SGetCountryMission2;
		}
		return instance;
	}

	/// <summary>
	/// Writes the enum as field 1 followed by its numeric wire value: NONE maps to 0 and SKIP to 1.
	/// Any other enum value reaches ThrowEnumException instead of writing a number. The field
	/// header is emitted before the value is checked.
	/// </summary>
	private static void Write(C2SGetCountryMission.MissionType instance, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (instance != C2SGetCountryMission.MissionType.NONE)
		{
			if (instance != C2SGetCountryMission.MissionType.SKIP)
			{
				ProtoWriter.ThrowEnumException(dest, instance);
			}
			else
			{
				ProtoWriter.WriteInt32(1, dest);
			}
		}
		else
		{
			ProtoWriter.WriteInt32(0, dest);
		}
	}

	/// <summary>
	/// Reads a bare Int32 and maps it back: 0 becomes NONE and 1 becomes SKIP. Any other number is
	/// passed to ThrowEnumException with the enum type, so unknown values are not accepted as enum
	/// members.
	/// </summary>
	private static C2SGetCountryMission.MissionType Read(C2SGetCountryMission.MissionType value, ProtoReader source)
	{
		int num = source.ReadInt32();
		switch (num)
		{
		case 0:
			value = C2SGetCountryMission.MissionType.NONE;
			break;
		case 1:
			value = C2SGetCountryMission.MissionType.SKIP;
			break;
		default:
			source.ThrowEnumException(typeof(C2SGetCountryMission.MissionType), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// No declared fields, so only extension data is written.
	/// </summary>
	private static void Write(C2SGetFriendInviteList instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetFriendInviteList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetFriendInviteList), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Every field read is stored as extension data, and a missing instance is created on demand as
	/// in the other readers.
	/// </summary>
	private static C2SGetFriendInviteList Read(C2SGetFriendInviteList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetFriendInviteList c2SGetFriendInviteList = new C2SGetFriendInviteList();
				ProtoReader.NoteObject(c2SGetFriendInviteList, source);
				instance = c2SGetFriendInviteList;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetFriendInviteList c2SGetFriendInviteList2 = new C2SGetFriendInviteList();
			ProtoReader.NoteObject(c2SGetFriendInviteList2, source);
			instance = c2SGetFriendInviteList2;
		}
		return instance;
	}

	/// <summary>
	/// Exact-type check, then extension data only.
	/// </summary>
	private static void Write(C2SGetFriendList instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetFriendList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetFriendList), type);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Treats all incoming fields as unknown and returns a fresh instance when the input is empty
	/// and none was supplied.
	/// </summary>
	private static C2SGetFriendList Read(C2SGetFriendList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				C2SGetFriendList c2SGetFriendList = new C2SGetFriendList();
				ProtoReader.NoteObject(c2SGetFriendList, source);
				instance = c2SGetFriendList;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			C2SGetFriendList c2SGetFriendList2 = new C2SGetFriendList();
			ProtoReader.NoteObject(c2SGetFriendList2, source);
			instance = c2SGetFriendList2;
		}
		return instance;
	}

	/// <summary>
	/// heroIds is written as a repeated field 1, one tag per element rather than packed, and
	/// attType always follows as field 2. A null or empty list contributes no bytes. For example,
	/// heroIds [3, 4] with attType 1 gives 08 03 08 04 10 01, where 0x10 is (2 &lt;&lt; 3) | 0.
	/// </summary>
	private static void Write(C2SGetHeroAttribute instance, ProtoWriter dest)
	{
		Type type = instance.GetType();
		if (type != typeof(C2SGetHeroAttribute))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGetHeroAttribute), type);
		}
		List<int> heroIds = instance.heroIds;
		if (heroIds != null)
		{
			// List enumeration throws if heroIds is modified while being written, so the list must
			// not change during serialization.
			using (List<int>.Enumerator enumerator = heroIds.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int value = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(value, dest);
				}
			}
		}
		int attType = instance.attType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(attType, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}

#pragma warning restore 1591
