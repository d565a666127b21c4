/*
 * Encodes and decodes a group of server-to-client country messages in protocol buffer wire format,
 * using the low-level ProtoWriter and ProtoReader of protobuf-net. Each message type gets a Write
 * that emits its non-default fields in ascending field-number order, and hands nested messages to
 * the matching Write overload inside a length-prefixed sub-item. Each Read loops over field
 * headers until the message or sub-item ends, and creates its target object lazily on the first
 * field. Field numbers that a Read does not handle are kept as extension data and written again
 * after the known fields, so they survive a read-write round trip.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;
using Proto_JavaNet;

  public sealed partial class ProtoSerializer : TypeModel
  {
    /// <summary>
    /// Emits fields 1 to 9 of S2CCountryLogin in ascending order and leaves out each one that holds
    /// its skip value, so a message with only default values encodes to its extension data alone,
    /// possibly zero bytes.
    /// </summary>
    private static void Write(S2CCountryLogin message, ProtoWriter writer)
    {
      // The runtime type must match exactly, otherwise ThrowUnexpectedSubtype raises, because only
      // the fields listed below would be written for a derived type.
      if (message.GetType() != typeof(S2CCountryLogin))
        TypeModel.ThrowUnexpectedSubtype(typeof (S2CCountryLogin), message.GetType());
      string countryName = message.countryName;
      // Null and empty strings are both omitted, so a reader cannot tell them apart and keeps
      // whatever countryName the decoded instance already holds.
      if (countryName != null && countryName != "")
      {
        // Length-delimited header for field 1: the tag byte is (1 << 3) | 2 = 0x0A, followed by
        // the byte length and then the string bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(countryName, writer);
      }
      List<CountryCastle> countryCastles = message.countryCastles;
      // A null list and an empty list both write nothing. Otherwise each element gets its own
      // field-2 header and its own length-prefixed body, one after another.
      if (countryCastles != null)
      {
        List<CountryCastle>.Enumerator enumerator = countryCastles.GetEnumerator();
        while (enumerator.MoveNext())
        {
          CountryCastle current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested CountryCastle so the writer can prefix
          // it with its byte length; each token must go back to the EndSubItem for that same
          // element.
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          ProtoSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      int buffStatus = message.buffStatus;
      // For these int fields zero is the skip value, so an explicit 0 is never sent; for example
      // buffStatus 5 becomes tag 0x18 ((3 << 3) | 0) followed by the byte 0x05.
      if (buffStatus != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // WriteInt32 uses a varint, so a negative value is sign-extended to 64 bits and takes ten
        // bytes on the wire.
        ProtoWriter.WriteInt32(buffStatus, writer);
      }
      int businessLv = message.businessLv;
      if (businessLv != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(businessLv, writer);
      }
      int faithLv = message.faithLv;
      if (faithLv != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(faithLv, writer);
      }
      int forgeLv = message.forgeLv;
      if (forgeLv != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(forgeLv, writer);
      }
      long corps = message.corps;
      // corps is 64-bit and goes through WriteInt64, so values outside the int range are kept.
      if (corps != 0L)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt64(corps, writer);
      }
      string corpsName = message.corpsName;
      if (corpsName != null && corpsName != "")
      {
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        ProtoWriter.WriteString(corpsName, writer);
      }
      int pollStatu = message.pollStatu;
      // pollStatu uses -1 as its skip value instead of 0, so a 0 is sent explicitly and -1 never
      // is; a reader that sees no field 9 keeps the value its instance started with.
      if (pollStatu != -1)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pollStatu, writer);
      }
      // Appends the unknown fields that an earlier Read captured on this message, after the known
      // fields.
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes into message, or into a new instance when message is null; passing an existing
    /// instance merges the stream into it and overwrites only the scalars that appear.
    /// </summary>
    private static S2CCountryLogin Read(S2CCountryLogin message, ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Fields may arrive in any order, and a scalar seen twice keeps the later value.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            // Every branch creates the instance lazily, so the first field allocates it whatever
            // its number; NoteObject registers it with the reader for protobuf-net's reference
            // tracking before any field is stored.
            if (message == null)
            {
              Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            string countryName = reader.ReadString();
            // A null string from the reader leaves countryName unchanged; an empty string is
            // stored.
            if (countryName != null)
            {
              message.countryName = countryName;
              continue;
            }
            continue;
          case 2:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            List<CountryCastle> countryCastles = message.countryCastles;
            if (countryCastles == null)
              countryCastles = new List<CountryCastle>();
            // Records the current field number so the do-while can take consecutive field-2
            // entries without going back to the switch. TryReadFieldHeader moves ahead only when
            // the next header has this same number, otherwise it leaves that header for
            // ReadFieldHeader in the outer loop.
            int fieldNumber = reader.FieldNumber;
            do
            {
              // Each element is its own length-prefixed sub-item: the token limits the nested Read
              // to that element's bytes, and EndSubItem returns the reader to the enclosing
              // message.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              CountryCastle countryCastle = Read((CountryCastle) null, reader);
              ProtoReader.EndSubItem(token, reader);
              countryCastles.Add(countryCastle);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 3:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            // ReadInt32 stores the value as sent, including 0 if a writer emitted it; the skip
            // rule applies only on the Write side.
            int buffStatus = reader.ReadInt32();
            message.buffStatus = buffStatus;
            continue;
          case 4:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int businessLv = reader.ReadInt32();
            message.businessLv = businessLv;
            continue;
          case 5:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int faithLv = reader.ReadInt32();
            message.faithLv = faithLv;
            continue;
          case 6:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int forgeLv = reader.ReadInt32();
            message.forgeLv = forgeLv;
            continue;
          case 7:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            // Read as 64-bit to match the WriteInt64 used for corps.
            long corps = reader.ReadInt64();
            message.corps = corps;
            continue;
          case 8:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            string corpsName = reader.ReadString();
            // Same null rule as countryName: corpsName changes only when the reader yields a
            // non-null string.
            if (corpsName != null)
            {
              message.corpsName = corpsName;
              continue;
            }
            continue;
          case 9:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            // A -1 arriving on the wire is stored like any other value, even though Write would
            // never send it.
            int pollStatu = reader.ReadInt32();
            message.pollStatu = pollStatu;
            continue;
          // Any field number other than 1 to 9 is stored raw in the instance's extension data
          // instead of being dropped, and Write appends it again.
          default:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      // An empty stream never reaches the switch, so an instance is created and registered here;
      // Read therefore never returns null.
      if (message == null)
      {
        Proto_JavaNet.S2CCountryLogin instance = new Proto_JavaNet.S2CCountryLogin();
        ProtoReader.NoteObject(instance, reader);
        message = instance;
      }
      return message;
    }

    /// <summary>
    /// Writes the four S2CCountryMemberExpel fields in order: the three ints are skipped at 0 and
    /// playerName is skipped when null or empty.
    /// </summary>
    private static void Write(S2CCountryMemberExpel message, ProtoWriter writer)
    {
      // The exact-type check works as in the other Write overloads: a derived type raises rather
      // than being written with only these fields.
      if (message.GetType() != typeof(S2CCountryMemberExpel))
        TypeModel.ThrowUnexpectedSubtype(typeof (S2CCountryMemberExpel), message.GetType());
      int result = message.result;
      if (result != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
      }
      string playerName = message.playerName;
      // A null or empty playerName both mean that field 2 is absent on the wire.
      if (playerName != null && playerName != "")
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(playerName, writer);
      }
      int titleNum = message.titleNum;
      if (titleNum != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(titleNum, writer);
      }
      int type = message.type;
      if (type != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
      }
      // Unknown fields captured on Read go out last.
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Fills fields 1 to 4 of S2CCountryMemberExpel with the same lazy-create and merge behaviour
    /// as the other Read overloads.
    /// </summary>
    private static S2CCountryMemberExpel Read(S2CCountryMemberExpel message, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberExpel instance = new Proto_JavaNet.S2CCountryMemberExpel();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int result = reader.ReadInt32();
            message.result = result;
            continue;
          case 2:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberExpel instance = new Proto_JavaNet.S2CCountryMemberExpel();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            string playerName = reader.ReadString();
            // A null string leaves the existing playerName in place.
            if (playerName != null)
            {
              message.playerName = playerName;
              continue;
            }
            continue;
          case 3:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberExpel instance = new Proto_JavaNet.S2CCountryMemberExpel();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int titleNum = reader.ReadInt32();
            message.titleNum = titleNum;
            continue;
          case 4:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberExpel instance = new Proto_JavaNet.S2CCountryMemberExpel();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int type = reader.ReadInt32();
            message.type = type;
            continue;
          // Field numbers above 4 go to extension data.
          default:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberExpel instance = new Proto_JavaNet.S2CCountryMemberExpel();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      // Guarantees a non-null result even when the payload holds no fields.
      if (message == null)
      {
        Proto_JavaNet.S2CCountryMemberExpel instance = new Proto_JavaNet.S2CCountryMemberExpel();
        ProtoReader.NoteObject(instance, reader);
        message = instance;
      }
      return message;
    }

    /// <summary>
    /// S2CCountryMemberInfo carries a single nested CountryMember at field 1, written as a
    /// length-prefixed sub-message when present.
    /// </summary>
    private static void Write(S2CCountryMemberInfo message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(S2CCountryMemberInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (S2CCountryMemberInfo), message.GetType());
      CountryMember contryMember = message.contryMember;
      // A null contryMember writes nothing, so on decode the target keeps whatever member it
      // already holds.
      if (contryMember != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The nested Write runs between StartSubItem and EndSubItem so the member's byte length
        // can be placed before its body.
        SubItemToken token = ProtoWriter.StartSubItem(contryMember, writer);
        ProtoSerializer.Write(contryMember, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes the single nested member at field 1 and keeps any other field number as extension
    /// data.
    /// </summary>
    private static S2CCountryMemberInfo Read(S2CCountryMemberInfo message, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberInfo instance = new Proto_JavaNet.S2CCountryMemberInfo();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            // The current contryMember is passed to the nested Read as its target. The result is
            // stored only when it is non-null, so a null result never clears an existing value.
            CountryMember contryMember = message.contryMember;
            // Opens the length-limited scope for the nested message; EndSubItem must follow once
            // the nested Read has finished.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            CountryMember countryMember = ProtoSerializer.Read(contryMember, reader);
            ProtoReader.EndSubItem(token, reader);
            if (countryMember != null)
              message.contryMember = countryMember;
            continue;
          default:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberInfo instance = new Proto_JavaNet.S2CCountryMemberInfo();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      // Returns a fresh instance when no field was present at all.
      if (message == null)
      {
        Proto_JavaNet.S2CCountryMemberInfo instance = new Proto_JavaNet.S2CCountryMemberInfo();
        ProtoReader.NoteObject(instance, reader);
        message = instance;
      }
      return message;
    }

    /// <summary>
    /// Writes fields 1 to 9 and 11 to 14 of S2CCountryMemberParticular; the ints are skipped at 0,
    /// playerName when null or empty, and talkState at -1.
    /// </summary>
    private static void Write(S2CCountryMemberParticular message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(S2CCountryMemberParticular))
        TypeModel.ThrowUnexpectedSubtype(typeof (S2CCountryMemberParticular), message.GetType());
      string playerName = message.playerName;
      if (playerName != null && playerName != "")
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(playerName, writer);
      }
      int playerLv = message.playerLv;
      if (playerLv != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(playerLv, writer);
      }
      int title = message.title;
      if (title != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(title, writer);
      }
      int vipLv = message.vipLv;
      if (vipLv != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(vipLv, writer);
      }
      int nowRankId = message.nowRankId;
      if (nowRankId != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nowRankId, writer);
      }
      int bellipotent = message.bellipotent;
      if (bellipotent != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bellipotent, writer);
      }
      int highOut = message.highOut;
      if (highOut != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(highOut, writer);
      }
      int winRate = message.winRate;
      if (winRate != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(winRate, writer);
      }
      int expelState = message.expelState;
      if (expelState != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(expelState, writer);
      }
      // The numbering goes from 9 to 11, so this method never writes field 10. An incoming field
      // 10 ends up in extension data on Read and comes back out through AppendExtensionData.
      int muzzleState = message.muzzleState;
      if (muzzleState != 0)
      {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(muzzleState, writer);
      }
      int titleSetState = message.titleSetState;
      if (titleSetState != 0)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(titleSetState, writer);
      }
      int changeKingState = message.changeKingState;
      if (changeKingState != 0)
      {
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(changeKingState, writer);
      }
      // talkState is 64-bit and uses -1L as its skip value, so 0 is sent. Its tag is (14 << 3) | 0
      // = 112, which is below 128 and fits in the single byte 0x70.
      long talkState = message.talkState;
      if (talkState != -1L)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt64(talkState, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes S2CCountryMemberParticular; the switch covers 1 to 9 and 11 to 14, matching the
    /// numbers Write uses.
    /// </summary>
    private static S2CCountryMemberParticular Read(S2CCountryMemberParticular message, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            string playerName = reader.ReadString();
            // A null string leaves the existing playerName in place.
            if (playerName != null)
            {
              message.playerName = playerName;
              continue;
            }
            continue;
          case 2:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int playerLv = reader.ReadInt32();
            message.playerLv = playerLv;
            continue;
          case 3:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int title = reader.ReadInt32();
            message.title = title;
            continue;
          case 4:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int vipLv = reader.ReadInt32();
            message.vipLv = vipLv;
            continue;
          case 5:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int nowRankId = reader.ReadInt32();
            message.nowRankId = nowRankId;
            continue;
          case 6:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int bellipotent = reader.ReadInt32();
            message.bellipotent = bellipotent;
            continue;
          case 7:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int highOut = reader.ReadInt32();
            message.highOut = highOut;
            continue;
          case 8:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int winRate = reader.ReadInt32();
            message.winRate = winRate;
            continue;
          case 9:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int expelState = reader.ReadInt32();
            message.expelState = expelState;
            continue;
          // Case 11 directly follows case 9; a field 10 falls to the default branch.
          case 11:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int muzzleState = reader.ReadInt32();
            message.muzzleState = muzzleState;
            continue;
          case 12:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int titleSetState = reader.ReadInt32();
            message.titleSetState = titleSetState;
            continue;
          case 13:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int changeKingState = reader.ReadInt32();
            message.changeKingState = changeKingState;
            continue;
          case 14:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            // Read as 64-bit to match the WriteInt64 used for talkState.
            long talkState = reader.ReadInt64();
            message.talkState = talkState;
            continue;
          // Field 10, and any number above 14, is stored as extension data.
          default:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      if (message == null)
      {
        Proto_JavaNet.S2CCountryMemberParticular instance = new Proto_JavaNet.S2CCountryMemberParticular();
        ProtoReader.NoteObject(instance, reader);
        message = instance;
      }
      return message;
    }

    /// <summary>
    /// S2CCountryMission holds one repeated nested message at field 1, with one length-prefixed
    /// entry per list element.
    /// </summary>
    private static void Write(S2CCountryMission message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(S2CCountryMission))
        TypeModel.ThrowUnexpectedSubtype(typeof (S2CCountryMission), message.GetType());
      List<CountryMission> countryMission = message.countryMission;
      // A null list and an empty list both produce no field-1 entries.
      if (countryMission != null)
      {
        List<CountryMission>.Enumerator enumerator = countryMission.GetEnumerator();
        while (enumerator.MoveNext())
        {
          CountryMission current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          ProtoSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes the repeated field 1 into CountryMission entries and keeps any other field as
    /// extension data.
    /// </summary>
    private static S2CCountryMission Read(S2CCountryMission message, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMission instance = new Proto_JavaNet.S2CCountryMission();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            List<CountryMission> countryMissions = message.countryMission;
            if (countryMissions == null)
              countryMissions = new List<CountryMission>();
            // The same do-while pattern as the castle list: it keeps reading sub-items while the
            // next header is still field 1.
            int fieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              CountryMission countryMission = Read((CountryMission) null, reader);
              ProtoReader.EndSubItem(token, reader);
              countryMissions.Add(countryMission);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryMission instance = new Proto_JavaNet.S2CCountryMission();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      // An empty payload still yields a registered, non-null instance.
      if (message == null)
      {
        Proto_JavaNet.S2CCountryMission instance = new Proto_JavaNet.S2CCountryMission();
        ProtoReader.NoteObject(instance, reader);
        message = instance;
      }
      return message;
    }

    /// <summary>
    /// S2CCountryNowRank has two int fields, each skipped when 0.
    /// </summary>
    private static void Write(S2CCountryNowRank message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(S2CCountryNowRank))
        TypeModel.ThrowUnexpectedSubtype(typeof (S2CCountryNowRank), message.GetType());
      int nowRankId = message.nowRankId;
      if (nowRankId != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nowRankId, writer);
      }
      int oldContrib = message.oldContrib;
      if (oldContrib != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(oldContrib, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Decodes nowRankId (field 1) and oldContrib (field 2); a field that is absent keeps the
    /// instance's current value.
    /// </summary>
    private static S2CCountryNowRank Read(S2CCountryNowRank message, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryNowRank instance = new Proto_JavaNet.S2CCountryNowRank();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int nowRankId = reader.ReadInt32();
            message.nowRankId = nowRankId;
            continue;
          case 2:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryNowRank instance = new Proto_JavaNet.S2CCountryNowRank();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            int oldContrib = reader.ReadInt32();
            message.oldContrib = oldContrib;
            continue;
          default:
            if (message == null)
            {
              Proto_JavaNet.S2CCountryNowRank instance = new Proto_JavaNet.S2CCountryNowRank();
              ProtoReader.NoteObject(instance, reader);
              message = instance;
            }
            reader.AppendExtensionData(message);
            continue;
        }
      }
      // A fresh instance stands in when the payload was empty.
      if (message == null)
      {
        Proto_JavaNet.S2CCountryNowRank instance = new Proto_JavaNet.S2CCountryNowRank();
        ProtoReader.NoteObject(instance, reader);
        message = instance;
      }
      return message;
    }

    /// <summary>
    /// Writes each CountryOldKing in countryOldKings as its own length-prefixed field-1 entry, then
    /// the extension data.
    /// </summary>
    private static void Write(S2CCountryOldKing message, ProtoWriter writer)
    {
      if (message.GetType() != typeof(S2CCountryOldKing))
        TypeModel.ThrowUnexpectedSubtype(typeof (S2CCountryOldKing), message.GetType());
      List<CountryOldKing> countryOldKings = message.countryOldKings;
      // A null list and an empty list both write nothing.
      if (countryOldKings != null)
      {
        List<CountryOldKing>.Enumerator enumerator = countryOldKings.GetEnumerator();
        while (enumerator.MoveNext())
        {
          CountryOldKing current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(current, writer);
          ProtoSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields captured on an earlier read are appended last.
      ProtoWriter.AppendExtensionData(message, writer);
    }
  }
