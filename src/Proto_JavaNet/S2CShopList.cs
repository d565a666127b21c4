/*
 * Protobuf-net contract for a shop listing: required shopId, goodwill and refurbishIimeSec, a
 * repeated ShopItem list, and optional type, flag and money fields.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CShopList : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int shopId {get;set;}

      /// <summary>
      /// Get-only and created up front, so it is never null; protobuf-net appends decoded items to
      /// it, and an empty list writes nothing, making empty and absent identical.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ShopItem> items {get;} = new List<ShopItem>();

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"goodwill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int goodwill {get;set;}

      /// <summary>
      /// Required, so a value of 0 is still written; the property name is used as it stands.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"refurbishIimeSec", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int refurbishIimeSec {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int shopType {get;set;}

      /// <summary>
      /// Optional bool: false is omitted on write and an absent tag 6 reads as false.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"canRefurbish", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool canRefurbish {get;set;}

      /// <summary>
      /// Both refurbish money fields are optional, so a zero type or value is not transmitted and
      /// reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"refurbishMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int refurbishMoneyType {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"refurbishMoneyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int refurbishMoneyValue {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
