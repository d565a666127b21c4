/*
 * Defines a protobuf-net message that carries one optional integer, type, under tag 1.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SGuildSubscibe : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// With no explicit default, a type of 0 is omitted from the payload and a reader without tag
      /// 1 keeps 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
