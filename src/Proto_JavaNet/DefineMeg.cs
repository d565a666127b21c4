/*
 * Defines a protobuf-net message carrying a file name and a byte payload, both optional, with
 * unknown tags kept in the extension object.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class DefineMeg : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"fileName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string fileName
      {
        get { return __pbn__fileName ?? ""; }
        set { __pbn__fileName = value; }
      }
      private string __pbn__fileName;

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] data
      {
        // When unset, the getter allocates a fresh empty array on every call, so changes to that
        // array are not stored and two reads return different objects.
        get { return __pbn__data ?? new byte[0]; }
        set { __pbn__data = value; }
      }
      private byte[] __pbn__data;
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }  
}
