/*
 * An auction log entry with ten protobuf members, seven of them IsRequired = true. protobuf-net
 * writes required members even when they hold 0, so those fields always appear on the wire. Only
 * playerName, goodsName and moneyType are dropped at their default.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BasicAuctionLog : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Id {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long playerId {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string playerName {get;set;}

      /// <summary>
      /// goodsId is a long here, while AuctionGoodsList declares its goodsId as an int, so only
      /// this member can hold a value above the int range.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long goodsId {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"goodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string goodsName {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int moneyType {get;set;}

      /// <summary>
      /// auctionTime is required, so an entry built without setting it still sends field 8 with the
      /// value 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"auctionTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long auctionTime {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"auctionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int auctionType {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"obtain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int obtain {get;set;}

      /// <summary>
      /// This class keeps its own extension store for any field number outside 1 to 10.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
