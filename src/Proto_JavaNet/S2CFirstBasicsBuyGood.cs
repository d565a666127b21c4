/*
 * Protobuf-net contract carrying two required ints, GoodsMoney and MoneyType, at tags 1 and 2,
 * both written even when zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CFirstBasicsBuyGood : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"GoodsMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int GoodsMoney {get;set;}

      /// <summary>
      /// This is kept as a bare int on the wire. Under TwosComplement varint encoding, any negative
      /// value takes ten bytes instead of one to five.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"MoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MoneyType {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
