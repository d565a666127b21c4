/*
 * Protobuf-net contract pairing two required int32 fields with an optional nested ShopGoodWill
 * message at tag 2.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CShopGetGoodWillAward : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// IsRequired makes shopId and goodwill get written even when they are 0, unlike goodWillObj.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int shopId {get;set;}

      /// <summary>
      /// Left null when tag 2 is absent, and a null value is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"goodWillObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public ShopGoodWill goodWillObj {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"goodwill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int goodwill {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
