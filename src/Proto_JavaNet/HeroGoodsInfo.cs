/*
 * Lists a hero offered for sale, with three required ints, an optional buyKey string and an
 * optional productId.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HeroGoodsInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// heroModelId, sellType and money are required, so each is written even at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroModelId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"sellType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sellType {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money {get;set;}

      /// <summary>
      /// buyKey has no initializer or default, so it is null until set, and a null buyKey is left
      /// off the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buyKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string buyKey {get;set;}

      /// <summary>
      /// The initializer and DefaultValue agree, so a reader that gets no tag 5 sees that default
      /// rather than null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string productId {get;set;} = "";

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
