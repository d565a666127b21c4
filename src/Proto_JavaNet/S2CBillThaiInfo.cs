/*
 * Carries payment details: strings that are omitted when null, two required floats, and a required
 * int level.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBillThaiInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"transactionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string transactionId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"paymentType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string paymentType {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"currencyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string currencyType {get;set;}

      /// <summary>
      /// FixedSize writes the float as four raw bytes, and IsRequired writes it even at 0.0, so
      /// this field always costs five bytes with its key.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"currencyAmount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float currencyAmount {get;set;}

      /// <summary>
      /// Encoded like currencyAmount: always present, four bytes plus one key byte, whatever its
      /// value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"virtualCoinAmount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float virtualCoinAmount {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iapName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string iapName {get;set;}

      /// <summary>
      /// Required varint, so a level of 0 is still written as two bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
