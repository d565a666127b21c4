/*
 * Reports a bill outcome: a required success flag, then optional text and numeric item details.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBillFinish : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so false is still written, and readers always see tag 1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isSuccess {get;set;}

      /// <summary>
      /// Has no initializer or declared default, so it reads back null when tag 2 is absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string exData {get;set;}

      /// <summary>
      /// A value equal to the declared default is left off the wire. With tag 3 absent, the
      /// initializer keeps the property non-null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string itemName {get;set;} = "";

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"itemNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemNumber {get;set;}

      /// <summary>
      /// Optional int; zero is not written, and a negative price would take ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"itemPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemPrice {get;set;}

      /// <summary>
      /// Handled like itemName: omitted when equal to its declared default and non-null after a
      /// read without tag 6.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"itemPriceCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string itemPriceCurrency {get;set;} = "";

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
