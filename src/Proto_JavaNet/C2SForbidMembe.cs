/*
 * Protobuf-net message with one required long, playerId, at field 1, written even when zero;
 * unknown fields read from input land in the extension object.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SForbidMembe : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long playerId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
