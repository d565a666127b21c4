/*
 * Three required fields, a long itemId and the ints goodsCount and money1, all written on every
 * serialization even when they are zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class StallSubmit : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long itemId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"goodsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int goodsCount {get;set;}

      /// <summary>
      /// As TwosComplement varints, a negative goodsCount or money1 is encoded in ten bytes on the
      /// wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money1 {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
