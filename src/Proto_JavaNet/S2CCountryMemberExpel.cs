/*
 * A protobuf-net message with four optional fields: result, playerName, titleNum and type.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCountryMemberExpel : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The integers default to 0 implicitly, so a result, titleNum or type of 0 is left off the
      /// wire and reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result {get;set;}

      /// <summary>
      /// An empty string is the default, so an empty name is not sent and a missing tag 2 yields an
      /// empty string rather than null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string playerName {get;set;} = "";

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"titleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int titleNum {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
