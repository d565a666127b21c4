/*
 * Converts a group of server-to-client messages to and from the protobuf wire format. Each Write
 * method first checks the exact runtime type, then emits each known field as a header and its
 * value, and finally re-emits any stored extension data. Each Read method loops over field headers
 * until the reader reports the end of the current message. It creates the target object on the
 * first header it sees and stores unknown fields as extension data. Nested messages and list
 * elements are length-delimited sub-items, bracketed by StartSubItem and EndSubItem and handed to
 * the Read or Write overload for their own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Proto_JavaNet;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills the given instance, or a new one when null, from the reader's current message and
	/// returns it; the other Read methods here follow the same pattern.
	/// </summary>
	private static S2CGuildSubscibe Read(S2CGuildSubscibe instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, so the
		// loop stops there; each positive value is a field number picked out by the switch.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is created only when the first field arrives and is registered with
				// the reader through NoteObject before any of its fields are set.
				if (instance == null)
				{
					instance = new S2CGuildSubscibe();
					ProtoReader.NoteObject(instance, source);
				}
				instance.serverId = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new S2CGuildSubscibe();
					ProtoReader.NoteObject(instance, source);
				}
				// Field 2 is read as a 64-bit integer, unlike the 32-bit fields 1 and 4.
				instance.subscribeTime = source.ReadInt64();
				break;
			case 3:
				if (instance == null)
				{
					instance = new S2CGuildSubscibe();
					ProtoReader.NoteObject(instance, source);
				}
				{
					// If the instance has no list yet, a new list is created here before elements
					// are read into it.
					List<S2CGuildSubscibe.Subscribes> subscribes = instance.subscribes;
					if (subscribes == null)
					{
						subscribes = new List<S2CGuildSubscibe.Subscribes>();
					}
					// Each element is its own length-delimited entry with a repeated field-3
					// header, so the loop reads one element per pass.
					int fieldNumber = source.FieldNumber;
					do
					{
						// StartSubItem reads the element's length prefix and keeps the reader
						// within it until EndSubItem, so the element's own loop ends at the
						// element boundary.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Null is passed so every element starts as a new object; the Subscribes
						// reader below always returns a non-null object, even for a zero-length
						// element.
						S2CGuildSubscibe.Subscribes value = Read((S2CGuildSubscibe.Subscribes)null, source);
						ProtoReader.EndSubItem(token, source);
						subscribes.Add(value);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
			case 4:
				if (instance == null)
				{
					instance = new S2CGuildSubscibe();
					ProtoReader.NoteObject(instance, source);
				}
				instance.type = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					instance = new S2CGuildSubscibe();
					ProtoReader.NoteObject(instance, source);
				}
				// Field numbers not handled above are kept as extension data on the instance, so
				// Write can append them again through AppendExtensionData.
				source.AppendExtensionData(instance);
				break;
			}
		}
		// An input with no fields at all still produces a new, registered object, so the method
		// never returns null.
		if (instance == null)
		{
			instance = new S2CGuildSubscibe();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(S2CGuildSubscibe.Subscribes instance, ProtoWriter dest)
	{
		// The check needs an exact type match, so a subclass instance is rejected by
		// ThrowUnexpectedSubtype rather than written as the base type.
		if (instance.GetType() != typeof(S2CGuildSubscibe.Subscribes))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CGuildSubscibe.Subscribes), instance.GetType());
		}
		// Both fields are written even when zero. Field 1 with the varint wire type gives header
		// byte 0x08 and field 2 gives 0x10; a negative int32 takes ten bytes as a varint.
		int num = instance.subscribeId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.subscribeStatus;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		// Stored unknown fields go after the known ones, which completes the round trip begun by
		// AppendExtensionData in Read.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the two varint fields written above. A field missing from the input leaves its member
	/// as the new object's constructor set it.
	/// </summary>
	private static S2CGuildSubscibe.Subscribes Read(S2CGuildSubscibe.Subscribes instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new S2CGuildSubscibe.Subscribes();
					ProtoReader.NoteObject(instance, source);
				}
				instance.subscribeId = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new S2CGuildSubscibe.Subscribes();
					ProtoReader.NoteObject(instance, source);
				}
				instance.subscribeStatus = source.ReadInt32();
				break;
			default:
				if (instance == null)
				{
					instance = new S2CGuildSubscibe.Subscribes();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new S2CGuildSubscibe.Subscribes();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(S2CGuildUPdateNotify instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2CGuildUPdateNotify))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CGuildUPdateNotify), instance.GetType());
		}
		Guild guild = instance.guild;
		// A null guild writes nothing for field 1, so a reader leaves its guild member as it was.
		if (guild != null)
		{
			// Field 1 with the length-delimited wire type gives header byte 0x0A. StartSubItem and
			// EndSubItem then wrap the Guild bytes with their length prefix.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(guild, dest);
			Write(guild, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static S2CGuildUPdateNotify Read(S2CGuildUPdateNotify instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// An if with continue takes the place of a switch because only field 1 is known; other
			// headers go to extension data.
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new S2CGuildUPdateNotify();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				instance = new S2CGuildUPdateNotify();
				ProtoReader.NoteObject(instance, source);
			}
			// The guild already on the instance is handed to the Guild reader, so a second field-1
			// entry is read with the object returned for the first one.
			Guild guild = instance.guild;
			SubItemToken token = ProtoReader.StartSubItem(source);
			Guild guild2 = Read(guild, source);
			ProtoReader.EndSubItem(token, source);
			Guild guild3 = guild2;
			// The member is replaced only by a non-null result, so an existing guild is never
			// cleared by a read.
			if (guild3 != null)
			{
				instance.guild = guild3;
			}
		}
		if (instance == null)
		{
			instance = new S2CGuildUPdateNotify();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(S2CHelpInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2CHelpInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CHelpInfo), instance.GetType());
		}
		// Each list element becomes its own field-1 entry; a null list and an empty list both
		// write no entries.
		List<HelpBase> helps = instance.helps;
		if (helps != null)
		{
			List<HelpBase>.Enumerator enumerator = helps.GetEnumerator();
			while (enumerator.MoveNext())
			{
				HelpBase current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		string url = instance.url;
		// The url is skipped when it is null or exactly one space. For example, url " " writes no
		// field-2 bytes, and reading the result leaves url as the new object holds it.
		if (url != null && !(url == " "))
		{
			// Field 2 with the string wire type gives header byte 0x12, followed by the length and
			// the UTF-8 bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(url, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static S2CHelpInfo Read(S2CHelpInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new S2CHelpInfo();
					ProtoReader.NoteObject(instance, source);
				}
				{
					List<HelpBase> helps = instance.helps;
					if (helps == null)
					{
						helps = new List<HelpBase>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						HelpBase value = Read((HelpBase)null, source);
						ProtoReader.EndSubItem(token, source);
						helps.Add(value);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
			case 2:
				if (instance == null)
				{
					instance = new S2CHelpInfo();
					ProtoReader.NoteObject(instance, source);
				}
				{
					string text = source.ReadString();
					// The url is assigned only when ReadString gives a non-null value.
					if (text != null)
					{
						instance.url = text;
					}
					break;
				}
			default:
				if (instance == null)
				{
					instance = new S2CHelpInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new S2CHelpInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(S2CHeroAdvanced instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2CHeroAdvanced))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CHeroAdvanced), instance.GetType());
		}
		// heroMiniId is always written, even when zero, so it appears on the wire in every
		// message.
		int num = instance.heroMiniId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static S2CHeroAdvanced Read(S2CHeroAdvanced instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// An if/else is used instead of a switch because only field 1 is known; any other
			// number goes to extension data.
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new S2CHeroAdvanced();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new S2CHeroAdvanced();
					ProtoReader.NoteObject(instance, source);
				}
				instance.heroMiniId = source.ReadInt32();
			}
		}
		if (instance == null)
		{
			instance = new S2CHeroAdvanced();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(S2CHeroCollectionList instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2CHeroCollectionList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CHeroCollectionList), instance.GetType());
		}
		int num = instance.ownedNum;
		// A zero ownedNum is omitted, so a reader that sees no field 1 keeps the value the new
		// object already has.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		List<S2CHeroCollectionList.HeroBook> heroBooks = instance.heroBooks;
		if (heroBooks != null)
		{
			List<S2CHeroCollectionList.HeroBook>.Enumerator enumerator = heroBooks.GetEnumerator();
			while (enumerator.MoveNext())
			{
				S2CHeroCollectionList.HeroBook current = enumerator.Current;
				// Each HeroBook is written as its own length-delimited field-2 entry, with header
				// byte 0x12.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static S2CHeroCollectionList Read(S2CHeroCollectionList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new S2CHeroCollectionList();
					ProtoReader.NoteObject(instance, source);
				}
				instance.ownedNum = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new S2CHeroCollectionList();
					ProtoReader.NoteObject(instance, source);
				}
				{
					// As with the other lists, a missing heroBooks list is replaced by a new one
					// before elements are added.
					List<S2CHeroCollectionList.HeroBook> heroBooks = instance.heroBooks;
					if (heroBooks == null)
					{
						heroBooks = new List<S2CHeroCollectionList.HeroBook>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						S2CHeroCollectionList.HeroBook value = Read((S2CHeroCollectionList.HeroBook)null, source);
						ProtoReader.EndSubItem(token, source);
						heroBooks.Add(value);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
			default:
				if (instance == null)
				{
					instance = new S2CHeroCollectionList();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new S2CHeroCollectionList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(S2CHeroCollectionList.HeroBook instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2CHeroCollectionList.HeroBook))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CHeroCollectionList.HeroBook), instance.GetType());
		}
		// heroId and grade are always written, even when zero, so both headers (0x08 and 0x10)
		// appear for every book.
		int num = instance.heroId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = instance.grade;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		bool flag = instance.isMaxLevelReward;
		// The flag is written only when true, as header 0x18 and then byte 0x01; false leaves
		// field 3 out entirely.
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(flag, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static S2CHeroCollectionList.HeroBook Read(S2CHeroCollectionList.HeroBook instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new S2CHeroCollectionList.HeroBook();
					ProtoReader.NoteObject(instance, source);
				}
				instance.heroId = source.ReadInt32();
				break;
			case 2:
				if (instance == null)
				{
					instance = new S2CHeroCollectionList.HeroBook();
					ProtoReader.NoteObject(instance, source);
				}
				instance.grade = source.ReadInt32();
				break;
			case 3:
				if (instance == null)
				{
					instance = new S2CHeroCollectionList.HeroBook();
					ProtoReader.NoteObject(instance, source);
				}
				// A field-3 entry sets the flag from the varint; when the entry is missing, the
				// flag keeps its initial value.
				instance.isMaxLevelReward = source.ReadBoolean();
				break;
			default:
				if (instance == null)
				{
					instance = new S2CHeroCollectionList.HeroBook();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new S2CHeroCollectionList.HeroBook();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(S2CHeroInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2CHeroInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CHeroInfo), instance.GetType());
		}
		Hero hero = instance.hero;
		// A null hero writes no field 1; the reader then leaves the instance's hero unchanged.
		if (hero != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(hero, dest);
			Write(hero, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static S2CHeroInfo Read(S2CHeroInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new S2CHeroInfo();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				instance = new S2CHeroInfo();
				ProtoReader.NoteObject(instance, source);
			}
			// The current hero is passed to the Hero reader, and its result is stored only when
			// non-null, the same pattern used for guild above.
			Hero hero = instance.hero;
			SubItemToken token = ProtoReader.StartSubItem(source);
			Hero hero2 = Read(hero, source);
			ProtoReader.EndSubItem(token, source);
			Hero hero3 = hero2;
			if (hero3 != null)
			{
				instance.hero = hero3;
			}
		}
		if (instance == null)
		{
			instance = new S2CHeroInfo();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(S2CHeroInfoFind instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2CHeroInfoFind))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CHeroInfoFind), instance.GetType());
		}
		HeroShowInfo heroInfo = instance.heroInfo;
		// A null heroInfo writes no field 1 for this message.
		if (heroInfo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(heroInfo, dest);
			Write(heroInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static S2CHeroInfoFind Read(S2CHeroInfoFind instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new S2CHeroInfoFind();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				continue;
			}
			if (instance == null)
			{
				instance = new S2CHeroInfoFind();
				ProtoReader.NoteObject(instance, source);
			}
			// The existing heroInfo is passed to the HeroShowInfo reader, and only a non-null
			// result replaces it.
			HeroShowInfo heroInfo = instance.heroInfo;
			SubItemToken token = ProtoReader.StartSubItem(source);
			HeroShowInfo heroShowInfo = Read(heroInfo, source);
			ProtoReader.EndSubItem(token, source);
			HeroShowInfo heroShowInfo2 = heroShowInfo;
			if (heroShowInfo2 != null)
			{
				instance.heroInfo = heroShowInfo2;
			}
		}
		if (instance == null)
		{
			instance = new S2CHeroInfoFind();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(S2CHeroList instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2CHeroList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CHeroList), instance.GetType());
		}
		// guildId is always written as a 64-bit varint in field 1, even when zero; its Read
		// counterpart uses ReadInt64 to match.
		long num = instance.guildId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt64(num, dest);
		List<HeroBase> heros = instance.heros;
		if (heros != null)
		{
			List<HeroBase>.Enumerator enumerator = heros.GetEnumerator();
			while (enumerator.MoveNext())
			{
				HeroBase current = enumerator.Current;
				// Each HeroBase element is written as its own length-delimited field-2 entry.
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	private static S2CHeroList Read(S2CHeroList instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new S2CHeroList();
					ProtoReader.NoteObject(instance, source);
				}
				instance.guildId = source.ReadInt64();
				break;
			case 2:
				if (instance == null)
				{
					instance = new S2CHeroList();
					ProtoReader.NoteObject(instance, source);
				}
				{
					List<HeroBase> heros = instance.heros;
					if (heros == null)
					{
						heros = new List<HeroBase>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Each element starts from null, so the HeroBase reader builds a new
						// object for every entry.
						HeroBase value = Read((HeroBase)null, source);
						ProtoReader.EndSubItem(token, source);
						heros.Add(value);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
			default:
				if (instance == null)
				{
					instance = new S2CHeroList();
					ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
				break;
			}
		}
		if (instance == null)
		{
			instance = new S2CHeroList();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}

	private static void Write(S2CHeroSellListTemp instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(S2CHeroSellListTemp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S2CHeroSellListTemp), instance.GetType());
		}
		// Each HeroGoodsInfo becomes one length-delimited field-1 entry, in list order; a null
		// list writes only the extension data.
		List<HeroGoodsInfo> heroInfoLists = instance.heroInfoLists;
		if (heroInfoLists != null)
		{
			List<HeroGoodsInfo>.Enumerator enumerator = heroInfoLists.GetEnumerator();
			while (enumerator.MoveNext())
			{
				HeroGoodsInfo current = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data kept from an earlier read is appended after the list entries.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
