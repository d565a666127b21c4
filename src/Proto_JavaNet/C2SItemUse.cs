/*
 * Defines a protobuf-net message with a required 64-bit itemId and an optional heroMiniId whose
 * default is -1.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SItemUse : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long itemId {get;set;}

      /// <summary>
      /// DefaultValue and the initializer must both be -1: a heroMiniId of -1 is then not written,
      /// and a reader without tag 2 keeps -1, while 0 is sent explicitly.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"heroMiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int heroMiniId {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
