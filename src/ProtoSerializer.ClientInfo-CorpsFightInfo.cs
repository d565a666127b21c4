/*
 * Converts several message classes and one enum to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write emits its fields in ascending field
 * number and then appends any unknown fields the object carries. Each Read loops over field
 * headers until the reader reports the end, creates the target instance on first use, and routes
 * unrecognised numbers into the object's extension data. The Write and Read for the same type must
 * agree on field numbers and wire types. CorpsFightInfo nests CorpsFightMemberInfo items as
 * length-delimited sub-messages, so its Write and Read call the member overloads between
 * StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ProtoBuf;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only the body of a ClientInfo into dest: the fields one after another, with no tag or
    /// length around them.
    /// </summary>
    private static void Write(global::Proto_JavaNet.ClientInfo value, ProtoWriter dest)
    {
        // value must be non-null and exactly ClientInfo. A null reference fails at GetType, and a
        // derived type is rejected by ThrowUnexpectedSubtype before any byte is written.
        if(value.GetType()!= typeof(global::Proto_JavaNet.ClientInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.ClientInfo), value.GetType());
        // num is reused for every integer field, and each value is copied into it just before its
        // header. Each field's header and value therefore stay adjacent.
        int num;
        // Fields 1 to 3 are written even when zero, so the output always carries them. With
        // channel 0 the pair is tag byte 8 (field 1 shifted left three, wire type 0) followed by
        // varint byte 0.
        num = value.channel;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // Field 2 uses tag byte 16 and field 3 uses tag byte 24, each followed by its varint
        // value.
        num = value.language;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = value.edition;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // From field 4 on, zero integers and null or empty strings are skipped. A reader then sees
        // no field at all and keeps whatever its instance already holds.
        num = value.subchannel;
        if(num != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        global::System.String str;
        str = value.terminal;
        // The != operator compares string contents, so both null and an empty string produce no
        // bytes. A non-empty string is written as tag 42 (5 shifted left three, plus wire type 2),
        // a varint length, and then its UTF-8 bytes.
        if(str != null && str != global::System.String.Empty) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        // opersys and phoneType follow the same zero-skip rule as subchannel. A value of 2 in
        // phoneType writes tag 56 and then byte 2.
        num = value.opersys;
        if(num != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        num = value.phoneType;
        if(num != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        global::System.String str0;
        // Fields 8 to 13 are all strings with the same null-or-empty skip, so an instance whose
        // strings are all empty writes only fields 1 to 3 plus any nonzero integers.
        str0 = value.deviceName;
        if(str0 != null && str0 != global::System.String.Empty) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteString(str0, dest);
        }
        global::System.String str1;
        str1 = value.operatingSystem;
        if(str1 != null && str1 != global::System.String.Empty) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteString(str1, dest);
        }
        global::System.String str2;
        str2 = value.deviceID;
        if(str2 != null && str2 != global::System.String.Empty) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(str2, dest);
        }
        global::System.String str3;
        str3 = value.gamecenterID;
        if(str3 != null && str3 != global::System.String.Empty) {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(str3, dest);
        }
        global::System.String str4;
        str4 = value.gamecenterName;
        if(str4 != null && str4 != global::System.String.Empty) {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteString(str4, dest);
        }
        global::System.String str5;
        str5 = value.udfa;
        if(str5 != null && str5 != global::System.String.Empty) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(str5, dest);
        }
        // Unknown fields that an earlier Read stored through AppendExtensionData are written after
        // the known ones. A message that is read and written back therefore keeps fields this code
        // does not handle.
        ProtoWriter.AppendExtensionData( value, dest);
    }
    /// <summary>
    /// Reads a ClientInfo from source, merging into value when one is passed and creating one
    /// otherwise, and returns the merged or new instance. Fields may arrive in any order. A
    /// repeated field overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static global::Proto_JavaNet.ClientInfo Read(global::Proto_JavaNet.ClientInfo value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop. Each positive number selects a case.
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber) {
            case 1: {
                global::Proto_JavaNet.ClientInfo obj;
                obj = value;
                // Every case repeats this lazy creation so that the instance exists before the
                // first assignment. NoteObject records the new object with the reader before any
                // of its fields is set.
                if(obj == null) {
                    global::Proto_JavaNet.ClientInfo obj0;
                    obj0 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj0, source);
                    value = obj0;
                }
                int num;
                // The varint is read as a 32-bit value and stored without any range check, so a
                // negative channel written by WriteInt32 reads back unchanged.
                num = source.ReadInt32();
                value.channel = num;
                break;
            }
            case 2: {
                global::Proto_JavaNet.ClientInfo obj1;
                obj1 = value;
                if(obj1 == null) {
                    global::Proto_JavaNet.ClientInfo obj2;
                    obj2 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                int num0;
                num0 = source.ReadInt32();
                value.language = num0;
                break;
            }
            case 3: {
                global::Proto_JavaNet.ClientInfo obj3;
                obj3 = value;
                if(obj3 == null) {
                    global::Proto_JavaNet.ClientInfo obj4;
                    obj4 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj4, source);
                    value = obj4;
                }
                int num1;
                num1 = source.ReadInt32();
                value.edition = num1;
                break;
            }
            case 4: {
                global::Proto_JavaNet.ClientInfo obj5;
                obj5 = value;
                if(obj5 == null) {
                    global::Proto_JavaNet.ClientInfo obj6;
                    obj6 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj6, source);
                    value = obj6;
                }
                int num2;
                num2 = source.ReadInt32();
                // A subchannel that Write skipped because it was zero never reaches this case, so
                // the property keeps the instance's existing value.
                value.subchannel = num2;
                break;
            }
            case 5: {
                global::Proto_JavaNet.ClientInfo obj7;
                obj7 = value;
                if(obj7 == null) {
                    global::Proto_JavaNet.ClientInfo obj8;
                    obj8 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj8, source);
                    value = obj8;
                }
                global::System.String str;
                // A null result from ReadString leaves the existing terminal untouched. Any other
                // result replaces it.
                str = source.ReadString();
                if(str != null)
                value.terminal = str;
                break;
            }
            case 6: {
                global::Proto_JavaNet.ClientInfo obj9;
                obj9 = value;
                if(obj9 == null) {
                    global::Proto_JavaNet.ClientInfo obj10;
                    obj10 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj10, source);
                    value = obj10;
                }
                int num3;
                num3 = source.ReadInt32();
                // opersys and phoneType are plain integers here. Their numbers are stored as read,
                // without being mapped to any enum.
                value.opersys = num3;
                break;
            }
            case 7: {
                global::Proto_JavaNet.ClientInfo obj11;
                obj11 = value;
                if(obj11 == null) {
                    global::Proto_JavaNet.ClientInfo obj12;
                    obj12 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj12, source);
                    value = obj12;
                }
                int num4;
                num4 = source.ReadInt32();
                value.phoneType = num4;
                break;
            }
            case 8: {
                global::Proto_JavaNet.ClientInfo obj13;
                obj13 = value;
                if(obj13 == null) {
                    global::Proto_JavaNet.ClientInfo obj14;
                    obj14 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj14, source);
                    value = obj14;
                }
                global::System.String str0;
                str0 = source.ReadString();
                if(str0 != null)
                value.deviceName = str0;
                break;
            }
            case 9: {
                global::Proto_JavaNet.ClientInfo obj15;
                obj15 = value;
                if(obj15 == null) {
                    global::Proto_JavaNet.ClientInfo obj16;
                    obj16 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj16, source);
                    value = obj16;
                }
                global::System.String str1;
                str1 = source.ReadString();
                if(str1 != null)
                value.operatingSystem = str1;
                break;
            }
            case 10: {
                global::Proto_JavaNet.ClientInfo obj17;
                obj17 = value;
                if(obj17 == null) {
                    global::Proto_JavaNet.ClientInfo obj18;
                    obj18 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj18, source);
                    value = obj18;
                }
                global::System.String str2;
                str2 = source.ReadString();
                if(str2 != null)
                value.deviceID = str2;
                break;
            }
            case 11: {
                global::Proto_JavaNet.ClientInfo obj19;
                obj19 = value;
                if(obj19 == null) {
                    global::Proto_JavaNet.ClientInfo obj20;
                    obj20 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj20, source);
                    value = obj20;
                }
                global::System.String str3;
                str3 = source.ReadString();
                if(str3 != null)
                value.gamecenterID = str3;
                break;
            }
            case 12: {
                global::Proto_JavaNet.ClientInfo obj21;
                obj21 = value;
                if(obj21 == null) {
                    global::Proto_JavaNet.ClientInfo obj22;
                    obj22 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj22, source);
                    value = obj22;
                }
                global::System.String str4;
                str4 = source.ReadString();
                if(str4 != null)
                value.gamecenterName = str4;
                break;
            }
            case 13: {
                global::Proto_JavaNet.ClientInfo obj23;
                obj23 = value;
                if(obj23 == null) {
                    global::Proto_JavaNet.ClientInfo obj24;
                    obj24 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj24, source);
                    value = obj24;
                }
                global::System.String str5;
                str5 = source.ReadString();
                if(str5 != null)
                value.udfa = str5;
                break;
            }
            // Any field number without a case, such as 14, has its wire data captured into value's
            // extension data instead of being dropped. The Write above can then replay it.
            default: {
                global::Proto_JavaNet.ClientInfo obj25;
                obj25 = value;
                if(obj25 == null) {
                    global::Proto_JavaNet.ClientInfo obj26;
                    obj26 = new global::Proto_JavaNet.ClientInfo();
                    ProtoReader.NoteObject(obj26, source);
                    value = obj26;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        // Input with no fields at all never enters the loop, so this step creates the instance the
        // caller gets back. Combined with the per-case creation, Read never returns null.
        if(value == null) {
            global::Proto_JavaNet.ClientInfo obj27;
            obj27 = new global::Proto_JavaNet.ClientInfo();
            ProtoReader.NoteObject(obj27, source);
            value = obj27;
        }
        return value;
    }
    /// <summary>
    /// Writes a CMD as field 1, tag included. The message writers instead write the tags of their
    /// own fields. The header is written before the value is checked.
    /// </summary>
    private static void Write(global::Proto_JavaNet.CMD value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Only the seven listed members are accepted. Any other value, for example an integer cast
        // to CMD that matches no member, goes to the default branch.
        switch(value) {
            case global::Proto_JavaNet.CMD.cmd_colosseum_info:
            case global::Proto_JavaNet.CMD.cmd_colosseum_scoreinfo:
            case global::Proto_JavaNet.CMD.cmd_corpsfight_playerinfo:
            case global::Proto_JavaNet.CMD.cmd_corpsfight_groupinfo:
            case global::Proto_JavaNet.CMD.cmd_corpsfight_playerhpchange:
            case global::Proto_JavaNet.CMD.cmd_corpsfight_scoreinfo:
            case global::Proto_JavaNet.CMD.cmd_request_client_info: {
                // Casting to int writes the member's declared number as a varint. Changing a
                // member's number therefore changes the bytes that peers receive.
                ProtoWriter.WriteInt32((int)value, dest);
                break;
            }
            default: {
                // ThrowEnumException reports the unrecognised value against dest. The break after
                // it runs only if that call returns.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
            }
        }
    }
    /// <summary>
    /// Reads a CMD from the next varint without reading a tag, so the caller must already have
    /// consumed the field header.
    /// </summary>
    private static global::Proto_JavaNet.CMD Read(global::Proto_JavaNet.CMD value, ProtoReader source)
    {
        global::Proto_JavaNet.CMD result = default(global::Proto_JavaNet.CMD);
        // The raw integer is checked against the declared members before any cast, so the cast in
        // each branch only ever sees a known value.
        int fieldValue = source.ReadInt32();
        switch(fieldValue) {
            case (int)global::Proto_JavaNet.CMD.cmd_colosseum_info: {
                result = (global::Proto_JavaNet.CMD)fieldValue;
                break;
            }
            case (int)global::Proto_JavaNet.CMD.cmd_colosseum_scoreinfo: {
                result = (global::Proto_JavaNet.CMD)fieldValue;
                break;
            }
            case (int)global::Proto_JavaNet.CMD.cmd_corpsfight_playerinfo: {
                result = (global::Proto_JavaNet.CMD)fieldValue;
                break;
            }
            case (int)global::Proto_JavaNet.CMD.cmd_corpsfight_groupinfo: {
                result = (global::Proto_JavaNet.CMD)fieldValue;
                break;
            }
            case (int)global::Proto_JavaNet.CMD.cmd_corpsfight_playerhpchange: {
                result = (global::Proto_JavaNet.CMD)fieldValue;
                break;
            }
            case (int)global::Proto_JavaNet.CMD.cmd_corpsfight_scoreinfo: {
                result = (global::Proto_JavaNet.CMD)fieldValue;
                break;
            }
            case (int)global::Proto_JavaNet.CMD.cmd_request_client_info: {
                result = (global::Proto_JavaNet.CMD)fieldValue;
                break;
            }
            default: {
                // An unknown number is reported together with the CMD type. If the call returns,
                // result stays at default(CMD).
                source.ThrowEnumException(typeof(global::Proto_JavaNet.CMD), fieldValue);
                break;
            }
        }
        return result;
    }
    /// <summary>
    /// Writes a ColiseumPlayer. Fields 1, 2 and 4 to 7 are written even when zero, field 3 only
    /// when non-null, and field 8 only when nonzero.
    /// </summary>
    private static void Write(global::Proto_JavaNet.ColiseumPlayer value, ProtoWriter dest)
    {
        // Like every message writer here, this requires an exact, non-null ColiseumPlayer.
        if(value.GetType()!= typeof(global::Proto_JavaNet.ColiseumPlayer)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.ColiseumPlayer), value.GetType());
        int num;
        num = value.honorScores;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = value.athleticsScores;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        global::System.String str;
        str = value.playerName;
        // Only null is skipped here, unlike the ClientInfo strings. An empty playerName still
        // writes tag 26 and a zero length byte, so a reader receives an explicit empty string.
        if(str != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        num = value.fighting;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = value.tableId;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = value.grade;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // totalDamage goes through WriteInt32 like the other integers, so it is limited to the int
        // range.
        num = value.totalDamage;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // With mobaLastTitleId at 0 nothing is written for field 8. Reading the output back then
        // leaves that property as the receiving instance holds it instead of setting it to 0.
        num = value.mobaLastTitleId;
        if(num != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData( value, dest);
    }
    /// <summary>
    /// Reads a ColiseumPlayer with the same merge rules as ClientInfo. Fields overwrite in arrival
    /// order, and absent fields keep the instance's current values.
    /// </summary>
    private static global::Proto_JavaNet.ColiseumPlayer Read(global::Proto_JavaNet.ColiseumPlayer value, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber) {
            case 1: {
                global::Proto_JavaNet.ColiseumPlayer obj;
                obj = value;
                if(obj == null) {
                    global::Proto_JavaNet.ColiseumPlayer obj0;
                    obj0 = new global::Proto_JavaNet.ColiseumPlayer();
                    ProtoReader.NoteObject(obj0, source);
                    value = obj0;
                }
                int num;
                num = source.ReadInt32();
                value.honorScores = num;
                break;
            }
            case 2: {
                global::Proto_JavaNet.ColiseumPlayer obj1;
                obj1 = value;
                if(obj1 == null) {
                    global::Proto_JavaNet.ColiseumPlayer obj2;
                    obj2 = new global::Proto_JavaNet.ColiseumPlayer();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                int num0;
                num0 = source.ReadInt32();
                value.athleticsScores = num0;
                break;
            }
            case 3: {
                global::Proto_JavaNet.ColiseumPlayer obj3;
                obj3 = value;
                if(obj3 == null) {
                    global::Proto_JavaNet.ColiseumPlayer obj4;
                    obj4 = new global::Proto_JavaNet.ColiseumPlayer();
                    ProtoReader.NoteObject(obj4, source);
                    value = obj4;
                }
                global::System.String str;
                str = source.ReadString();
                // Only a non-null result from ReadString replaces playerName.
                if(str != null)
                value.playerName = str;
                break;
            }
            case 4: {
                global::Proto_JavaNet.ColiseumPlayer obj5;
                obj5 = value;
                if(obj5 == null) {
                    global::Proto_JavaNet.ColiseumPlayer obj6;
                    obj6 = new global::Proto_JavaNet.ColiseumPlayer();
                    ProtoReader.NoteObject(obj6, source);
                    value = obj6;
                }
                int num1;
                num1 = source.ReadInt32();
                value.fighting = num1;
                break;
            }
            case 5: {
                global::Proto_JavaNet.ColiseumPlayer obj7;
                obj7 = value;
                if(obj7 == null) {
                    global::Proto_JavaNet.ColiseumPlayer obj8;
                    obj8 = new global::Proto_JavaNet.ColiseumPlayer();
                    ProtoReader.NoteObject(obj8, source);
                    value = obj8;
                }
                int num2;
                num2 = source.ReadInt32();
                value.tableId = num2;
                break;
            }
            case 6: {
                global::Proto_JavaNet.ColiseumPlayer obj9;
                obj9 = value;
                if(obj9 == null) {
                    global::Proto_JavaNet.ColiseumPlayer obj10;
                    obj10 = new global::Proto_JavaNet.ColiseumPlayer();
                    ProtoReader.NoteObject(obj10, source);
                    value = obj10;
                }
                int num3;
                num3 = source.ReadInt32();
                value.grade = num3;
                break;
            }
            case 7: {
                global::Proto_JavaNet.ColiseumPlayer obj11;
                obj11 = value;
                if(obj11 == null) {
                    global::Proto_JavaNet.ColiseumPlayer obj12;
                    obj12 = new global::Proto_JavaNet.ColiseumPlayer();
                    ProtoReader.NoteObject(obj12, source);
                    value = obj12;
                }
                int num4;
                num4 = source.ReadInt32();
                value.totalDamage = num4;
                break;
            }
            case 8: {
                global::Proto_JavaNet.ColiseumPlayer obj13;
                obj13 = value;
                if(obj13 == null) {
                    global::Proto_JavaNet.ColiseumPlayer obj14;
                    obj14 = new global::Proto_JavaNet.ColiseumPlayer();
                    ProtoReader.NoteObject(obj14, source);
                    value = obj14;
                }
                int num5;
                num5 = source.ReadInt32();
                value.mobaLastTitleId = num5;
                break;
            }
            // Field numbers outside 1 to 8 are kept in extension data so that Write can append
            // them later.
            default: {
                global::Proto_JavaNet.ColiseumPlayer obj15;
                obj15 = value;
                if(obj15 == null) {
                    global::Proto_JavaNet.ColiseumPlayer obj16;
                    obj16 = new global::Proto_JavaNet.ColiseumPlayer();
                    ProtoReader.NoteObject(obj16, source);
                    value = obj16;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        // Input with no fields still yields a new, noted instance, so the caller never gets null.
        if(value == null) {
            global::Proto_JavaNet.ColiseumPlayer obj17;
            obj17 = new global::Proto_JavaNet.ColiseumPlayer();
            ProtoReader.NoteObject(obj17, source);
            value = obj17;
        }
        return value;
    }
    /// <summary>
    /// Writes a ContribRank. Field 1 is the name string, the integers in fields 2 to 6 are written
    /// even when zero, and iconFrame in field 7 is skipped at zero.
    /// </summary>
    private static void Write(global::Proto_JavaNet.ContribRank value, ProtoWriter dest)
    {
        if(value.GetType()!= typeof(global::Proto_JavaNet.ContribRank)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.ContribRank), value.GetType());
        int num;
        global::System.String str;
        str = value.playerName;
        // A null playerName writes nothing, but an empty one writes tag 10 and a zero length.
        if(str != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        num = value.playerLv;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = value.oldContrib;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // rankId, IconId and grade are written in field-number order, 4 to 6, each as a varint
        // after its tag.
        num = value.rankId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = value.IconId;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        num = value.grade;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        // An iconFrame of 0 writes nothing, so a reader cannot tell 0 from an absent field. A
        // value of 3 writes tag 56 and then byte 3.
        num = value.iconFrame;
        if(num != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        ProtoWriter.AppendExtensionData( value, dest);
    }
    /// <summary>
    /// Reads a ContribRank into value, creating it on the first field when value is null and
    /// returning it when the input ends.
    /// </summary>
    private static global::Proto_JavaNet.ContribRank Read(global::Proto_JavaNet.ContribRank value, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber) {
            case 1: {
                global::Proto_JavaNet.ContribRank obj;
                obj = value;
                if(obj == null) {
                    global::Proto_JavaNet.ContribRank obj0;
                    obj0 = new global::Proto_JavaNet.ContribRank();
                    ProtoReader.NoteObject(obj0, source);
                    value = obj0;
                }
                global::System.String str;
                str = source.ReadString();
                // As with the other strings, a null result keeps the existing playerName.
                if(str != null)
                value.playerName = str;
                break;
            }
            case 2: {
                global::Proto_JavaNet.ContribRank obj1;
                obj1 = value;
                if(obj1 == null) {
                    global::Proto_JavaNet.ContribRank obj2;
                    obj2 = new global::Proto_JavaNet.ContribRank();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                int num;
                num = source.ReadInt32();
                value.playerLv = num;
                break;
            }
            case 3: {
                global::Proto_JavaNet.ContribRank obj3;
                obj3 = value;
                if(obj3 == null) {
                    global::Proto_JavaNet.ContribRank obj4;
                    obj4 = new global::Proto_JavaNet.ContribRank();
                    ProtoReader.NoteObject(obj4, source);
                    value = obj4;
                }
                int num0;
                num0 = source.ReadInt32();
                value.oldContrib = num0;
                break;
            }
            case 4: {
                global::Proto_JavaNet.ContribRank obj5;
                obj5 = value;
                if(obj5 == null) {
                    global::Proto_JavaNet.ContribRank obj6;
                    obj6 = new global::Proto_JavaNet.ContribRank();
                    ProtoReader.NoteObject(obj6, source);
                    value = obj6;
                }
                int num1;
                num1 = source.ReadInt32();
                value.rankId = num1;
                break;
            }
            case 5: {
                global::Proto_JavaNet.ContribRank obj7;
                obj7 = value;
                if(obj7 == null) {
                    global::Proto_JavaNet.ContribRank obj8;
                    obj8 = new global::Proto_JavaNet.ContribRank();
                    ProtoReader.NoteObject(obj8, source);
                    value = obj8;
                }
                int num2;
                num2 = source.ReadInt32();
                value.IconId = num2;
                break;
            }
            case 6: {
                global::Proto_JavaNet.ContribRank obj9;
                obj9 = value;
                if(obj9 == null) {
                    global::Proto_JavaNet.ContribRank obj10;
                    obj10 = new global::Proto_JavaNet.ContribRank();
                    ProtoReader.NoteObject(obj10, source);
                    value = obj10;
                }
                int num3;
                num3 = source.ReadInt32();
                value.grade = num3;
                break;
            }
            case 7: {
                global::Proto_JavaNet.ContribRank obj11;
                obj11 = value;
                if(obj11 == null) {
                    global::Proto_JavaNet.ContribRank obj12;
                    obj12 = new global::Proto_JavaNet.ContribRank();
                    ProtoReader.NoteObject(obj12, source);
                    value = obj12;
                }
                int num4;
                num4 = source.ReadInt32();
                value.iconFrame = num4;
                break;
            }
            // Numbers other than 1 to 7 are stored as extension data on the instance instead of
            // being discarded.
            default: {
                global::Proto_JavaNet.ContribRank obj13;
                obj13 = value;
                if(obj13 == null) {
                    global::Proto_JavaNet.ContribRank obj14;
                    obj14 = new global::Proto_JavaNet.ContribRank();
                    ProtoReader.NoteObject(obj14, source);
                    value = obj14;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        // This step ensures that a ContribRank is returned even when the input holds no fields.
        if(value == null) {
            global::Proto_JavaNet.ContribRank obj15;
            obj15 = new global::Proto_JavaNet.ContribRank();
            ProtoReader.NoteObject(obj15, source);
            value = obj15;
        }
        return value;
    }
    /// <summary>
    /// Writes a CorpsFightInfo: its scalar fields first, then each member as its own
    /// length-delimited field 7 entry, then any stored unknown fields.
    /// </summary>
    private static void Write(global::Proto_JavaNet.CorpsFightInfo value, ProtoWriter dest)
    {
        if(value.GetType()!= typeof(global::Proto_JavaNet.CorpsFightInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.CorpsFightInfo), value.GetType());
        // corpsId is a long and is written through WriteInt64, so ids beyond the int range keep
        // all their bits. A zero id writes nothing.
        long num;
        num = value.corpsId;
        if(num != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(num, dest);
        }
        global::System.String str;
        str = value.corpsName;
        // corpsName follows the null-or-empty skip, so an unnamed corps produces no field 2.
        if(str != null && str != global::System.String.Empty) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        int num0;
        num0 = value.countryId;
        if(num0 != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num0, dest);
        }
        // groupId is written even when 0, unlike countryId just above, so field 4 is always
        // present in the output.
        num0 = value.groupId;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num0, dest);
        // This type writes no fields 5 or 6; the member list goes to field 7.
        global::System.Collections.Generic.List<global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo> list;
        list = value.memberInfo;
        // A null list writes nothing, the same as an empty one. Each item gets its own tag instead
        // of one packed block, because protobuf packs only scalar values, not sub-messages.
        if(list != null) {
            // Because of List's enumerator, changing memberInfo while this loop runs throws
            // InvalidOperationException.
            global::System.Collections.Generic.List<global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo>.Enumerator en = list.GetEnumerator();
            while(en.MoveNext()) {
                // Entries must be non-null, because the member Write calls GetType on each one.
                global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo item = en.Current;
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the member so that its bytes go out with a
                // length prefix. The token must be passed back to the matching EndSubItem before
                // the next item starts.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData( value, dest);
    }
    /// <summary>
    /// Reads a CorpsFightInfo field by field, gathering field 7 entries as nested member messages
    /// and storing unknown numbers as extension data.
    /// </summary>
    private static global::Proto_JavaNet.CorpsFightInfo Read(global::Proto_JavaNet.CorpsFightInfo value, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch(fieldNumber) {
            case 1: {
                global::Proto_JavaNet.CorpsFightInfo obj;
                obj = value;
                if(obj == null) {
                    global::Proto_JavaNet.CorpsFightInfo obj0;
                    obj0 = new global::Proto_JavaNet.CorpsFightInfo();
                    ProtoReader.NoteObject(obj0, source);
                    value = obj0;
                }
                long num;
                // ReadInt64 matches the WriteInt64 used for corpsId, so ids above the int range
                // survive a round trip.
                num = source.ReadInt64();
                value.corpsId = num;
                break;
            }
            case 2: {
                global::Proto_JavaNet.CorpsFightInfo obj1;
                obj1 = value;
                if(obj1 == null) {
                    global::Proto_JavaNet.CorpsFightInfo obj2;
                    obj2 = new global::Proto_JavaNet.CorpsFightInfo();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                global::System.String str;
                str = source.ReadString();
                if(str != null)
                value.corpsName = str;
                break;
            }
            case 3: {
                global::Proto_JavaNet.CorpsFightInfo obj3;
                obj3 = value;
                if(obj3 == null) {
                    global::Proto_JavaNet.CorpsFightInfo obj4;
                    obj4 = new global::Proto_JavaNet.CorpsFightInfo();
                    ProtoReader.NoteObject(obj4, source);
                    value = obj4;
                }
                int num0;
                num0 = source.ReadInt32();
                value.countryId = num0;
                break;
            }
            case 4: {
                global::Proto_JavaNet.CorpsFightInfo obj5;
                obj5 = value;
                if(obj5 == null) {
                    global::Proto_JavaNet.CorpsFightInfo obj6;
                    obj6 = new global::Proto_JavaNet.CorpsFightInfo();
                    ProtoReader.NoteObject(obj6, source);
                    value = obj6;
                }
                int num1;
                num1 = source.ReadInt32();
                // groupId is assigned whatever arrives, 0 included, and a later field 4 replaces
                // it.
                value.groupId = num1;
                break;
            }
            case 7: {
                global::Proto_JavaNet.CorpsFightInfo obj7;
                obj7 = value;
                if(obj7 == null) {
                    global::Proto_JavaNet.CorpsFightInfo obj8;
                    obj8 = new global::Proto_JavaNet.CorpsFightInfo();
                    ProtoReader.NoteObject(obj8, source);
                    value = obj8;
                }
                global::System.Collections.Generic.List<global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo> list;
                list = value.memberInfo;
                if(list == null) list = new global::System.Collections.Generic.List<global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo>();
                // The field number is saved so the loop below can keep consuming adjacent entries
                // with the same number. For three members in a row, one pass through this case
                // reads all three.
                int num2 = source.FieldNumber;
                // TryReadFieldHeader consumes the next header only when it is field 7 again. Any
                // other number is left for the outer loop, which then dispatches it normally.
                do {
                    global::System.Collections.Generic.List<global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo> obj9;
                    obj9 = list;
                    // Each member is read inside its own sub-item, so the nested Read stops at the
                    // member's length boundary instead of running into the parent's remaining
                    // fields. Passing default gives it no existing member to merge into.
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo obj10;
                    obj10 = (Read(default(global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo), source));
                    ProtoReader.EndSubItem(token0, source);
                    obj9.Add(obj10);
                }
                while(source.TryReadFieldHeader(num2));
                break;
            }
            // Any number other than 1 to 4 or 7 is kept as extension data on the instance.
            default: {
                global::Proto_JavaNet.CorpsFightInfo obj11;
                obj11 = value;
                if(obj11 == null) {
                    global::Proto_JavaNet.CorpsFightInfo obj12;
                    obj12 = new global::Proto_JavaNet.CorpsFightInfo();
                    ProtoReader.NoteObject(obj12, source);
                    value = obj12;
                }
                source.AppendExtensionData(value);
                break;
            }
        }
        // This step guarantees a non-null CorpsFightInfo even for an input with no fields.
        if(value == null) {
            global::Proto_JavaNet.CorpsFightInfo obj13;
            obj13 = new global::Proto_JavaNet.CorpsFightInfo();
            ProtoReader.NoteObject(obj13, source);
            value = obj13;
        }
        return value;
    }
    /// <summary>
    /// Writes a CorpsFightMemberInfo. The three booleans are written only when true, playerId
    /// always, and name only when non-empty. A member with all defaults and playerId 0 is therefore
    /// just tag 16 and byte 0, plus any stored unknown fields.
    /// </summary>
    private static void Write(global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo value, ProtoWriter dest)
    {
        // A derived member type is rejected here, so every item in CorpsFightInfo.memberInfo must
        // be exactly CorpsFightMemberInfo.
        if(value.GetType()!= typeof(global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.CorpsFightInfo.CorpsFightMemberInfo), value.GetType());
        bool flag;
        flag = value.isFirst;
        // A false flag writes nothing. A true one writes tag 8 and then byte 1.
        if(flag) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag, dest);
        }
        long num;
        // playerId is written even when 0, through WriteInt64 so that the full 64-bit id is kept.
        num = value.playerId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
        global::System.String str;
        str = value.name;
        // An empty or null name writes nothing. Otherwise the name is written as tag 26, its
        // length and its UTF-8 bytes.
        if(str != null && str != global::System.String.Empty) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(str, dest);
        }
        bool flag0;
        // isAlive and isFighting use fields 4 and 5 with the same true-only rule, so tags 32 and
        // 40 appear only for true values.
        flag0 = value.isAlive;
        if(flag0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag0, dest);
        }
        bool flag1;
        flag1 = value.isFighting;
        if(flag1) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag1, dest);
        }
        // After the known fields come any unknown fields stored on the member during an earlier
        // read.
        ProtoWriter.AppendExtensionData( value, dest);
    }
}
