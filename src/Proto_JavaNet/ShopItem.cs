/*
 * A protobuf-net contract for one shop entry, made of thirteen optional int fields numbered 1 to
 * 13, all encoded as plain varints. None is required, so any field whose value is 0 is skipped on
 * write and reads back as 0 when absent.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class ShopItem : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Field numbers, not property names, identify values on the wire, so renumbering breaks
      /// compatibility with the other side. Every key here fits in one byte: field 1 is 0x08 and
      /// field 13 is 13 &lt;&lt; 3 = 0x68, while numbers above 15 would need two bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int moneyType {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"moneyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int moneyValue {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int discount {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vipLevel {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int total {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"personal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int personal {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"totalNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int totalNow {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"personalNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int personalNow {get;set;}

      /// <summary>
      /// A negative moneyValueRealPrice, like any negative int in this class, is written as a
      /// ten-byte varint because TwosComplement does not zigzag-encode.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"moneyValueRealPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int moneyValueRealPrice {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"rankTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rankTitle {get;set;}

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"itemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemType {get;set;}

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"tag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tag {get;set;}

      /// <summary>
      /// extensionObject holds fields received under numbers not listed above, so they survive
      /// being read and written back.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
