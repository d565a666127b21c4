/*
 * Memberless protobuf-net contract plus a nested Status enum with no named values; unknown wire
 * fields are kept in extensionObject and re-emitted.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CResUpdate : global::ProtoBuf.IExtensible
    {
      public enum Status
      {
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
