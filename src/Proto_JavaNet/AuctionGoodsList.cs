/*
 * An auction goods record holding 21 optional protobuf members numbered 1 to 21. The
 * AuctionGoodsList overload of Write emits them in that order and skips any that are zero or null.
 * These members are TwosComplement varints, so a negative value takes ten bytes on the wire.
 * Fields the model does not know are kept in extensionObject and written back after the known
 * ones.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class AuctionGoodsList : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The field number, not the property name, is what goes on the wire, so renaming is harmless
      /// but renumbering breaks any reader that expects field 1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Id {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int goodsId {get;set;}

      /// <summary>
      /// goodsName starts as null. A null name is not written, and when the field is absent on read
      /// the property stays null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"goodsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string goodsName {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"marketPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int marketPrice {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"incrementalPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int incrementalPrice {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int moneyType {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int number {get;set;}

      /// <summary>
      /// startTime, endTime, nextTime and nextTime2 are longs. The int members between them are
      /// varints of at most five bytes when non-negative.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long startTime {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long endTime {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state {get;set;}

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"isSell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int isSell {get;set;}

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"nextTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long nextTime {get;set;}

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count {get;set;}

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"goodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int goodsType {get;set;}

      /// <summary>
      /// group, at field 16, is the first member whose header takes two bytes (0x80 0x01); every
      /// field through 21 needs two bytes as well.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int group {get;set;}

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"display", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int display {get;set;}

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"transactionMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int transactionMoney {get;set;}

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"nextTime2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long nextTime2 {get;set;}

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"participated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int participated {get;set;}

      /// <summary>
      /// order is the last member, at field 21. A new member needs a number that no other member
      /// here uses.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int order {get;set;}

      /// <summary>
      /// Extensible.GetExtensionObject creates this store when a caller passes createIfMissing =
      /// true. The field is passed by ref so the helper can store the new instance in it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
