/*
 * Serializes and deserializes nine message types to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside the partial ProtoSerializer type model. Each
 * type has a Write and a Read. Write rejects subclasses, emits known fields in ascending
 * field-number order, hands nested messages and list elements to the Write overload for their own
 * type inside a length-prefixed sub-item, and ends by appending stored extension data. Read loops
 * over field headers until the current message or sub-item ends, creating the target instance on
 * the first field. Unrecognized fields go to extension data, and an empty payload still yields a
 * fresh instance.
 */
using Proto_JavaNet;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes each goods entry as a separate field-1 sub-message. A null list writes nothing for
    /// field 1, so on the wire it looks the same as an empty list.
    /// </summary>
    private static void Write(S2CStallGoodsList obj, ProtoWriter writer) {
        Type type = obj.GetType();
        // Serialization is bound to the exact type. A derived instance is rejected rather than
        // written with only the base fields.
        if (typeof(S2CStallGoodsList) != type) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CStallGoodsList), type);
        }
        List<StallGoods> goodsList = obj.goodsList;
        if (goodsList != null) {
            // Entries are not packed. Three goods produce three field-1 headers in a row, each
            // followed by its own length-prefixed body.
            using (List<StallGoods>.Enumerator enumerator = goodsList.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    StallGoods stallGoods = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested body so the writer can emit
                    // its length prefix. The token returned here must be passed to the matching
                    // EndSubItem.
                    SubItemToken token = ProtoWriter.StartSubItem(stallGoods, writer);
                    Write(stallGoods, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Round-trips any fields that were read from the wire but are not modelled on the type, so
        // forwarding a message does not drop them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Builds a goods-list message from the reader's current message. If obj is passed in, incoming
    /// fields are merged into it instead of a new instance.
    /// </summary>
    private static S2CStallGoodsList Read(S2CStallGoodsList obj, ProtoReader reader) {
        while (true) {
            int num;
            SubItemToken token;
            StallGoods item;
            // A header of zero or less means the current message or sub-item has ended. The
            // instance is created here only if no field arrived.
            if ((num = reader.ReadFieldHeader()) <= 0) {
                // NoteObject registers the new instance with the reader before any field is read
                // into it.
                if (obj == null) {
                    S2CStallGoodsList s2CStallGoodsList = new S2CStallGoodsList();
                    ProtoReader.NoteObject(s2CStallGoodsList, reader);
                    obj = s2CStallGoodsList;
                }
                break;
            }
            switch (num) {
                case 1: {
                    if (obj == null) {
                        S2CStallGoodsList s2CStallGoodsList2 = new S2CStallGoodsList();
                        ProtoReader.NoteObject(s2CStallGoodsList2, reader);
                        obj = s2CStallGoodsList2;
                    }
                    // Entries are added to the list held by obj.goodsList when one is present.
                    // Otherwise a new local list receives them.
                    List<StallGoods> list = obj.goodsList ?? new List<StallGoods>();
                    num = reader.FieldNumber;
                    // The do-while reads one entry per field-1 header. TryReadFieldHeader consumes
                    // the next header only if it is also field 1, so a consecutive run of entries
                    // is read in one pass. If another field interleaves, later field-1 entries
                    // re-enter this case.
                    do {
                        token = ProtoReader.StartSubItem(reader);
                        // Each element is read with a null target, so it is always a fresh
                        // StallGoods and never merged into an existing element.
                        item = Read((StallGoods)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                }
                // Any field number other than 1 is kept verbatim as extension data. An unexpected
                // field therefore does not stop decoding.
                default: {
                    if (obj == null) {
                        S2CStallGoodsList s2CStallGoodsList3 = new S2CStallGoodsList();
                        ProtoReader.NoteObject(s2CStallGoodsList3, reader);
                        obj = s2CStallGoodsList3;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        return obj;
    }

    /// <summary>
    /// Field 1 is written only when log is non-null, and field 2 is written unconditionally. Fields
    /// 3 and 4 are skipped when zero, so the reader leaves them at their default.
    /// </summary>
    private static void Write(S2CStallNotice obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (typeof(S2CStallNotice) != type) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CStallNotice), type);
        }
        StallSellLog log = obj.log;
        if (log != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(log, writer);
            Write(log, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // isOver is written even when false, so the reader always receives it explicitly.
        bool isOver = obj.isOver;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isOver, writer);
        int allSellCount = obj.allSellCount;
        if (allSellCount != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(allSellCount, writer);
        }
        // The local is named allMoney, but the value comes from the field allMoney1, which the
        // reader also fills from field 4.
        int allMoney = obj.allMoney1;
        if (allMoney != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(allMoney, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The loop exits when ReadFieldHeader returns zero or less, meaning the end of this message or
    /// of the enclosing sub-item.
    /// </summary>
    private static S2CStallNotice Read(S2CStallNotice obj, ProtoReader reader) {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0) {
            int value;
            switch (tag) {
                case 1:
                    if (obj == null) {
                        S2CStallNotice s2CStallNotice = new S2CStallNotice();
                        ProtoReader.NoteObject(s2CStallNotice, reader);
                        obj = s2CStallNotice;
                    }
                    // The nested log is read inside its own sub-item so the reader stops at its
                    // length boundary and resumes with this message's next field.
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // Passing the existing obj.log lets a repeated field 1 merge into the same
                    // StallSellLog instead of replacing it.
                    StallSellLog stallSellLog = Read(obj.log, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    StallSellLog stallSellLog2 = stallSellLog;
                    // obj.log is assigned only for a non-null result, so an existing log is kept
                    // whenever the nested read returns null.
                    if (stallSellLog2 != null) {
                        obj.log = stallSellLog2;
                    }
                    break;
                case 2: {
                    if (obj == null) {
                        obj = new S2CStallNotice();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    bool isOver = reader.ReadBoolean();
                    obj.isOver = isOver;
                    break;
                }
                case 3:
                    if (obj == null) {
                        S2CStallNotice s2CStallNotice2 = new S2CStallNotice();
                        ProtoReader.NoteObject(s2CStallNotice2, reader);
                        obj = s2CStallNotice2;
                    }
                    // value is shared by cases 3 and 4. Each case assigns it just before storing
                    // it, so nothing carries over between them.
                    value = reader.ReadInt32();
                    obj.allSellCount = value;
                    break;
                case 4:
                    if (obj == null) {
                        S2CStallNotice s2CStallNotice3 = new S2CStallNotice();
                        ProtoReader.NoteObject(s2CStallNotice3, reader);
                        obj = s2CStallNotice3;
                    }
                    value = reader.ReadInt32();
                    obj.allMoney1 = value;
                    break;
                default:
                    if (obj == null) {
                        S2CStallNotice s2CStallNotice4 = new S2CStallNotice();
                        ProtoReader.NoteObject(s2CStallNotice4, reader);
                        obj = s2CStallNotice4;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With no fields at all, for example a zero-length sub-item, the loop never runs. A fresh
        // instance is still created and registered so callers never receive null.
        if (obj == null) {
            S2CStallNotice s2CStallNotice5 = new S2CStallNotice();
            ProtoReader.NoteObject(s2CStallNotice5, reader);
            obj = s2CStallNotice5;
        }
        return obj;
    }

    /// <summary>
    /// Fields 1, 3, 4 and 5 are always written, even when zero, while the point is skipped if null.
    /// Negative int32 values are encoded as ten-byte varints.
    /// </summary>
    private static void Write(S2CStiffSyncNotify obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (typeof(S2CStiffSyncNotify) != type) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CStiffSyncNotify), type);
        }
        int target = obj.target;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(target, writer);
        // The point is written as a length-prefixed nested message under field 2 through the Write
        // overload for Point.
        Point point = obj.point;
        if (point != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(point, writer);
            Write(point, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int angle = obj.angle;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(angle, writer);
        int stiffTime = obj.stiffTime;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stiffTime, writer);
        int statusStiff = obj.statusStiff;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(statusStiff, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the same five fields. Any field may be absent, in which case the property keeps the
    /// value it had on obj or on the new instance.
    /// </summary>
    private static S2CStiffSyncNotify Read(S2CStiffSyncNotify obj, ProtoReader reader) {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1: {
                    if (obj == null) {
                        obj = new S2CStiffSyncNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int target = reader.ReadInt32();
                    obj.target = target;
                    break;
                }
                case 2:
                    if (obj == null) {
                        S2CStiffSyncNotify s2CStiffSyncNotify = new S2CStiffSyncNotify();
                        ProtoReader.NoteObject(s2CStiffSyncNotify, reader);
                        obj = s2CStiffSyncNotify;
                    }
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // The existing point is handed in as the merge target, and obj.point is
                    // replaced only by a non-null result.
                    Point point = Read(obj.point, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    Point point2 = point;
                    if (point2 != null) {
                        obj.point = point2;
                    }
                    break;
                case 3: {
                    if (obj == null) {
                        obj = new S2CStiffSyncNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int angle = reader.ReadInt32();
                    obj.angle = angle;
                    break;
                }
                case 4: {
                    if (obj == null) {
                        obj = new S2CStiffSyncNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int stiffTime = reader.ReadInt32();
                    obj.stiffTime = stiffTime;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        obj = new S2CStiffSyncNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int statusStiff = reader.ReadInt32();
                    obj.statusStiff = statusStiff;
                    break;
                }
                default: {
                    if (obj == null) {
                        S2CStiffSyncNotify s2CStiffSyncNotify2 = new S2CStiffSyncNotify();
                        ProtoReader.NoteObject(s2CStiffSyncNotify2, reader);
                        obj = s2CStiffSyncNotify2;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            S2CStiffSyncNotify s2CStiffSyncNotify3 = new S2CStiffSyncNotify();
            ProtoReader.NoteObject(s2CStiffSyncNotify3, reader);
            obj = s2CStiffSyncNotify3;
        }
        return obj;
    }

    /// <summary>
    /// The message has no modelled fields, so the only bytes written are any extension data carried
    /// on the instance.
    /// </summary>
    private static void Write(S2CStopRoulette obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (typeof(S2CStopRoulette) != type) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CStopRoulette), type);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field header that arrives is treated as unknown and appended to extension data.
    /// </summary>
    private static S2CStopRoulette Read(S2CStopRoulette obj, ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                S2CStopRoulette s2CStopRoulette = new S2CStopRoulette();
                ProtoReader.NoteObject(s2CStopRoulette, reader);
                obj = s2CStopRoulette;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty body still produces a registered instance, so the message can be used as a
        // plain signal with no payload.
        if (obj == null) {
            S2CStopRoulette s2CStopRoulette2 = new S2CStopRoulette();
            ProtoReader.NoteObject(s2CStopRoulette2, reader);
            obj = s2CStopRoulette2;
        }
        return obj;
    }

    /// <summary>
    /// The two string fields 1 and 2 are written whenever they are non-null, empty string included.
    /// Field 3 is skipped when rs is zero.
    /// </summary>
    private static void Write(S2CSubmitOrder obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (typeof(S2CSubmitOrder) != type) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CSubmitOrder), type);
        }
        string exData = obj.exData;
        if (exData != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(exData, writer);
        }
        string strproductid = obj.strproductid;
        if (strproductid != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(strproductid, writer);
        }
        int rs = obj.rs;
        if (rs != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rs, writer);
        }
        // Unlike fields 1 and 2, errorText is omitted when null or empty. An empty string
        // therefore reads back as whatever default the type gives errorText.
        string errorText = obj.errorText;
        if (errorText != null && errorText != "") {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(errorText, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the order-result fields in any order. The text local is reused by cases 1, 2 and 4 for
    /// whichever string field is current.
    /// </summary>
    private static S2CSubmitOrder Read(S2CSubmitOrder obj, ProtoReader reader) {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1:
                    if (obj == null) {
                        S2CSubmitOrder s2CSubmitOrder = new S2CSubmitOrder();
                        ProtoReader.NoteObject(s2CSubmitOrder, reader);
                        obj = s2CSubmitOrder;
                    }
                    // The property is overwritten only for a non-null string, so a null result
                    // leaves the previous value in place.
                    string text = reader.ReadString();
                    if (text != null) {
                        obj.exData = text;
                    }
                    break;
                case 2:
                    if (obj == null) {
                        S2CSubmitOrder s2CSubmitOrder2 = new S2CSubmitOrder();
                        ProtoReader.NoteObject(s2CSubmitOrder2, reader);
                        obj = s2CSubmitOrder2;
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        obj.strproductid = text;
                    }
                    break;
                case 3: {
                    if (obj == null) {
                        obj = new S2CSubmitOrder();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // rs arrives only when the writer saw a nonzero value. A missing field leaves
                    // rs untouched.
                    int rs = reader.ReadInt32();
                    obj.rs = rs;
                    break;
                }
                case 4:
                    if (obj == null) {
                        S2CSubmitOrder s2CSubmitOrder3 = new S2CSubmitOrder();
                        ProtoReader.NoteObject(s2CSubmitOrder3, reader);
                        obj = s2CSubmitOrder3;
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        obj.errorText = text;
                    }
                    break;
                default:
                    if (obj == null) {
                        S2CSubmitOrder s2CSubmitOrder4 = new S2CSubmitOrder();
                        ProtoReader.NoteObject(s2CSubmitOrder4, reader);
                        obj = s2CSubmitOrder4;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            S2CSubmitOrder s2CSubmitOrder5 = new S2CSubmitOrder();
            ProtoReader.NoteObject(s2CSubmitOrder5, reader);
            obj = s2CSubmitOrder5;
        }
        return obj;
    }

    /// <summary>
    /// Writes the captain id and the match type unconditionally, and writes each player as a
    /// separate field-2 sub-message.
    /// </summary>
    private static void Write(S2CSummitFithEndPushTeam obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (typeof(S2CSummitFithEndPushTeam) != type) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CSummitFithEndPushTeam), type);
        }
        long captainPlayerId = obj.captainPlayerId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(captainPlayerId, writer);
        List<ScenePlayer> players = obj.players;
        if (players != null) {
            using (List<ScenePlayer>.Enumerator enumerator = players.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    ScenePlayer scenePlayer = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(scenePlayer, writer);
                    Write(scenePlayer, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The enum is mapped to explicit wire numbers rather than its underlying value: FOURTH is
        // written as 0 and FITH as 1.
        SummitMatchTeam.MatchType matchType = obj.matchType;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        switch (matchType) {
            case SummitMatchTeam.MatchType.FOURTH:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case SummitMatchTeam.MatchType.FITH:
                ProtoWriter.WriteInt32(1, writer);
                break;
            // Any other MatchType value cannot be encoded, so the writer raises an enum exception
            // instead of writing an arbitrary number.
            default:
                ProtoWriter.ThrowEnumException(writer, matchType);
                break;
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The matchType local holds the decoded enum until it is stored, and it starts at the enum's
    /// default.
    /// </summary>
    private static S2CSummitFithEndPushTeam Read(S2CSummitFithEndPushTeam obj, ProtoReader reader) {
        SummitMatchTeam.MatchType matchType = default(SummitMatchTeam.MatchType);
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1: {
                    if (obj == null) {
                        obj = new S2CSummitFithEndPushTeam();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    long captainPlayerId = reader.ReadInt64();
                    obj.captainPlayerId = captainPlayerId;
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new S2CSummitFithEndPushTeam();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Players are added to obj.players when that list already exists. Otherwise a
                    // new local list is used.
                    List<ScenePlayer> list = obj.players ?? new List<ScenePlayer>();
                    // Remembers field 2 so the loop below keeps consuming consecutive player
                    // entries under the same field number.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each player is decoded with a null target, so every list entry is a new
                        // ScenePlayer.
                        ScenePlayer item = Read((ScenePlayer)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    if (obj == null) {
                        S2CSummitFithEndPushTeam s2CSummitFithEndPushTeam = new S2CSummitFithEndPushTeam();
                        ProtoReader.NoteObject(s2CSummitFithEndPushTeam, reader);
                        obj = s2CSummitFithEndPushTeam;
                    }
                    // tag is reused to hold the raw enum number. This is harmless because the
                    // while condition reassigns tag from the next header before it is checked
                    // again.
                    tag = reader.ReadInt32();
                    // Inverse of the write mapping: 0 becomes FOURTH and 1 becomes FITH. For
                    // example, a wire value of 1 sets obj.matchType to FITH.
                    switch (tag) {
                        case 0:
                            matchType = SummitMatchTeam.MatchType.FOURTH;
                            break;
                        case 1:
                            matchType = SummitMatchTeam.MatchType.FITH;
                            break;
                        // Unknown numbers raise an enum exception instead of storing an undefined
                        // enum value.
                        default:
                            reader.ThrowEnumException(typeof(SummitMatchTeam.MatchType), tag);
                            break;
                    }
                    SummitMatchTeam.MatchType matchType2 = matchType;
                    obj.matchType = matchType2;
                    break;
                default:
                    if (obj == null) {
                        S2CSummitFithEndPushTeam s2CSummitFithEndPushTeam2 = new S2CSummitFithEndPushTeam();
                        ProtoReader.NoteObject(s2CSummitFithEndPushTeam2, reader);
                        obj = s2CSummitFithEndPushTeam2;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            S2CSummitFithEndPushTeam s2CSummitFithEndPushTeam3 = new S2CSummitFithEndPushTeam();
            ProtoReader.NoteObject(s2CSummitFithEndPushTeam3, reader);
            obj = s2CSummitFithEndPushTeam3;
        }
        return obj;
    }

    /// <summary>
    /// The result code is always written as field 1, including zero, so the reader sees it
    /// explicitly every time.
    /// </summary>
    private static void Write(S2CSummitPlayerReady obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (typeof(S2CSummitPlayerReady) != type) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CSummitPlayerReady), type);
        }
        int result = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is recognized. Every other field header goes to extension data, so the if-else
    /// takes the place of a switch.
    /// </summary>
    private static S2CSummitPlayerReady Read(S2CSummitPlayerReady obj, ProtoReader reader) {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0) {
            // A repeated field 1 overwrites result, so the last occurrence on the wire wins.
            if (tag == 1) {
                if (obj == null) {
                    S2CSummitPlayerReady s2CSummitPlayerReady = new S2CSummitPlayerReady();
                    ProtoReader.NoteObject(s2CSummitPlayerReady, reader);
                    obj = s2CSummitPlayerReady;
                }
                int result = reader.ReadInt32();
                obj.result = result;
            } else {
                if (obj == null) {
                    S2CSummitPlayerReady s2CSummitPlayerReady2 = new S2CSummitPlayerReady();
                    ProtoReader.NoteObject(s2CSummitPlayerReady2, reader);
                    obj = s2CSummitPlayerReady2;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) {
            S2CSummitPlayerReady s2CSummitPlayerReady3 = new S2CSummitPlayerReady();
            ProtoReader.NoteObject(s2CSummitPlayerReady3, reader);
            obj = s2CSummitPlayerReady3;
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the player-ready message: a single int32 result under field 1, always
    /// written.
    /// </summary>
    private static void Write(S2CSummitTimeOutReady obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (typeof(S2CSummitTimeOutReady) != type) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CSummitTimeOutReady), type);
        }
        int result = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the player-ready reader: field 1 sets result, anything else is kept as extension
    /// data, and an empty body still returns an instance.
    /// </summary>
    private static S2CSummitTimeOutReady Read(S2CSummitTimeOutReady obj, ProtoReader reader) {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0) {
            if (tag == 1) {
                if (obj == null) {
                    S2CSummitTimeOutReady s2CSummitTimeOutReady = new S2CSummitTimeOutReady();
                    ProtoReader.NoteObject(s2CSummitTimeOutReady, reader);
                    obj = s2CSummitTimeOutReady;
                }
                int result = reader.ReadInt32();
                obj.result = result;
            } else {
                if (obj == null) {
                    S2CSummitTimeOutReady s2CSummitTimeOutReady2 = new S2CSummitTimeOutReady();
                    ProtoReader.NoteObject(s2CSummitTimeOutReady2, reader);
                    obj = s2CSummitTimeOutReady2;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null) {
            S2CSummitTimeOutReady s2CSummitTimeOutReady3 = new S2CSummitTimeOutReady();
            ProtoReader.NoteObject(s2CSummitTimeOutReady3, reader);
            obj = s2CSummitTimeOutReady3;
        }
        return obj;
    }

    /// <summary>
    /// Writes each skill list as its own field-1 sub-message, then the id, name, level and icon.
    /// The three ints are always written, and the name is written only when non-null.
    /// </summary>
    private static void Write(S2CSuperGodhood obj, ProtoWriter writer) {
        Type type = obj.GetType();
        if (typeof(S2CSuperGodhood) != type) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2CSuperGodhood), type);
        }
        List<SuperSkillList> superSkill = obj.superSkill;
        if (superSkill != null) {
            using (List<SuperSkillList>.Enumerator enumerator = superSkill.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    SuperSkillList superSkillList = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(superSkillList, writer);
                    Write(superSkillList, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The id, level and icon go out unconditionally, so a zero value is still present on the
        // wire.
        int superGodId = obj.superGodId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(superGodId, writer);
        // An empty godName is written as a zero-length string. Only null is skipped.
        string godName = obj.godName;
        if (godName != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(godName, writer);
        }
        int totleLevel = obj.totleLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(totleLevel, writer);
        int icon = obj.icon;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(icon, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a godhood message whose fields may come in any order. Field 1 may appear in several
    /// runs, and each run is read by the do-while below.
    /// </summary>
    private static S2CSuperGodhood Read(S2CSuperGodhood obj, ProtoReader reader) {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0) {
            switch (tag) {
                case 1: {
                    if (obj == null) {
                        obj = new S2CSuperGodhood();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Skill lists are added to obj.superSkill when it already exists. Otherwise a
                    // new local list is used.
                    List<SuperSkillList> list = obj.superSkill ?? new List<SuperSkillList>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each SuperSkillList is read inside its own sub-item with a null target,
                        // giving a new instance per wire entry.
                        SuperSkillList item = Read((SuperSkillList)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new S2CSuperGodhood();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int superGodId = reader.ReadInt32();
                    obj.superGodId = superGodId;
                    break;
                }
                case 3:
                    if (obj == null) {
                        S2CSuperGodhood s2CSuperGodhood3 = new S2CSuperGodhood();
                        ProtoReader.NoteObject(s2CSuperGodhood3, reader);
                        obj = s2CSuperGodhood3;
                    }
                    // The name is assigned only when the reader returns a non-null string.
                    string godName = reader.ReadString();
                    if (godName != null) {
                        obj.godName = godName;
                    }
                    break;
                case 4: {
                    if (obj == null) {
                        obj = new S2CSuperGodhood();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int totleLevel = reader.ReadInt32();
                    obj.totleLevel = totleLevel;
                    break;
                }
                case 5: {
                    if (obj == null) {
                        obj = new S2CSuperGodhood();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int icon = reader.ReadInt32();
                    obj.icon = icon;
                    break;
                }
                default: {
                    if (obj == null) {
                        S2CSuperGodhood s2CSuperGodhood5 = new S2CSuperGodhood();
                        ProtoReader.NoteObject(s2CSuperGodhood5, reader);
                        obj = s2CSuperGodhood5;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // If no field header was read, for example an empty sub-item, a new registered instance is
        // returned so the caller always gets an object.
        if (obj == null) {
            S2CSuperGodhood s2CSuperGodhood6 = new S2CSuperGodhood();
            ProtoReader.NoteObject(s2CSuperGodhood6, reader);
            obj = s2CSuperGodhood6;
        }
        return obj;
    }
}
