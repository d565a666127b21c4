/*
 * A protobuf-net message of thirteen fields: three required ints, three optional ints and seven
 * optional strings that default to empty. Required fields are written even when zero. Optional
 * ones are skipped at their default, so a receiver cannot tell an unset field from one set to 0 or
 * to an empty string.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class ClientInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Tag 1 is a plain varint. Because the field is required, channel 0 still costs two bytes,
      /// 0x08 then 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int channel {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int language {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"edition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int edition {get;set;}

      /// <summary>
      /// Optional int: a value of 0 is not written, so the reader gets 0 back from the missing
      /// field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"subchannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int subchannel {get;set;}

      /// <summary>
      /// DefaultValue matches the initializer, so an empty terminal is left off the wire while the
      /// property itself starts non-null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"terminal", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string terminal {get;set;} = "";

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"opersys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int opersys {get;set;}

      /// <summary>
      /// TwosComplement stores negatives as ten-byte varints, so a phoneType of -1 takes ten bytes
      /// plus the tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"phoneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int phoneType {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string deviceName {get;set;} = "";

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"operatingSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string operatingSystem {get;set;} = "";

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"deviceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string deviceID {get;set;} = "";

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"gamecenterID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string gamecenterID {get;set;} = "";

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"gamecenterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string gamecenterName {get;set;} = "";

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"udfa", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string udfa {get;set;} = "";

      /// <summary>
      /// Holds fields with tags this contract does not declare, so they survive a read-and-write
      /// round trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
