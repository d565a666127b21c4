/*
 * Encodes and decodes a set of client-to-server messages for protobuf-net, as static Write/Read
 * overloads on the shared serializer model. Write rejects any runtime subtype, emits each known
 * field as a tag plus value under a fixed field number, then appends unknown fields kept on the
 * object so they survive a round trip. Read loops over field headers until the message ends,
 * creates the target lazily when it is first needed, assigns known field numbers and sends every
 * other field into the object's extension data. Each Read/Write pair must agree on field numbers
 * and wire types, or decoding breaks.
 */
using Proto_JavaNet;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Decodes into obj, or merges into it when obj is non-null: fields present in the stream
	/// overwrite it and absent ones keep their current values. Both known fields are varint int32,
	/// so the bytes 08 03 10 07 set heroMiniId to 3 and godElite to 7.
	/// </summary>
	private static C2SGodhoodUp Read(C2SGodhoodUp obj, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field seen
		// twice is assigned twice, so the last value wins.
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				// The instance is only created once a field actually arrives. NoteObject registers
				// it with the reader before any value is assigned, so reference tracking sees the
				// object at the point it was created.
				if (obj == null)
				{
					C2SGodhoodUp created = new C2SGodhoodUp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num = reader.ReadInt32();
				obj.heroMiniId = num;
				// continue bypasses the extension-data path below, which is reached only for field
				// numbers the switch does not handle.
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SGodhoodUp created = new C2SGodhoodUp();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num2 = reader.ReadInt32();
				obj.godElite = num2;
				continue;
			}
			}
			// Unrecognised field numbers arrive here. AppendExtensionData consumes the field's
			// payload and stores it on obj, so obj must exist first, and the payload has to be
			// consumed before the next ReadFieldHeader call.
			if (obj == null)
			{
				C2SGodhoodUp created = new C2SGodhoodUp();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		// An empty message never enters the loop, so this step still guarantees a non-null result
		// for every input.
		if (obj == null)
		{
			C2SGodhoodUp created = new C2SGodhoodUp();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// The exact-type check calls ThrowUnexpectedSubtype for any derived instance, because this
	/// writer only knows the fields declared for C2SGroupPurchase itself.
	/// </summary>
	private static void Write(C2SGroupPurchase obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGroupPurchase))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGroupPurchase), obj.GetType());
		}
		long id = obj.Id;
		// Id is written even when it is 0. Field 1 with varint wire type gives header byte 0x08,
		// so Id 300 encodes as 08 AC 02. A negative Id takes the full ten varint bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(id, writer);
		// Unknown fields captured by an earlier Read are re-emitted after the known ones, so a
		// relayed message keeps data this model does not understand.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Uses the same lazy-create and merge pattern as the other readers. Only field 1 is known, and
	/// it is read as int64 into Id.
	/// </summary>
	private static C2SGroupPurchase Read(C2SGroupPurchase obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGroupPurchase created = new C2SGroupPurchase();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long num = reader.ReadInt64();
				obj.Id = num;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGroupPurchase created = new C2SGroupPurchase();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGroupPurchase created = new C2SGroupPurchase();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// bossType goes out as field 1 even when it is zero, so the receiver always gets the field.
	/// For example, bossType 2 encodes as 08 02.
	/// </summary>
	private static void Write(C2SGuildBossImgCall obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildBossImgCall))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildBossImgCall), obj.GetType());
		}
		int bossType = obj.bossType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(bossType, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the writer above: field 1 is read as int32 into bossType, and everything else goes
	/// to extension data.
	/// </summary>
	private static C2SGuildBossImgCall Read(C2SGuildBossImgCall obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildBossImgCall created = new C2SGuildBossImgCall();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num = reader.ReadInt32();
				obj.bossType = num;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildBossImgCall created = new C2SGuildBossImgCall();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildBossImgCall created = new C2SGuildBossImgCall();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Has the same layout as the call and level-up messages: a single int32 bossType, always
	/// written as field 1.
	/// </summary>
	private static void Write(C2SGuildBossImgCombat obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildBossImgCombat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildBossImgCombat), obj.GetType());
		}
		int bossType = obj.bossType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(bossType, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is read into bossType. An empty stream yields a new instance with bossType left at
	/// its default.
	/// </summary>
	private static C2SGuildBossImgCombat Read(C2SGuildBossImgCombat obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildBossImgCombat created = new C2SGuildBossImgCombat();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num = reader.ReadInt32();
				obj.bossType = num;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildBossImgCombat created = new C2SGuildBossImgCombat();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildBossImgCombat created = new C2SGuildBossImgCombat();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// The message has no known fields, so only previously captured extension data is written. A
	/// fresh instance serializes to zero bytes.
	/// </summary>
	private static void Write(C2SGuildBossImgInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildBossImgInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildBossImgInfo), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// With no known fields there is no switch. Every field header goes straight to extension data,
	/// and the object is created on the first header or after the loop.
	/// </summary>
	private static C2SGuildBossImgInfo Read(C2SGuildBossImgInfo obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (obj == null)
			{
				C2SGuildBossImgInfo created = new C2SGuildBossImgInfo();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildBossImgInfo created = new C2SGuildBossImgInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// The level-up message is encoded exactly like the other bossType messages: 08 followed by the
	/// varint value.
	/// </summary>
	private static void Write(C2SGuildBossImgUpLv obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildBossImgUpLv))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildBossImgUpLv), obj.GetType());
		}
		int bossType = obj.bossType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(bossType, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merging works the same way as in the other readers: a bossType already on obj is replaced
	/// only if field 1 is present.
	/// </summary>
	private static C2SGuildBossImgUpLv Read(C2SGuildBossImgUpLv obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildBossImgUpLv created = new C2SGuildBossImgUpLv();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num = reader.ReadInt32();
				obj.bossType = num;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildBossImgUpLv created = new C2SGuildBossImgUpLv();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildBossImgUpLv created = new C2SGuildBossImgUpLv();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// name is optional on the wire. A null name writes nothing, while an empty string still writes
	/// header 0x0A and length 0. Non-null "ab" encodes as 0A 02 61 62.
	/// </summary>
	private static void Write(C2SGuildChangeName obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildChangeName))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildChangeName), obj.GetType());
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static C2SGuildChangeName Read(C2SGuildChangeName obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildChangeName created = new C2SGuildChangeName();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Because of the null check, name is assigned only a non-null string. Otherwise
				// any value already on obj stays.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildChangeName created = new C2SGuildChangeName();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildChangeName created = new C2SGuildChangeName();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// name is skipped when null, but heroTypeId is always written as field 2 (header 0x10). A
	/// nameless create with heroTypeId 0 therefore still produces 10 00.
	/// </summary>
	private static void Write(C2SGuildCreate obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildCreate))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildCreate), obj.GetType());
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		int heroTypeId = obj.heroTypeId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroTypeId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field order in the stream does not matter. The switch handles field 2 before field 1 just as
	/// well, and a repeated field overwrites the earlier value.
	/// </summary>
	private static C2SGuildCreate Read(C2SGuildCreate obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildCreate created = new C2SGuildCreate();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SGuildCreate created = new C2SGuildCreate();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num = reader.ReadInt32();
				obj.heroTypeId = num;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildCreate created = new C2SGuildCreate();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildCreate created = new C2SGuildCreate();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Like the other field-less messages, this writes only retained extension data, so a new
	/// instance produces an empty payload.
	/// </summary>
	private static void Write(C2SGuildGetSpInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildGetSpInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildGetSpInfo), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field header is treated as unknown and kept in extension data. The result is never
	/// null, even for an empty stream.
	/// </summary>
	private static C2SGuildGetSpInfo Read(C2SGuildGetSpInfo obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			if (obj == null)
			{
				C2SGuildGetSpInfo created = new C2SGuildGetSpInfo();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildGetSpInfo created = new C2SGuildGetSpInfo();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// guildId is always sent, but miniGamePoint is omitted when it is 0. guildId 5 with
	/// miniGamePoint 0 gives 08 05 alone, while miniGamePoint 4 adds 10 04.
	/// </summary>
	private static void Write(C2SGuildLogin obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildLogin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildLogin), obj.GetType());
		}
		long guildId = obj.guildId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(guildId, writer);
		int miniGamePoint = obj.miniGamePoint;
		if (miniGamePoint != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(miniGamePoint, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// An absent field 2 does not reset miniGamePoint. When merging into an existing obj, its
	/// earlier miniGamePoint survives a message that carried 0, because the writer drops zeros.
	/// </summary>
	private static C2SGuildLogin Read(C2SGuildLogin obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildLogin created = new C2SGuildLogin();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long num = reader.ReadInt64();
				obj.guildId = num;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SGuildLogin created = new C2SGuildLogin();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num2 = reader.ReadInt32();
				obj.miniGamePoint = num2;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildLogin created = new C2SGuildLogin();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildLogin created = new C2SGuildLogin();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// position is written unconditionally, so position 0 still produces 08 00 on the wire.
	/// </summary>
	private static void Write(C2SGuildSkillDelete obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildSkillDelete))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildSkillDelete), obj.GetType());
		}
		int position = obj.position;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(position, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is read as int32 into position, and any other field number goes to extension data.
	/// </summary>
	private static C2SGuildSkillDelete Read(C2SGuildSkillDelete obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildSkillDelete created = new C2SGuildSkillDelete();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num = reader.ReadInt32();
				obj.position = num;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildSkillDelete created = new C2SGuildSkillDelete();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildSkillDelete created = new C2SGuildSkillDelete();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// position is always written as field 1, while skillId is written only when non-zero. Position
	/// 0 with skillId 12 gives 08 00 10 0C, and with skillId 0 gives just 08 00.
	/// </summary>
	private static void Write(C2SGuildSkillLearn obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildSkillLearn))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildSkillLearn), obj.GetType());
		}
		int position = obj.position;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(position, writer);
		int skillId = obj.skillId;
		if (skillId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(skillId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 2 missing from the stream leaves skillId at its default or prior value, matching the
	/// writer's habit of omitting a zero skillId.
	/// </summary>
	private static C2SGuildSkillLearn Read(C2SGuildSkillLearn obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildSkillLearn created = new C2SGuildSkillLearn();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num = reader.ReadInt32();
				obj.position = num;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SGuildSkillLearn created = new C2SGuildSkillLearn();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num2 = reader.ReadInt32();
				obj.skillId = num2;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildSkillLearn created = new C2SGuildSkillLearn();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildSkillLearn created = new C2SGuildSkillLearn();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Unlike most single-field writers here, type is skipped when 0. A default instance with no
	/// extension data therefore encodes to an empty message.
	/// </summary>
	private static void Write(C2SGuildSubscibe obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildSubscibe))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildSubscibe), obj.GetType());
		}
		int type = obj.type;
		if (type != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// For an empty message the object is created after the loop, and type keeps its default of 0,
	/// which round-trips the omitted zero.
	/// </summary>
	private static C2SGuildSubscibe Read(C2SGuildSubscibe obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildSubscibe created = new C2SGuildSubscibe();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num = reader.ReadInt32();
				obj.type = num;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildSubscibe created = new C2SGuildSubscibe();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildSubscibe created = new C2SGuildSubscibe();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// setting is written even when 0, so the receiver can tell it was sent. For example, setting 1
	/// encodes as 08 01.
	/// </summary>
	private static void Write(C2SGuildUpdateSetting obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildUpdateSetting))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildUpdateSetting), obj.GetType());
		}
		int setting = obj.setting;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(setting, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is read as int32 into setting. Repeated occurrences leave the last value.
	/// </summary>
	private static C2SGuildUpdateSetting Read(C2SGuildUpdateSetting obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildUpdateSetting created = new C2SGuildUpdateSetting();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num = reader.ReadInt32();
				obj.setting = num;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildUpdateSetting created = new C2SGuildUpdateSetting();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildUpdateSetting created = new C2SGuildUpdateSetting();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// newIndex is always emitted as field 1, including zero and negative values; a negative value
	/// takes ten varint bytes.
	/// </summary>
	private static void Write(C2SGuildUpdateStudyIndex obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildUpdateStudyIndex))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildUpdateStudyIndex), obj.GetType());
		}
		int newIndex = obj.newIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(newIndex, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is read into newIndex. Any other field is kept as extension data so a later Write
	/// re-emits it.
	/// </summary>
	private static C2SGuildUpdateStudyIndex Read(C2SGuildUpdateStudyIndex obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildUpdateStudyIndex created = new C2SGuildUpdateStudyIndex();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				int num = reader.ReadInt32();
				obj.newIndex = num;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildUpdateStudyIndex created = new C2SGuildUpdateStudyIndex();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildUpdateStudyIndex created = new C2SGuildUpdateStudyIndex();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Combines an optional string with an always-written int64. Name "x" with itemId 9 encodes as
	/// 0A 01 78 10 09, and a null name leaves only 10 09.
	/// </summary>
	private static void Write(C2SGuildUseItemChangeName obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(C2SGuildUseItemChangeName))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(C2SGuildUseItemChangeName), obj.GetType());
		}
		string name = obj.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		long itemId = obj.itemId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(itemId, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is a string assigned only when non-null, and field 2 is an int64 assigned
	/// unconditionally. Both follow the same lazy-create rule as the other readers.
	/// </summary>
	private static C2SGuildUseItemChangeName Read(C2SGuildUseItemChangeName obj, ProtoReader reader)
	{
		while (reader.ReadFieldHeader() > 0)
		{
			switch (reader.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					C2SGuildUseItemChangeName created = new C2SGuildUseItemChangeName();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.name = text;
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					C2SGuildUseItemChangeName created = new C2SGuildUseItemChangeName();
					ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				long num = reader.ReadInt64();
				obj.itemId = num;
				continue;
			}
			}
			if (obj == null)
			{
				C2SGuildUseItemChangeName created = new C2SGuildUseItemChangeName();
				ProtoReader.NoteObject(created, reader);
				obj = created;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			C2SGuildUseItemChangeName created = new C2SGuildUseItemChangeName();
			ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
}
