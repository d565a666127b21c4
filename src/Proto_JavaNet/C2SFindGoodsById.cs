/*
 * Protobuf-net message whose only declared field, goodsId, is a required long written as field 1
 * even when zero; unknown fields go to the extension object.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SFindGoodsById : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long goodsId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
