/*
 * Protobuf-net message of two required ints, itemID and count, at tags 1 and 2. They have the same
 * tags and encoding as ItemCount's first two fields, and both are written even when zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class ItemInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemID {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count {get;set;}

      /// <summary>
      /// Lazily created store that keeps unrecognised fields across a round trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
