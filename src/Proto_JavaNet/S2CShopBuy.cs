/*
 * Protobuf-net contract with five optional int32 fields at tags 1 to 5, each varint-encoded;
 * unknown fields go to extensionObject.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CShopBuy : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Because none of the five fields is required, a field holding 0 is omitted when written and
      /// an absent field reads back as 0, so 0 and missing look alike.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int shopId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemId {get;set;}

      /// <summary>
      /// Negative values use TwosComplement varints, which take ten bytes each on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"totalNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int totalNow {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"personalNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int personalNow {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"goodwill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int goodwill {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
