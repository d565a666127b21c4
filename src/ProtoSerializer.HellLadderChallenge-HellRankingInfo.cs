/*
 * Converts the Proto_JavaNet hell-mode request and response messages to and from the protobuf wire
 * format by hand, with a static Write and a static Read per message type on the ProtoSerializer
 * type model. Each Write first requires the runtime type to be exactly the declared type. It then
 * emits known fields in field-number order, skipping zero, false, null and empty values, and ends
 * by replaying any stored extension data. Each Read loops over field headers until the reader
 * reports none left, creates the target object lazily, dispatches by field number and keeps
 * unrecognised fields as extension data. Nested messages such as Guild and HeroBase are framed by
 * paired StartSubItem and EndSubItem calls that share a token, and the parent's method calls the
 * child's matching method between them.
 */
using System;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Reads a HellLadderChallenge, which has no known fields: every field header found is stored as
  /// extension data, so it survives a later Write unchanged.
  /// </summary>
  private static global::Proto_JavaNet.HellLadderChallenge Read(global::Proto_JavaNet.HellLadderChallenge obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      // The object is created only once a field header arrives and is registered with the reader
      // through NoteObject straight after. A caller-supplied object is reused, so reading merges
      // into it.
      obj = obj ?? new global::Proto_JavaNet.HellLadderChallenge(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
      reader.AppendExtensionData(obj);
    }
    // An empty message never enters the loop, so this line is what guarantees a non-null result;
    // with no input bytes and a null obj, a fresh default instance is returned.
    obj = obj ?? new global::Proto_JavaNet.HellLadderChallenge(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// Writes the request as field 1 (type), then field 2 (pid), then any extension data, so the wire
  /// order follows the field numbers.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellLadderChallenge.C2SMsg obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact declared type is accepted; a subclass instance goes to ThrowUnexpectedSubtype
    // in the else branch and is not written with some of its fields missing.
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellLadderChallenge.C2SMsg))
    {
      // The enum field has no default check, so field 1 is written for every request, even when
      // type holds its default value.
      global::Proto_JavaNet.HellType __type = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch(__type)
      {
        case global::Proto_JavaNet.HellType.HellGame:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto_JavaNet.HellType.HellGame, writer);
          break;
        case global::Proto_JavaNet.HellType.MobaGame:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto_JavaNet.HellType.MobaGame, writer);
          break;
        default:
          // Any HellType value other than the two listed cases, for example an arbitrary number
          // cast into the enum, throws here, after the header for field 1 has already been
          // written.
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, __type);
          break;
      }
      long __pid = obj.pid;
      // A zero pid is left out entirely. On reading, an absent field 2 leaves pid at the value the
      // target object already had, which is zero for a fresh instance.
      if (__pid != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(__pid, writer);
      }
      // Extension data holds the fields that an earlier Read did not recognise, and it is written
      // after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellLadderChallenge.C2SMsg), type);
    }
  }
  /// <summary>
  /// Reads the request that the Write above produces: field 1 becomes type through a checked enum
  /// mapping, field 2 becomes pid, and any other field is kept as extension data.
  /// </summary>
  private static global::Proto_JavaNet.HellLadderChallenge.C2SMsg Read(global::Proto_JavaNet.HellLadderChallenge.C2SMsg obj, ProtoBuf.ProtoReader reader)
  {
    // Declared outside the loop and assigned only inside case 1; when field 1 appears twice, the
    // later value is the one that ends up in obj.type.
    global::Proto_JavaNet.HellType __type = default(global::Proto_JavaNet.HellType);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
          obj = obj ?? new global::Proto_JavaNet.HellLadderChallenge.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          int __value = reader.ReadInt32();
          // The raw int is mapped back only for the two known HellType values; any other number
          // read from the stream throws through ThrowEnumException, so an unlisted enum value is
          // never stored.
          switch (__value)
          {
            case (int)global::Proto_JavaNet.HellType.HellGame: __type = global::Proto_JavaNet.HellType.HellGame; break;
            case (int)global::Proto_JavaNet.HellType.MobaGame: __type = global::Proto_JavaNet.HellType.MobaGame; break;
            default: reader.ThrowEnumException(typeof(global::Proto_JavaNet.HellType), __value); break;
          }
          obj.type = __type;
          break;
        case 2:
          obj = obj ?? new global::Proto_JavaNet.HellLadderChallenge.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          // pid is read as a 64-bit varint, matching WriteInt64 in the Write above.
          obj.pid = reader.ReadInt64();
          break;
        default:
          obj = obj ?? new global::Proto_JavaNet.HellLadderChallenge.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          // Unknown field numbers are buffered as extension data, and the Write above appends them
          // back, so a read-then-write round trip keeps them.
          reader.AppendExtensionData(obj);
          break;
      }
    }
    obj = obj ?? new global::Proto_JavaNet.HellLadderChallenge.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// The response has no known fields, so Write only checks the runtime type and copies back
  /// extension data.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellLadderChallenge.S2CMsg obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellLadderChallenge.S2CMsg))
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellLadderChallenge.S2CMsg), type);
    }
  }
  /// <summary>
  /// Every field header is treated as unknown and stored as extension data, mirroring the
  /// field-less Write above.
  /// </summary>
  private static global::Proto_JavaNet.HellLadderChallenge.S2CMsg Read(global::Proto_JavaNet.HellLadderChallenge.S2CMsg obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      obj = obj ?? new global::Proto_JavaNet.HellLadderChallenge.S2CMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
      reader.AppendExtensionData(obj);
    }
    obj = obj ?? new global::Proto_JavaNet.HellLadderChallenge.S2CMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// HellMatch itself carries no fields; it is serialised purely as its extension data, the same
  /// pattern as the other field-less outer types here.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellMatch obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellMatch))
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellMatch), type);
    }
  }
  /// <summary>
  /// Any field number in a HellMatch body is kept as extension data.
  /// </summary>
  private static global::Proto_JavaNet.HellMatch Read(global::Proto_JavaNet.HellMatch obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      obj = obj ?? new global::Proto_JavaNet.HellMatch(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
      reader.AppendExtensionData(obj);
    }
    obj = obj ?? new global::Proto_JavaNet.HellMatch(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// Writes the match request, which has only the type field; as in the other requests, field 1 is
  /// written unconditionally and limited to the two known HellType values.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellMatch.C2SMsg obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellMatch.C2SMsg))
    {
      global::Proto_JavaNet.HellType __type = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch(__type)
      {
        case global::Proto_JavaNet.HellType.HellGame:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto_JavaNet.HellType.HellGame, writer);
          break;
        case global::Proto_JavaNet.HellType.MobaGame:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto_JavaNet.HellType.MobaGame, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, __type);
          break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellMatch.C2SMsg), type);
    }
  }
  /// <summary>
  /// Mirrors the request Write: case 1 validates the enum value, and all other fields are kept as
  /// extension data. If field 1 never arrives, obj.type keeps whatever the object held before the
  /// call.
  /// </summary>
  private static global::Proto_JavaNet.HellMatch.C2SMsg Read(global::Proto_JavaNet.HellMatch.C2SMsg obj, ProtoBuf.ProtoReader reader)
  {
    global::Proto_JavaNet.HellType __type = default(global::Proto_JavaNet.HellType);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          int __value = reader.ReadInt32();
          switch (__value)
          {
            case (int)global::Proto_JavaNet.HellType.HellGame: __type = global::Proto_JavaNet.HellType.HellGame; break;
            case (int)global::Proto_JavaNet.HellType.MobaGame: __type = global::Proto_JavaNet.HellType.MobaGame; break;
            default: reader.ThrowEnumException(typeof(global::Proto_JavaNet.HellType), __value); break;
          }
          obj.type = __type;
          break;
        default:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          reader.AppendExtensionData(obj);
          break;
      }
    }
    obj = obj ?? new global::Proto_JavaNet.HellMatch.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// Writes one guild entry as fields 1 to 8 in order: name, fightValue, icon, ranking, pid, level,
  /// the nested heroBase message and mobaLastTitleId. Each scalar is skipped at its default, so a
  /// guild with fightValue 0 and ranking 5 writes no field 2 and writes field 4 with value 5, plus
  /// any other non-zero fields.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellMatch.Guild obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellMatch.Guild))
    {
      string __name = obj.name;
      // Null and empty names both leave field 1 off the wire, so a reader cannot tell them apart.
      if (__name != null && __name != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(__name, writer);
      }
      int __fightValue = obj.fightValue;
      if (__fightValue != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__fightValue, writer);
      }
      int __icon = obj.icon;
      if (__icon != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__icon, writer);
      }
      int __ranking = obj.ranking;
      if (__ranking != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__ranking, writer);
      }
      long __pid = obj.pid;
      if (__pid != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(__pid, writer);
      }
      int __level = obj.level;
      if (__level != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__level, writer);
      }
      // heroBase is written as a length-delimited sub-message only when it is non-null; a null
      // heroBase omits field 7.
      global::Proto_JavaNet.HeroBase __heroBase = obj.heroBase;
      if (__heroBase != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        // The token from StartSubItem is handed to EndSubItem after the child Write, which closes
        // the length-prefixed block; without this framing the HeroBase fields would be written
        // inline among the guild's own fields.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__heroBase, writer);
        Write(__heroBase, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int __mobaLastTitleId = obj.mobaLastTitleId;
      if (__mobaLastTitleId != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__mobaLastTitleId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellMatch.Guild), type);
    }
  }
  /// <summary>
  /// Reads a guild field by field into obj, creating it only when the first header arrives. Fields
  /// absent from the stream are left untouched, so passing an existing guild merges the new values
  /// into it; with a null obj, absent fields keep the constructor's values.
  /// </summary>
  private static global::Proto_JavaNet.HellMatch.Guild Read(global::Proto_JavaNet.HellMatch.Guild obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        // A null result from ReadString is not assigned and the previous name stays; any other
        // value, including an empty string, overwrites it.
        case 1:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          { var __old = reader.ReadString(); if (__old != null ) obj.name = __old; }
          break;
        case 2:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          obj.fightValue = reader.ReadInt32();
          break;
        case 3:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          obj.icon = reader.ReadInt32();
          break;
        case 4:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          obj.ranking = reader.ReadInt32();
          break;
        case 5:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          obj.pid = reader.ReadInt64();
          break;
        case 6:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          obj.level = reader.ReadInt32();
          break;
        // The current heroBase is passed to the HeroBase Read, so a repeated field 7 or a
        // pre-filled guild merges into the existing hero object. The result is stored only when
        // non-null, and the StartSubItem token is closed by EndSubItem before the next field is
        // read.
        case 7:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader); { global::Proto_JavaNet.HeroBase __old = obj.heroBase; ProtoBuf.SubItemToken __token = ProtoBuf.ProtoReader.StartSubItem(reader); global::Proto_JavaNet.HeroBase __new = Read(__old , reader); ProtoBuf.ProtoReader.EndSubItem(__token, reader); global::Proto_JavaNet.HeroBase __val = __new; if (__val != null ) obj.heroBase = __val; }
          break;
        case 8:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          // mobaLastTitleId is the last known field, number 8, read as a plain Int32 like the
          // other integer fields.
          obj.mobaLastTitleId = reader.ReadInt32();
          break;
        default:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          reader.AppendExtensionData(obj);
          break;
      }
    }
    obj = obj ?? new global::Proto_JavaNet.HellMatch.Guild(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// Writes the guild list as a repeated, non-packed field 1: each element gets its own header and
  /// its own length-delimited block, written by the Guild Write. A null list and an empty list both
  /// write nothing for field 1.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellMatch.S2CMsg obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellMatch.S2CMsg))
    {
      System.Collections.Generic.List<global::Proto_JavaNet.HellMatch.Guild> __guilds = obj.guilds;
      if (__guilds != null)
      {
        System.Collections.Generic.List<global::Proto_JavaNet.HellMatch.Guild>.Enumerator en = __guilds.GetEnumerator();
        while (en.MoveNext())
        {
          // The header is repeated for every element, so three guilds produce three separate
          // field-1 entries in list order.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          global::Proto_JavaNet.HellMatch.Guild __item = en.Current;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
          Write(__item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellMatch.S2CMsg), type);
    }
  }
  /// <summary>
  /// Reads the match response; field 1 is the repeated guild entry, and all other fields are stored
  /// as extension data.
  /// </summary>
  private static global::Proto_JavaNet.HellMatch.S2CMsg Read(global::Proto_JavaNet.HellMatch.S2CMsg obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.S2CMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          {
            // The list to fill is taken from obj.guilds when that is non-null; otherwise a new
            // List is created in __values.
            System.Collections.Generic.List<global::Proto_JavaNet.HellMatch.Guild> __values = obj.guilds; if (__values == null) __values = new System.Collections.Generic.List<global::Proto_JavaNet.HellMatch.Guild>();
            // FieldNumber is the number just read, here 1, and it is kept so the loop below goes
            // on only while the very next header has that same number.
            int field2 = reader.FieldNumber;
            do
            {
              // Each pass frames one Guild with StartSubItem and EndSubItem and adds it to
              // __values. TryReadFieldHeader consumes the next header only when it matches field2,
              // so a run of consecutive field-1 entries is read here in one go, and a different
              // field number ends the run and goes back to the outer loop.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // A null target is passed, so every element is read into a fresh Guild and is not
              // merged into an existing list entry.
              global::Proto_JavaNet.HellMatch.Guild __item = Read((global::Proto_JavaNet.HellMatch.Guild)null , reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              __values.Add(__item);
            }
            while (reader.TryReadFieldHeader(field2));
          }
          break;
        default:
          obj = obj ?? new global::Proto_JavaNet.HellMatch.S2CMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          reader.AppendExtensionData(obj);
          break;
      }
    }
    obj = obj ?? new global::Proto_JavaNet.HellMatch.S2CMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// HellRankChange has no known fields of its own; only extension data is written.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellRankChange obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellRankChange))
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellRankChange), type);
    }
  }
  /// <summary>
  /// Every field of a HellRankChange body goes to extension data.
  /// </summary>
  private static global::Proto_JavaNet.HellRankChange Read(global::Proto_JavaNet.HellRankChange obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      obj = obj ?? new global::Proto_JavaNet.HellRankChange(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
      reader.AppendExtensionData(obj);
    }
    obj = obj ?? new global::Proto_JavaNet.HellRankChange(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// The rank-change request carries only the HellType in field 1, always written and limited to
  /// HellGame or MobaGame.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellRankChange.C2SMsg obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellRankChange.C2SMsg))
    {
      global::Proto_JavaNet.HellType __type = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch(__type)
      {
        case global::Proto_JavaNet.HellType.HellGame:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto_JavaNet.HellType.HellGame, writer);
          break;
        case global::Proto_JavaNet.HellType.MobaGame:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto_JavaNet.HellType.MobaGame, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, __type);
          break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellRankChange.C2SMsg), type);
    }
  }
  /// <summary>
  /// Reads the rank-change request; an unknown enum number in field 1 throws, and any other field
  /// number is kept as extension data.
  /// </summary>
  private static global::Proto_JavaNet.HellRankChange.C2SMsg Read(global::Proto_JavaNet.HellRankChange.C2SMsg obj, ProtoBuf.ProtoReader reader)
  {
    global::Proto_JavaNet.HellType __type = default(global::Proto_JavaNet.HellType);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
          obj = obj ?? new global::Proto_JavaNet.HellRankChange.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          int __value = reader.ReadInt32();
          switch (__value)
          {
            case (int)global::Proto_JavaNet.HellType.HellGame: __type = global::Proto_JavaNet.HellType.HellGame; break;
            case (int)global::Proto_JavaNet.HellType.MobaGame: __type = global::Proto_JavaNet.HellType.MobaGame; break;
            default: reader.ThrowEnumException(typeof(global::Proto_JavaNet.HellType), __value); break;
          }
          obj.type = __type;
          break;
        default:
          obj = obj ?? new global::Proto_JavaNet.HellRankChange.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          reader.AppendExtensionData(obj);
          break;
      }
    }
    obj = obj ?? new global::Proto_JavaNet.HellRankChange.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// The rank-change response writes type in field 1 unconditionally, then isChange in field 2 only
  /// when it is true.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellRankChange.S2CMsg obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellRankChange.S2CMsg))
    {
      global::Proto_JavaNet.HellType __type = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch(__type)
      {
        case global::Proto_JavaNet.HellType.HellGame:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto_JavaNet.HellType.HellGame, writer);
          break;
        case global::Proto_JavaNet.HellType.MobaGame:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto_JavaNet.HellType.MobaGame, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, __type);
          break;
      }
      bool __isChange = obj.isChange;
      // A false flag is not written, so on reading, an absent field 2 leaves isChange at its prior
      // value, which is false for a new object.
      if (__isChange)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(__isChange, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellRankChange.S2CMsg), type);
    }
  }
  /// <summary>
  /// Reads the rank-change response, restoring type through the same checked enum mapping and
  /// isChange as a boolean varint.
  /// </summary>
  private static global::Proto_JavaNet.HellRankChange.S2CMsg Read(global::Proto_JavaNet.HellRankChange.S2CMsg obj, ProtoBuf.ProtoReader reader)
  {
    global::Proto_JavaNet.HellType __type = default(global::Proto_JavaNet.HellType);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
          obj = obj ?? new global::Proto_JavaNet.HellRankChange.S2CMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          int __value = reader.ReadInt32();
          switch (__value)
          {
            case (int)global::Proto_JavaNet.HellType.HellGame: __type = global::Proto_JavaNet.HellType.HellGame; break;
            case (int)global::Proto_JavaNet.HellType.MobaGame: __type = global::Proto_JavaNet.HellType.MobaGame; break;
            default: reader.ThrowEnumException(typeof(global::Proto_JavaNet.HellType), __value); break;
          }
          obj.type = __type;
          break;
        case 2:
          obj = obj ?? new global::Proto_JavaNet.HellRankChange.S2CMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          obj.isChange = reader.ReadBoolean();
          break;
        default:
          obj = obj ?? new global::Proto_JavaNet.HellRankChange.S2CMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          reader.AppendExtensionData(obj);
          break;
      }
    }
    obj = obj ?? new global::Proto_JavaNet.HellRankChange.S2CMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// HellRankingInfo has no known fields of its own; only its extension data is written.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellRankingInfo obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellRankingInfo))
    {
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellRankingInfo), type);
    }
  }
  /// <summary>
  /// Every field in a HellRankingInfo body is stored as extension data.
  /// </summary>
  private static global::Proto_JavaNet.HellRankingInfo Read(global::Proto_JavaNet.HellRankingInfo obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      obj = obj ?? new global::Proto_JavaNet.HellRankingInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
      reader.AppendExtensionData(obj);
    }
    obj = obj ?? new global::Proto_JavaNet.HellRankingInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// The ranking request sends only the HellType in field 1, which is always present on the wire.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellRankingInfo.C2SMsg obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellRankingInfo.C2SMsg))
    {
      global::Proto_JavaNet.HellType __type = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      switch(__type)
      {
        case global::Proto_JavaNet.HellType.HellGame:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto_JavaNet.HellType.HellGame, writer);
          break;
        case global::Proto_JavaNet.HellType.MobaGame:
          ProtoBuf.ProtoWriter.WriteInt32((int)global::Proto_JavaNet.HellType.MobaGame, writer);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, __type);
          break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellRankingInfo.C2SMsg), type);
    }
  }
  /// <summary>
  /// Reads the ranking request; an unknown enum number throws, and other fields become extension
  /// data.
  /// </summary>
  private static global::Proto_JavaNet.HellRankingInfo.C2SMsg Read(global::Proto_JavaNet.HellRankingInfo.C2SMsg obj, ProtoBuf.ProtoReader reader)
  {
    global::Proto_JavaNet.HellType __type = default(global::Proto_JavaNet.HellType);
    int field;
    while ((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
          obj = obj ?? new global::Proto_JavaNet.HellRankingInfo.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          int __value = reader.ReadInt32();
          switch (__value)
          {
            case (int)global::Proto_JavaNet.HellType.HellGame: __type = global::Proto_JavaNet.HellType.HellGame; break;
            case (int)global::Proto_JavaNet.HellType.MobaGame: __type = global::Proto_JavaNet.HellType.MobaGame; break;
            default: reader.ThrowEnumException(typeof(global::Proto_JavaNet.HellType), __value); break;
          }
          obj.type = __type;
          break;
        default:
          obj = obj ?? new global::Proto_JavaNet.HellRankingInfo.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
          reader.AppendExtensionData(obj);
          break;
      }
    }
    obj = obj ?? new global::Proto_JavaNet.HellRankingInfo.C2SMsg(); ProtoBuf.ProtoReader.NoteObject(obj, reader);
    return obj;
  }

  /// <summary>
  /// Writes the ranking response with ranking as field 1 and maxRanking as field 2, each left out
  /// when zero. For example, ranking 12 with maxRanking 0 writes only field 1, followed by any
  /// extension data.
  /// </summary>
  private static void Write(global::Proto_JavaNet.HellRankingInfo.S2CMsg obj, ProtoBuf.ProtoWriter writer)
  {
    Type type = obj.GetType();
    if(type == typeof(global::Proto_JavaNet.HellRankingInfo.S2CMsg))
    {
      int __ranking = obj.ranking;
      if (__ranking != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__ranking, writer);
      }
      int __maxRanking = obj.maxRanking;
      if (__maxRanking != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(__maxRanking, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    else
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.HellRankingInfo.S2CMsg), type);
    }
  }
}
