/*
 * A protobuf-net message pairing a required powerId with an optional powerValue, both encoded as
 * plain varint ints.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CUseItemPower : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"powerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int powerId {get;set;}

      /// <summary>
      /// A powerValue of 0 is not written, so a reader cannot tell a sent 0 from an absent field;
      /// both read back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"powerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int powerValue {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
