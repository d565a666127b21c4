/*
 * Reads and writes protobuf-net messages for three types, working with the ProtoReader and
 * ProtoWriter passed in. Each Read loops over field headers, switches on the field number and
 * stores each value in the matching member. The object is created only when the first field
 * arrives and is registered with the reader through NoteObject. Field numbers with no case are
 * kept as extension data, and each Write emits them again after the known fields. GetKeyImpl maps
 * a Type to its key in knownTypes.
 */
using System;
using ProtoBuf.Meta;
#pragma warning disable 1591

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Fills the Vip passed in, or a new one if it is null. Fields 1 to 25 are each read as an
    /// Int32 into one member, so the result holds whatever the stream carried.
    /// </summary>
    private static Proto_JavaNet.Vip Read(Proto_JavaNet.Vip obj, ProtoBuf.ProtoReader source) {
        int num;
        // The loop runs while ReadFieldHeader returns a positive field number and stops at zero or
        // below, which ends the message.
        while ((num = source.ReadFieldHeader()) > 0) {
            // A new object is made only when obj is null, so an instance passed in is filled in
            // place. Values arriving later overwrite earlier ones: if field 3 comes twice, with 10
            // and then 20, gold ends as 20.
            if (obj == null) { obj = new Proto_JavaNet.Vip(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    obj.viplv = source.ReadInt32();
                    break;
                case 3:
                    obj.gold = source.ReadInt32();
                    break;
                case 4:
                    obj.arenatimes = source.ReadInt32();
                    break;
                case 5:
                    obj.arenabossfree = source.ReadInt32();
                    break;
                case 6:
                    obj.arenahelltimes = source.ReadInt32();
                    break;
                case 7:
                    obj.email = source.ReadInt32();
                    break;
                case 8:
                    obj.huntingreset = source.ReadInt32();
                    break;
                case 9:
                    obj.trade = source.ReadInt32();
                    break;
                case 10:
                    obj.sell = source.ReadInt32();
                    break;
                case 11:
                    obj.feediscount = source.ReadInt32();
                    break;
                case 12:
                    obj.purchase = source.ReadInt32();
                    break;
                case 13:
                    obj.purchasenum = source.ReadInt32();
                    break;
                case 14:
                    obj.sellpricemax = source.ReadInt32();
                    break;
                case 15:
                    obj.vipshop = source.ReadInt32();
                    break;
                case 16:
                    obj.friend = source.ReadInt32();
                    break;
                case 17:
                    obj.channelinvade = source.ReadInt32();
                    break;
                case 18:
                    obj.autobattle = source.ReadInt32();
                    break;
                case 19:
                    obj.exchange_money = source.ReadInt32();
                    break;
                case 20:
                    obj.reborn = source.ReadInt32();
                    break;
                case 21:
                    obj.freeSearchTimes = source.ReadInt32();
                    break;
                case 22:
                    obj.dailyBuyTimes = source.ReadInt32();
                    break;
                case 23:
                    obj.dailySellTimes = source.ReadInt32();
                    break;
                case 24:
                    obj.dailyOrderTimes = source.ReadInt32();
                    break;
                case 25:
                    obj.dailySupplyTimes = source.ReadInt32();
                    break;
                default:
                    // Unknown field numbers, such as 26, are stored on obj through
                    // AppendExtensionData, which keeps them available to a later write.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers a message with no fields, so an empty message still returns a default instance
        // and never null.
        if (obj == null) { obj = new Proto_JavaNet.Vip(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static void Write(Proto_JavaNet.WelfareObj obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype run
        // instead of being written as its base type.
        if (obj.GetType() != typeof(Proto_JavaNet.WelfareObj)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.WelfareObj), obj.GetType());
        // Every field is written even when it is 0, as a header with field number and Variant wire
        // type followed by the varint value. Numbers 1 to 3 match the cases in Read below.
        int id = obj.id; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int status = obj.status; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(status, dest);
        int amount = obj.amount; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(amount, dest);
        // Extension data goes after the known fields, so unknown fields collected by Read are sent
        // on.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Proto_JavaNet.WelfareObj Read(Proto_JavaNet.WelfareObj obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.WelfareObj(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    obj.status = source.ReadInt32();
                    break;
                case 3:
                    obj.amount = source.ReadInt32();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new Proto_JavaNet.WelfareObj(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    private static void Write(Proto_JavaNet.WorldMapInfo obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(Proto_JavaNet.WorldMapInfo)) ThrowUnexpectedSubtype(typeof(Proto_JavaNet.WorldMapInfo), obj.GetType());
        int id = obj.id; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        // The bool also uses the Variant wire type and is read back by ReadBoolean in case 2 of
        // the Read below.
        bool isMeet = obj.isMeet; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);ProtoBuf.ProtoWriter.WriteBoolean(isMeet, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static Proto_JavaNet.WorldMapInfo Read(Proto_JavaNet.WorldMapInfo obj, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (obj == null) { obj = new Proto_JavaNet.WorldMapInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
            switch (num) {
                case 1:
                    obj.id = source.ReadInt32();
                    break;
                case 2:
                    obj.isMeet = source.ReadBoolean();
                    break;
                default:
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message produces a WorldMapInfo with default values: id 0 and isMeet false.
        if (obj == null) { obj = new Proto_JavaNet.WorldMapInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Returns the key stored for type in knownTypes, or -1 for any type that has no entry there.
    /// </summary>
    protected override int GetKeyImpl(Type type) {
        int typeKey;
        return knownTypes.TryGetValue(type, out typeKey) ? typeKey : -1;
    }}
#pragma warning restore 1591
