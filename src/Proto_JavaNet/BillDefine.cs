/*
 * Protobuf-net message with a required int, type, and two optional strings, plus an extension
 * object for unrecognized fields.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BillDefine : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {get;set;}

      /// <summary>
      /// str_productId has no initializer or DefaultValue, so it stays null when the field is
      /// absent. str_defaultMoneyIcon instead reads back as an empty string.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"str_productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string str_productId {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"str_defaultMoneyIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string str_defaultMoneyIcon {get;set;} = "";

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
