/*
 * A protobuf-net message with one required goodsId and seven optional fields. The optional
 * integers use -1 as their skip value, so a sender writes only the ones it has set.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class Goods : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long goodsId {get;set;}

      /// <summary>
      /// DefaultValue and the initializer must agree. protobuf-net skips writing goodsCount when it
      /// equals -1, and a reader that finds no field 2 keeps the initializer's -1. Written as
      /// TwosComplement, -1 would cost a ten-byte varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"goodsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int goodsCount {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int money1 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tipMoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int tipMoney1 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int times {get;set;} = -1;

      /// <summary>
      /// An empty ownerName is not written, and a missing field 6 reads back as empty rather than
      /// null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ownerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string ownerName {get;set;} = "";

      /// <summary>
      /// Nested message: a null goodsItem is not written, and an absent field 7 leaves it null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"goodsItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Item goodsItem {get;set;}

      /// <summary>
      /// There is no DefaultValue here, so with protobuf-net's default settings an ownerId of 0 is
      /// not written and an absent field reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ownerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long ownerId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
