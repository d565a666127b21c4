/*
 * Defines a protobuf-net message holding one required integer, newIndex, under tag 1.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SGuildUpdateStudyIndex : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so newIndex is written even when it is 0; a negative value takes ten bytes as a
      /// varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"newIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int newIndex {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
