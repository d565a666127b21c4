/*
 * Declares a protobuf-net message with 25 optional int32 fields, tagged 1 to 25, which the
 * serializer reads and writes by tag rather than by property name or order. Each field goes on the
 * wire as a plain varint. Because IsRequired is false, a field left at 0 is not written, and a new
 * instance keeps 0 when the field is absent from the data. Fields with tags the class does not
 * declare are held in extensionObject, which protobuf-net reaches through IExtensible, so a
 * decoded message re-encodes without losing them.
 */
namespace Proto_JavaNet
{
    /// <summary>
    /// A ProtoContract with no arguments ignores any property that lacks a ProtoMember attribute,
    /// so a new property needs one with a tag no other member uses.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class Vip : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Only the tag number goes on the wire, not the Name. Field 1 holding 5 is written as 08 05,
      /// so renumbering a field breaks exchange with the other side, while renaming it does not.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {get;set;}

      /// <summary>
      /// TwosComplement writes the int as an ordinary varint, so 300 becomes AC 02. A negative
      /// value is sign-extended to 64 bits and takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"viplv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int viplv {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gold {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"arenatimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int arenatimes {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"arenabossfree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int arenabossfree {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"arenahelltimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int arenahelltimes {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"email", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int email {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"huntingreset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int huntingreset {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"trade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int trade {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"sell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sell {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"feediscount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int feediscount {get;set;}

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"purchase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int purchase {get;set;}

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"purchasenum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int purchasenum {get;set;}

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"sellpricemax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sellpricemax {get;set;}

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"vipshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vipshop {get;set;}

      /// <summary>
      /// From tag 16 on, the field header needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which is sent
      /// as 80 01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"friend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int friend {get;set;}

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"channelinvade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int channelinvade {get;set;}

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"autobattle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int autobattle {get;set;}

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"exchange_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int exchange_money {get;set;}

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"reborn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int reborn {get;set;}

      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"freeSearchTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int freeSearchTimes {get;set;}

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"dailyBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dailyBuyTimes {get;set;}

      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"dailySellTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dailySellTimes {get;set;}

      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"dailyOrderTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dailyOrderTimes {get;set;}

      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"dailySupplyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int dailySupplyTimes {get;set;}

      /// <summary>
      /// Holds the bytes of unknown fields. It stays null until the serializer asks for it with
      /// createIfMissing true, so a message without unknown fields carries no extra storage.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// This is an explicit interface implementation, so it can only be called through
      /// IExtensible. Extensible.GetExtensionObject creates the store in the ref field when it is
      /// asked to.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
