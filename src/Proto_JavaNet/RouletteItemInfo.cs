/*
 * Describes one entry with five required int fields, each written even when zero, so a default
 * entry still produces five key-value pairs on the wire.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class RouletteItemInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"locationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int locationId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemId {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state {get;set;}

      /// <summary>
      /// Nothing in this class relates value to maxValue. Each is carried as its own varint, so a
      /// value above maxValue passes through unchanged.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"maxValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxValue {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int value {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
