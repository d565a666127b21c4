/*
 * A protobuf-net message with required target and buffId integers and an optional integer under
 * tag 4 that defaults to -1.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBuffCreate : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int target {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buffId {get;set;}

      /// <summary>
      /// Tag 3 is not declared, so a tag-3 field arriving on the wire lands in the extension store.
      /// A value of -1 is omitted when writing and restored when absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"attacker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int attacker {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
