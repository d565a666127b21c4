/*
 * A protobuf-net message with one required integer, status.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCountryKingEnter : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The field is required, so it is written even when it equals 0; a negative status would
      /// take ten bytes as a varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
