/*
 * Protobuf-net contract wrapping one optional Goods message at tag 1.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CFindGoodsById : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This is null when tag 1 is absent, and a null value is not written, so readers must check
      /// for null before use.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Goods goods {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
