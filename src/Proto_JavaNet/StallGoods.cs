/*
 * Describes one stall entry: a required long goodsId, goodsCount and money1 as ints defaulting to
 * -1, and an optional nested Item message.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class StallGoods : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// goodsId is required, so it is always written, even when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long goodsId {get;set;}

      /// <summary>
      /// With DefaultValue(-1) matching the initializer, -1 is not written and an absent field
      /// reads back as -1; 0 is sent explicitly, and any other negative value costs ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"goodsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int goodsCount {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int money1 {get;set;} = -1;

      /// <summary>
      /// A null goodsItem is left out of the output and stays null after reading a message that
      /// lacks field 4.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"goodsItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Item goodsItem {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
