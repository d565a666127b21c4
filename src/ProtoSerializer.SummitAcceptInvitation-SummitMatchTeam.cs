/*
 * Converts Summit team messages (invitation accept, team creation, hero change, kick, match start
 * and match break) to and from protobuf wire form through protobuf-net's ProtoReader and
 * ProtoWriter. Each message type has a static Write and Read overload in this partial TypeModel,
 * and overload resolution picks the one matching the object's static type, including for the
 * nested ScenePlayer. Every Read loops over field headers, stores known field numbers and keeps
 * unknown ones as extension data. Every Write first rejects subclasses, then emits fields and
 * finally the saved extension data, so unknown fields survive a read-then-write round trip. Outer
 * types such as SummitCreateTeam carry no fields of their own and only round-trip extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Builds or fills a C2SMsg from the reader: field 1 is pid, field 2 is isAllowed, field 3 is
  /// summitTeam, and all other fields are kept as extension data. A non-null obj is updated in
  /// place; a null obj is created only when the first field arrives or at the end.
  /// </summary>
  private static global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg Read(global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
    // ends the loop; fields may arrive in any order, and a repeated scalar field overwrites the
    // earlier value, so the last one wins.
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          // The object is created lazily inside each case so that a caller passing an existing
          // instance gets it merged rather than replaced.
          if (obj == null) {
            global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg newObj = new global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg();
            // NoteObject registers the new instance with the reader before its fields are read,
            // keeping the reader's object tracking consistent with protobuf-net's reference
            // handling.
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // pid is a varint int64; for example bytes 08 AC 02 give field 1 with value 300, and a
          // negative value takes the full ten varint bytes.
          long val = reader.ReadInt64();
          obj.pid = val;
          continue;
        }
        case 2: {
          if (obj == null) {
            global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg newObj = new global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Field 2 is a varint read as bool, so bytes 10 01 set isAllowed to true and 10 00 set
          // it to false.
          bool val = reader.ReadBoolean();
          obj.isAllowed = val;
          continue;
        }
        case 3: {
          if (obj == null) {
            global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg newObj = new global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Field 3 has key byte 0x18 (3 shifted left by 3, wire type 0) and holds a varint int64.
          long val = reader.ReadInt64();
          obj.summitTeam = val;
          continue;
        }
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg newObj = new global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Unrecognised field numbers are buffered on obj instead of being skipped, so a later
          // Write of the same object can emit them again.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty payload gives no field headers, so this final step ensures the method never returns
    // null; the result then has only default values.
    if (obj == null) {
      global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg newObj = new global::Proto_JavaNet.SummitAcceptInvitation.C2SMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// S2CMsg defines no fields here, so only the extension data collected by Read is written back.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitAcceptInvitation.S2CMsg obj, global::ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted; a subclass instance throws, because this writer knows
    // nothing of extra members a derived type could add.
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitAcceptInvitation.S2CMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitAcceptInvitation.S2CMsg), obj.GetType());
    // Extension data is written after all known fields, matching the order Read collected it in,
    // and is written even for messages with no declared fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// With no known fields, every incoming field goes through the default branch into extension
  /// data, and an empty input still yields a new instance.
  /// </summary>
  private static global::Proto_JavaNet.SummitAcceptInvitation.S2CMsg Read(global::Proto_JavaNet.SummitAcceptInvitation.S2CMsg obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitAcceptInvitation.S2CMsg newObj = new global::Proto_JavaNet.SummitAcceptInvitation.S2CMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitAcceptInvitation.S2CMsg newObj = new global::Proto_JavaNet.SummitAcceptInvitation.S2CMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// SummitCreateTeam is an outer type with no fields of its own; writing it emits only preserved
  /// extension data.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitCreateTeam obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitCreateTeam)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitCreateTeam), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field number lands in extension data; the object is created on the first field or, for
  /// an empty message, after the loop.
  /// </summary>
  private static global::Proto_JavaNet.SummitCreateTeam Read(global::Proto_JavaNet.SummitCreateTeam obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitCreateTeam newObj = new global::Proto_JavaNet.SummitCreateTeam();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitCreateTeam newObj = new global::Proto_JavaNet.SummitCreateTeam();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// Writes matchType as field 1 and then any extension data; the enum is mapped by name to its
  /// wire number rather than cast, so the wire values stay fixed even if the enum's numeric values
  /// change.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitCreateTeam.C2SMsg obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitCreateTeam.C2SMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitCreateTeam.C2SMsg), obj.GetType());
    // MatchType is shared with SummitMatchTeam, so all three match-type messages in this file use
    // the same 0/1 mapping.
    global::Proto_JavaNet.SummitMatchTeam.MatchType val = obj.matchType;
    // The header is written unconditionally, so even the default Normal value goes on the wire:
    // bytes 08 00 for Normal and 08 01 for Select_Hero.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // The header has already been written when this switch runs, so an unmapped value throws after
    // the header reached the writer and leaves the output incomplete.
    switch (val) {
      case global::Proto_JavaNet.SummitMatchTeam.MatchType.Normal: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
      case global::Proto_JavaNet.SummitMatchTeam.MatchType.Select_Hero: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
      // Any MatchType value other than Normal or Select_Hero, for example one made by casting an
      // arbitrary int, throws instead of being written.
      default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
    }
// Extension data follows field 1, so fields Read did not recognise are appended after matchType.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 as a wire number and maps 0 to Normal and 1 to Select_Hero; other field numbers
  /// become extension data.
  /// </summary>
  private static global::Proto_JavaNet.SummitCreateTeam.C2SMsg Read(global::Proto_JavaNet.SummitCreateTeam.C2SMsg obj, global::ProtoBuf.ProtoReader reader) {
    // val is declared outside the loop but assigned on every path of the inner switch before it is
    // stored.
    global::Proto_JavaNet.SummitMatchTeam.MatchType val;
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            global::Proto_JavaNet.SummitCreateTeam.C2SMsg newObj = new global::Proto_JavaNet.SummitCreateTeam.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // The enum arrives as a varint int32; a value such as 2 or -1 has no mapping and reaches
          // the default branch.
          int enumVal = reader.ReadInt32();
          switch (enumVal) {
            case 0: val = global::Proto_JavaNet.SummitMatchTeam.MatchType.Normal; break; 
            case 1: val = global::Proto_JavaNet.SummitMatchTeam.MatchType.Select_Hero; break; 
            // ThrowEnumException raises the error for an unknown wire number; the assignment after
            // it only keeps val definitely assigned for C# and is not meant to be stored.
            default: reader.ThrowEnumException(typeof(global::Proto_JavaNet.SummitMatchTeam.MatchType), enumVal); val = default; break;
          }
          // Stored only after a successful mapping, so an invalid number leaves obj.matchType
          // unchanged when the throw happens.
          obj.matchType = val;
          continue;
        }
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitCreateTeam.C2SMsg newObj = new global::Proto_JavaNet.SummitCreateTeam.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitCreateTeam.C2SMsg newObj = new global::Proto_JavaNet.SummitCreateTeam.C2SMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// Same layout as the C2SMsg writer: matchType as field 1 with 0 for Normal and 1 for
  /// Select_Hero, then extension data; both directions must keep these numbers in step.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitCreateTeam.S2CMsg obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitCreateTeam.S2CMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitCreateTeam.S2CMsg), obj.GetType());
    // The value is copied into a local once, so the switch and the exception both see the same
    // value.
    global::Proto_JavaNet.SummitMatchTeam.MatchType val = obj.matchType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch (val) {
      case global::Proto_JavaNet.SummitMatchTeam.MatchType.Normal: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
      case global::Proto_JavaNet.SummitMatchTeam.MatchType.Select_Hero: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
      default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
    }
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Mirror of the S2CMsg writer: field 1 is mapped back to MatchType, unknown numbers in it throw,
  /// and other fields are kept as extension data.
  /// </summary>
  private static global::Proto_JavaNet.SummitCreateTeam.S2CMsg Read(global::Proto_JavaNet.SummitCreateTeam.S2CMsg obj, global::ProtoBuf.ProtoReader reader) {
    global::Proto_JavaNet.SummitMatchTeam.MatchType val;
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            global::Proto_JavaNet.SummitCreateTeam.S2CMsg newObj = new global::Proto_JavaNet.SummitCreateTeam.S2CMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          int enumVal = reader.ReadInt32();
          switch (enumVal) {
            case 0: val = global::Proto_JavaNet.SummitMatchTeam.MatchType.Normal; break; 
            case 1: val = global::Proto_JavaNet.SummitMatchTeam.MatchType.Select_Hero; break; 
            default: reader.ThrowEnumException(typeof(global::Proto_JavaNet.SummitMatchTeam.MatchType), enumVal); val = default; break;
          }
          obj.matchType = val;
          continue;
        }
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitCreateTeam.S2CMsg newObj = new global::Proto_JavaNet.SummitCreateTeam.S2CMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitCreateTeam.S2CMsg newObj = new global::Proto_JavaNet.SummitCreateTeam.S2CMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// SummitHeroChangedNotify carries no fields of its own, so only extension data is written after
  /// the exact-type check.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitHeroChangedNotify obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitHeroChangedNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitHeroChangedNotify), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// All fields of the outer notify type are stored as extension data; an empty input still returns
  /// a fresh instance.
  /// </summary>
  private static global::Proto_JavaNet.SummitHeroChangedNotify Read(global::Proto_JavaNet.SummitHeroChangedNotify obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitHeroChangedNotify newObj = new global::Proto_JavaNet.SummitHeroChangedNotify();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitHeroChangedNotify newObj = new global::Proto_JavaNet.SummitHeroChangedNotify();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// Writes player as a nested message in field 1, then extension data; a null player writes
  /// nothing for field 1.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg), obj.GetType());
    // player is read once into a local so the null check and the nested write use the same
    // reference.
    global::Proto_JavaNet.ScenePlayer val = obj.player;
    // Skipping the field when null means a reader sees no field 1 and keeps whatever player its
    // object already had.
    if (val != null) {
      // WireType.String is the length-delimited wire type, which is how nested messages are
      // framed; the key byte for field 1 is 0x0A.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      // StartSubItem opens the length-delimited frame; the returned token must be passed to
      // EndSubItem so the writer can fill in the length of the nested bytes.
      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
      // Overload resolution on ScenePlayer picks its own Write method, so the player's fields go
      // inside the frame opened above.
      Write(val, writer);
      // Closing the frame before writing anything else is needed; extension data written before
      // EndSubItem would be counted as part of the player.
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
// Extension data goes after the player frame, at the outer message level.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 as a nested ScenePlayer and keeps other fields as extension data; a repeated
  /// field 1 merges into the player already read rather than replacing it.
  /// </summary>
  private static global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg Read(global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg newObj = new global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // The existing player, possibly null, is passed to the nested Read so that its fields
          // are updated in place instead of a new object being built.
          global::Proto_JavaNet.ScenePlayer val = obj.player;
          // StartSubItem limits the reader to the length-delimited bytes of field 1, so the nested
          // Read's loop stops at the end of the player, not the end of the outer message.
          global::ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(reader);
          // The nested Read returns the same object it was given, or a new one when player was
          // null; the ScenePlayer overload is chosen by the type of val.
          global::Proto_JavaNet.ScenePlayer newVal = Read(val, reader);
          // EndSubItem must be called with the token from StartSubItem to restore the outer
          // message's limit before reading the next outer field.
          ProtoBuf.ProtoReader.EndSubItem(tok, reader);
          global::Proto_JavaNet.ScenePlayer prop = newVal;
          // Only a non-null result is stored, so a missing result never clears an existing player.
          if (prop != null) {
            obj.player = prop;
          }
          continue;
        }
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg newObj = new global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg newObj = new global::Proto_JavaNet.SummitHeroChangedNotify.S2CMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// SummitKickedOutNotify has no declared fields; only extension data is written.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitKickedOutNotify obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitKickedOutNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitKickedOutNotify), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field of this outer type is preserved as extension data, and an empty input still
  /// produces an instance.
  /// </summary>
  private static global::Proto_JavaNet.SummitKickedOutNotify Read(global::Proto_JavaNet.SummitKickedOutNotify obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitKickedOutNotify newObj = new global::Proto_JavaNet.SummitKickedOutNotify();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitKickedOutNotify newObj = new global::Proto_JavaNet.SummitKickedOutNotify();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// The kicked-out S2CMsg has no declared fields, so writing emits only what Read stored as
  /// extension data.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitKickedOutNotify.S2CMsg obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitKickedOutNotify.S2CMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitKickedOutNotify.S2CMsg), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// All incoming fields go to extension data; with no fields the method still returns a new, empty
  /// message.
  /// </summary>
  private static global::Proto_JavaNet.SummitKickedOutNotify.S2CMsg Read(global::Proto_JavaNet.SummitKickedOutNotify.S2CMsg obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitKickedOutNotify.S2CMsg newObj = new global::Proto_JavaNet.SummitKickedOutNotify.S2CMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitKickedOutNotify.S2CMsg newObj = new global::Proto_JavaNet.SummitKickedOutNotify.S2CMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// SummitKickOutTeam is an outer type without fields; only extension data is written after the
  /// subtype check.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitKickOutTeam obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitKickOutTeam)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitKickOutTeam), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// All fields are kept as extension data; a null obj is created on the first field or after the
  /// loop.
  /// </summary>
  private static global::Proto_JavaNet.SummitKickOutTeam Read(global::Proto_JavaNet.SummitKickOutTeam obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitKickOutTeam newObj = new global::Proto_JavaNet.SummitKickOutTeam();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitKickOutTeam newObj = new global::Proto_JavaNet.SummitKickOutTeam();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// Writes pid as field 1 and then extension data; the request carries only the id to act on.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitKickOutTeam.C2SMsg obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitKickOutTeam.C2SMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitKickOutTeam.C2SMsg), obj.GetType());
    // pid is a value type, so there is no null case and it is always written.
    long val = obj.pid;
    // Written even when pid is 0, so the message is never empty: 0 encodes as bytes 08 00.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // WriteInt64 uses plain varint encoding, not zigzag, so a negative pid such as -1 takes ten
    // bytes after the header.
    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads pid from field 1 as a varint int64; other fields become extension data, and a repeated
  /// field 1 leaves the last value.
  /// </summary>
  private static global::Proto_JavaNet.SummitKickOutTeam.C2SMsg Read(global::Proto_JavaNet.SummitKickOutTeam.C2SMsg obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            global::Proto_JavaNet.SummitKickOutTeam.C2SMsg newObj = new global::Proto_JavaNet.SummitKickOutTeam.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Must match the writer's plain varint encoding; reading this field as zigzag would turn
          // 300 into 150.
          long val = reader.ReadInt64();
          obj.pid = val;
          continue;
        }
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitKickOutTeam.C2SMsg newObj = new global::Proto_JavaNet.SummitKickOutTeam.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitKickOutTeam.C2SMsg newObj = new global::Proto_JavaNet.SummitKickOutTeam.C2SMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// The response mirrors the request: pid as field 1, unconditionally, then extension data.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitKickOutTeam.S2CMsg obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitKickOutTeam.S2CMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitKickOutTeam.S2CMsg), obj.GetType());
    // pid is read into a local and written as-is, with no range check; any long is valid.
    long val = obj.pid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 into pid and preserves any other field; an empty payload yields pid 0.
  /// </summary>
  private static global::Proto_JavaNet.SummitKickOutTeam.S2CMsg Read(global::Proto_JavaNet.SummitKickOutTeam.S2CMsg obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            global::Proto_JavaNet.SummitKickOutTeam.S2CMsg newObj = new global::Proto_JavaNet.SummitKickOutTeam.S2CMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // Each field 1 overwrites pid, so bytes 08 05 08 07 leave pid at 7.
          long val = reader.ReadInt64();
          obj.pid = val;
          continue;
        }
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitKickOutTeam.S2CMsg newObj = new global::Proto_JavaNet.SummitKickOutTeam.S2CMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitKickOutTeam.S2CMsg newObj = new global::Proto_JavaNet.SummitKickOutTeam.S2CMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// SummitMatchingBreak is a field-less outer type; writing emits only preserved extension data.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitMatchingBreak obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitMatchingBreak)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitMatchingBreak), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Every field goes to extension data; the loop ends at the end of the message or sub-item.
  /// </summary>
  private static global::Proto_JavaNet.SummitMatchingBreak Read(global::Proto_JavaNet.SummitMatchingBreak obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitMatchingBreak newObj = new global::Proto_JavaNet.SummitMatchingBreak();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitMatchingBreak newObj = new global::Proto_JavaNet.SummitMatchingBreak();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// The break request has no declared fields, so its wire form is only the extension data a
  /// previous Read kept, which is empty for a new object.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitMatchingBreak.C2SMsg obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitMatchingBreak.C2SMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitMatchingBreak.C2SMsg), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// All fields of the request are preserved as extension data; an empty payload yields a new
  /// request object.
  /// </summary>
  private static global::Proto_JavaNet.SummitMatchingBreak.C2SMsg Read(global::Proto_JavaNet.SummitMatchingBreak.C2SMsg obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitMatchingBreak.C2SMsg newObj = new global::Proto_JavaNet.SummitMatchingBreak.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitMatchingBreak.C2SMsg newObj = new global::Proto_JavaNet.SummitMatchingBreak.C2SMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// The break response has no declared fields and writes only extension data after the exact-type
  /// check.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitMatchingBreak.S2CMsg obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitMatchingBreak.S2CMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitMatchingBreak.S2CMsg), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// With no known fields every header goes to the default branch; the result is never null.
  /// </summary>
  private static global::Proto_JavaNet.SummitMatchingBreak.S2CMsg Read(global::Proto_JavaNet.SummitMatchingBreak.S2CMsg obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitMatchingBreak.S2CMsg newObj = new global::Proto_JavaNet.SummitMatchingBreak.S2CMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitMatchingBreak.S2CMsg newObj = new global::Proto_JavaNet.SummitMatchingBreak.S2CMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// SummitMatchTeam is the outer type that also hosts the MatchType enum; it has no fields and
  /// writes only extension data.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitMatchTeam obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitMatchTeam)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitMatchTeam), obj.GetType());
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reading the outer type keeps every field as extension data and creates the instance on demand.
  /// </summary>
  private static global::Proto_JavaNet.SummitMatchTeam Read(global::Proto_JavaNet.SummitMatchTeam obj, global::ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitMatchTeam newObj = new global::Proto_JavaNet.SummitMatchTeam();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::Proto_JavaNet.SummitMatchTeam newObj = new global::Proto_JavaNet.SummitMatchTeam();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    return obj;
  }

  /// <summary>
  /// Writes matchType as field 1 using the same fixed mapping as the SummitCreateTeam messages,
  /// then extension data.
  /// </summary>
  private static void Write(global::Proto_JavaNet.SummitMatchTeam.C2SMsg obj, global::ProtoBuf.ProtoWriter writer) {
    if(obj.GetType() != typeof(global::Proto_JavaNet.SummitMatchTeam.C2SMsg)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.SummitMatchTeam.C2SMsg), obj.GetType());
    // No default-value skip applies here, so Normal is still sent as 08 00.
    global::Proto_JavaNet.SummitMatchTeam.MatchType val = obj.matchType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    switch (val) {
      case global::Proto_JavaNet.SummitMatchTeam.MatchType.Normal: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
      case global::Proto_JavaNet.SummitMatchTeam.MatchType.Select_Hero: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
      default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
    }
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Maps field 1 back to MatchType (0 to Normal, 1 to Select_Hero) and throws on any other number;
  /// all other fields are kept as extension data.
  /// </summary>
  private static global::Proto_JavaNet.SummitMatchTeam.C2SMsg Read(global::Proto_JavaNet.SummitMatchTeam.C2SMsg obj, global::ProtoBuf.ProtoReader reader) {
    global::Proto_JavaNet.SummitMatchTeam.MatchType val;
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1: {
          if (obj == null) {
            global::Proto_JavaNet.SummitMatchTeam.C2SMsg newObj = new global::Proto_JavaNet.SummitMatchTeam.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          // The varint is read as int32; a number that fits but has no mapping, for example 5,
          // goes to the throwing branch.
          int enumVal = reader.ReadInt32();
          switch (enumVal) {
            case 0: val = global::Proto_JavaNet.SummitMatchTeam.MatchType.Normal; break; 
            case 1: val = global::Proto_JavaNet.SummitMatchTeam.MatchType.Select_Hero; break; 
            default: reader.ThrowEnumException(typeof(global::Proto_JavaNet.SummitMatchTeam.MatchType), enumVal); val = default; break;
          }
          // Only reached after a mapped value, so matchType is never set from an unknown wire
          // number.
          obj.matchType = val;
          continue;
        }
        default: {
          if (obj == null) {
            global::Proto_JavaNet.SummitMatchTeam.C2SMsg newObj = new global::Proto_JavaNet.SummitMatchTeam.C2SMsg();
            ProtoBuf.ProtoReader.NoteObject(newObj, reader);
            obj = newObj;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty payload leaves obj null after the loop; creating it here means callers get a
    // message whose matchType is the enum's default value.
    if (obj == null) {
      global::Proto_JavaNet.SummitMatchTeam.C2SMsg newObj = new global::Proto_JavaNet.SummitMatchTeam.C2SMsg();
      ProtoBuf.ProtoReader.NoteObject(newObj, reader);
      obj = newObj;
    }
    // Returns the same instance passed in when one was given, so callers merging into an existing
    // object may ignore the return value.
    return obj;
  }

}
