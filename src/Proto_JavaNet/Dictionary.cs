/*
 * A protobuf-net string pair. Both key and value are optional, start null and are not written
 * while null, so a fresh instance serializes to zero bytes.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class Dictionary : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string key {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string value {get;set;}

      /// <summary>
      /// Keeps unknown tags across a round trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
