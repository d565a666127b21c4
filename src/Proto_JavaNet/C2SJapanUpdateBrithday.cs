/*
 * Defines a protobuf-net message that carries one optional string under tag 1.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SJapanUpdateBrithday : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A null value is skipped on write, so a reader leaves brithdayInfo null; other values go
      /// out as length-prefixed UTF-8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"brithdayInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string brithdayInfo {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
