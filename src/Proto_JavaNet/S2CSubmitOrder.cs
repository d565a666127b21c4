/*
 * Protobuf-net contract with optional strings exData and strproductid, an optional int rs, and
 * errorText defaulting to an empty string.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CSubmitOrder : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Without initializers, exData and strproductid are null when their tags are absent, and
      /// null strings are not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string exData {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"strproductid", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string strproductid {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rs {get;set;}

      /// <summary>
      /// The initializer matches DefaultValue, so a missing tag 4 yields an empty errorText rather
      /// than null, and an empty one is left off the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"errorText", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string errorText {get;set;} = "";

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
