/*
 * Defines a protobuf-net message whose only field is a 64-bit integer under tag 1.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SGroupPurchase : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// IsRequired makes protobuf-net write Id even when it is 0; under TwosComplement a negative
      /// Id takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Id {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
