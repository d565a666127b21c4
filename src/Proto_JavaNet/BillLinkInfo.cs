/*
 * Protobuf-net message with an optional string and a required int, plus an extension object for
 * unknown fields.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BillLinkInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// linkTitle has no initializer, so it is null when the field is absent. linkKey is always
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"linkTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string linkTitle {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"linkKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int linkKey {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
