#pragma warning disable 1591, 0612
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel  {
    /// <summary>
    /// Writes only the message body. The caller has already written any field header or length
    /// framing for the Guild, so this method can serve as a top-level message or as a nested one.
    /// </summary>
    private static void Write(Proto_JavaNet.Guild obj, ProtoWriter dest) {
        // The type must match exactly. A subclass instance raises an exception here instead of
        // being written with only the Guild fields, which would drop its extra data without
        // warning.
        if(obj.GetType() != typeof(Proto_JavaNet.Guild)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.Guild), obj.GetType());
        // A null base leaves field 1 off the wire. Read then keeps whatever @base the target
        // object already holds, and a newly created Guild keeps its own initial value.
        if(obj.@base != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // The token links this start to the EndSubItem call below, so the writer can frame the
            // nested bytes with their length under the String (length-delimited) wire type. Each
            // StartSubItem must be closed by its own EndSubItem before any later field is written.
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(obj.@base, dest);
            // The compiler picks the GuildBase overload from the static type of obj.@base, so the
            // nested record is written as its own field set numbered 1 to 18.
            Write(obj.@base, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // -1 means "not set" and is never sent. For example, curtExp 0 is written as a one-byte
        // header plus a one-byte zero, -1 is skipped, and any other negative value such as -5 is
        // written, taking a ten-byte varint because WriteInt32 sign-extends negatives.
        if(obj.curtExp != -1) {
            // Field numbers here must match the case labels in Read. Field 4 is read back into
            // curtExp, and changing a number on only one side would send the value to extension
            // data.
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.curtExp, dest);
        }
        if(obj.maxExp != -1) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxExp, dest);
        }
        if(obj.curManual != -1) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.curManual, dest);
        }
        if(obj.maxManual != -1) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.maxManual, dest);
        }
        if(obj.money1 != -1) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.money1, dest);
        }
        if(obj.money2 != -1) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.money2, dest);
        }
        if(obj.money3 != -1) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.money3, dest);
        }
        if(obj.talent != -1) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.talent, dest);
        }
        if(obj.elite != -1) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.elite, dest);
        }
        if(obj.fightHero1MiniId != -1) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.fightHero1MiniId, dest);
        }
        if(obj.fightHero2MiniId != -1) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.fightHero2MiniId, dest);
        }
        if(obj.fightHero3MiniId != -1) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.fightHero3MiniId, dest);
        }
        if(obj.prestige != -1) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.prestige, dest);
        }
        if(obj.honorScores != -1) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.honorScores, dest);
        }
        if(obj.lucky != -1) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.lucky, dest);
        }
        if(obj.talentResetTime != -1) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.talentResetTime, dest);
        }
        if(obj.manualResetTime != -1) {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.manualResetTime, dest);
        }
        if(obj.chargeGameMoney1 != -1) {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.chargeGameMoney1, dest);
        }
        if(obj.setting != -1) {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.setting, dest);
        }
        if(obj.hellMoney != -1) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.hellMoney, dest);
        }
        // studyIndex uses -2 as its skip sentinel, unlike the other fields. A studyIndex of -1 is
        // therefore written, while -2 is omitted.
        if(obj.studyIndex != -2) {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.studyIndex, dest);
        }
        if(obj.mobaMoney != -1) {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.mobaMoney, dest);
        }
        if(obj.mobaHero != -1) {
            ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.mobaHero, dest);
        }
        if(obj.mobaTitle != -1) {
            ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.mobaTitle, dest);
        }
        if(obj.mobaPoint != -1) {
            ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.mobaPoint, dest);
        }
        // weakGuide is 64-bit and is compared with -1L. It is written with WriteInt64, so Read
        // must use ReadInt64 for field 29 to get the full value.
        if(obj.weakGuide != -1L) {
            ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.weakGuide, dest);
        }
        if(obj.iconFrame != -1) {
            ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.iconFrame, dest);
        }
        if(obj.storehouseNumNow != -1) {
            ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.storehouseNumNow, dest);
        }
        if(obj.storehouseNumMax != -1) {
            ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.storehouseNumMax, dest);
        }
        if(obj.signCnt != -1) {
            ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.signCnt, dest);
        }
        // Each guard is independent, so any subset of fields 4 to 37 can appear, and a reader must
        // not assume that neighbouring fields come together.
        if(obj.corpsPkHero != -1) {
            ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.corpsPkHero, dest);
        }
        if(obj.christmasStatus != -1) {
            ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.christmasStatus, dest);
        }
        if(obj.surpassArenaIntegral != -1) {
            ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.surpassArenaIntegral, dest);
        }
        if(obj.surpassMobaIntegral != -1) {
            ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.surpassMobaIntegral, dest);
        }
        // Writes back the unknown fields that Read's default case stored on this object, placed
        // after all known fields. A Guild read from newer data keeps those fields when written
        // again.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges the data into obj when obj is non-null, and otherwise builds a new Guild. The return
    /// value must be used, because obj may be replaced with a fresh instance on the first field
    /// seen.
    /// </summary>
    private static Proto_JavaNet.Guild Read(Proto_JavaNet.Guild obj, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the data or at the end of the current sub-item,
        // which ends the loop. Fields may come in any order, and when a scalar appears more than
        // once, the last value wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1: {
                // This lazy-create line appears in every case so that a null obj is created only
                // once some field is present. NoteObject registers the new instance with the
                // reader before its fields are filled.
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                // Starting from the existing base means a second field 1 in the same data merges
                // into the GuildBase already read instead of replacing it.
                Proto_JavaNet.GuildBase tmp = obj.@base;
                // The token records where the nested GuildBase bytes end. EndSubItem must be
                // called with it after the nested Read, or later fields would be read from the
                // wrong position.
                SubItemToken token = ProtoReader.StartSubItem(source);
                tmp = Read(tmp, source);
                ProtoReader.EndSubItem(token, source);
                // Only a non-null result is stored, so an existing @base is never cleared by this
                // case.
                if (tmp != null) obj.@base = tmp; 
                break;
            }
            case 4: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                // Read has no sentinel check. A -1 that is present in the data is stored as-is,
                // even though Write would never have produced it for this field.
                obj.curtExp = source.ReadInt32();
                break;
            }
            case 5: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.maxExp = source.ReadInt32();
                break;
            }
            case 6: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.curManual = source.ReadInt32();
                break;
            }
            case 7: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.maxManual = source.ReadInt32();
                break;
            }
            case 8: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.money1 = source.ReadInt32();
                break;
            }
            case 9: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.money2 = source.ReadInt32();
                break;
            }
            case 10: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.money3 = source.ReadInt32();
                break;
            }
            case 11: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.talent = source.ReadInt32();
                break;
            }
            case 12: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.elite = source.ReadInt32();
                break;
            }
            case 13: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.fightHero1MiniId = source.ReadInt32();
                break;
            }
            case 14: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.fightHero2MiniId = source.ReadInt32();
                break;
            }
            case 15: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.fightHero3MiniId = source.ReadInt32();
                break;
            }
            case 16: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.prestige = source.ReadInt32();
                break;
            }
            case 17: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.honorScores = source.ReadInt32();
                break;
            }
            case 18: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.lucky = source.ReadInt32();
                break;
            }
            case 19: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.talentResetTime = source.ReadInt32();
                break;
            }
            case 20: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.manualResetTime = source.ReadInt32();
                break;
            }
            case 21: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.chargeGameMoney1 = source.ReadInt32();
                break;
            }
            case 22: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.setting = source.ReadInt32();
                break;
            }
            case 23: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.hellMoney = source.ReadInt32();
                break;
            }
            case 24: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                // studyIndex is read like the others, and its -2 sentinel only affects Write.
                obj.studyIndex = source.ReadInt32();
                break;
            }
            case 25: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.mobaMoney = source.ReadInt32();
                break;
            }
            case 26: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.mobaHero = source.ReadInt32();
                break;
            }
            case 27: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.mobaTitle = source.ReadInt32();
                break;
            }
            case 28: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.mobaPoint = source.ReadInt32();
                break;
            }
            case 29: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                // weakGuide is read as 64-bit to match WriteInt64 in Write. Reading it with
                // ReadInt32 would not give back the full value.
                obj.weakGuide = source.ReadInt64();
                break;
            }
            case 30: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.iconFrame = source.ReadInt32();
                break;
            }
            case 31: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.storehouseNumNow = source.ReadInt32();
                break;
            }
            case 32: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.storehouseNumMax = source.ReadInt32();
                break;
            }
            case 33: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.signCnt = source.ReadInt32();
                break;
            }
            case 34: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.corpsPkHero = source.ReadInt32();
                break;
            }
            case 35: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.christmasStatus = source.ReadInt32();
                break;
            }
            case 36: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.surpassArenaIntegral = source.ReadInt32();
                break;
            }
            case 37: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                obj.surpassMobaIntegral = source.ReadInt32();
                break;
            }
            // Any field number without a case, including 2, 3 and anything above 37, is stored as
            // extension data on obj. Write then re-emits it through AppendExtensionData.
            default: {
                if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
                // The unknown field's bytes are consumed here, which keeps the loop aligned on the
                // next header.
                source.AppendExtensionData(obj);
                break;
            }
        }}
        // Empty input, or a sub-item with no fields, still yields a new Guild. Read therefore
        // never returns null, and the base case in Read always has a non-null result to assign.
        if(obj == null) { ProtoReader.NoteObject(obj = new Proto_JavaNet.Guild(), source); }
        return obj;
    }
    /// <summary>
    /// Writes the nested GuildBase fields 1 to 18, and the Guild writer calls it inside its field-1
    /// sub-item. The same exact-type rule applies: subclasses raise an exception.
    /// </summary>
    private static void Write(Proto_JavaNet.GuildBase obj, ProtoWriter dest) {
        if(obj.GetType() != typeof(Proto_JavaNet.GuildBase)) TypeModel.ThrowUnexpectedSubtype(typeof(Proto_JavaNet.GuildBase), obj.GetType());
        {
            // id has no sentinel and is always written. For example, an id of 0 still costs a
            // one-byte header and a one-byte zero, so a reader always receives field 1.
            long tmp = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp, dest);
        }
        { string tmp = obj.name;
        // Strings are skipped when null or zero-length, using an ordinal comparison. Neither state
        // is sent, so a reader cannot tell them apart from this data.
        if(tmp != null && global::System.String.CompareOrdinal(tmp, "") != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(tmp, dest);
        }}
        if(obj.level != -1) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.level, dest);
        }
        if(obj.vipLevel != -1) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.vipLevel, dest);
        }
        if(obj.countryId != -1) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.countryId, dest);
        }
        if(obj.countryHonor != -1) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.countryHonor, dest);
        }
        { string tmp = obj.countryName;
        if(tmp != null && global::System.String.CompareOrdinal(tmp, "") != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteString(tmp, dest);
        }}
        if(obj.playerStatus != -1) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.playerStatus, dest);
        }
        if(obj.vipLeaveTime != -1) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.vipLeaveTime, dest);
        }
        if(obj.contrib != -1) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.contrib, dest);
        }
        if(obj.oldContrib != -1) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.oldContrib, dest);
        }
        // corps is 64-bit and is skipped only at -1L.
        if(obj.corps != -1L) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.corps, dest);
        }
        { string tmp = obj.corpsName;
        if(tmp != null && global::System.String.CompareOrdinal(tmp, "") != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteString(tmp, dest);
        }}
        if(obj.corpsLevel != -1) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.corpsLevel, dest);
        }
        if(obj.countryGodId != -1) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.countryGodId, dest);
        }
        if(obj.subscribeStatus != -1) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.subscribeStatus, dest);
        }
        // subscribeTime is 64-bit and is written with WriteInt64 when it is not -1L.
        if(obj.subscribeTime != -1L) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt64(obj.subscribeTime, dest);
        }
        // serverId is the last known field. Any new field must use a number above 18 and be added
        // to the matching GuildBase Read.
        if(obj.serverId != -1) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            ProtoWriter.WriteInt32(obj.serverId, dest);
        }
        // Unknown fields kept on the GuildBase are appended after field 18, inside the sub-item
        // that the Guild writer opened.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
