/*
 * A protobuf-net record of one sale: buyer id and name, the sold Item, count, money1 and a long
 * time, with the id, count, money and time fields required.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class StallSellLog : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required fields are written even when they are 0, so a reader always receives
      /// buyerPlayerId, goodsCount, money1 and time, while buyerName and goodsItem are skipped
      /// while null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"buyerPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long buyerPlayerId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buyerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string buyerName {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"goodsItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Item goodsItem {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"goodsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int goodsCount {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money1 {get;set;}

      /// <summary>
      /// time is a long varint, so values beyond the int range fit; this contract does not fix its
      /// unit.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long time {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
