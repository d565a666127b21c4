/*
 * A protobuf-net message with a country name, a repeated CountryCastle list, four optional
 * integers, a 64-bit corps id with its name, and a pollStatu value defaulting to -1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCountryLogin : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// An empty string is the declared default and the initializer, so an empty name is omitted
      /// on write and restored when tag 1 is absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"countryName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string countryName {get;set;} = "";

      /// <summary>
      /// This list is get-only: CountryCastle sub-messages read from the wire are appended here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"countryCastles", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CountryCastle> countryCastles {get;} = new List<CountryCastle>();

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"buffStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buffStatus {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"businessLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int businessLv {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"faithLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int faithLv {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"forgeLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int forgeLv {get;set;}

      /// <summary>
      /// An optional 64-bit varint with an implied default of 0, which is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"corps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long corps {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"corpsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string corpsName {get;set;} = "";

      /// <summary>
      /// This is the only field here that defaults to -1. A value of -1 is omitted and read back
      /// when absent, while 0 is written explicitly, so the initializer and DefaultValue must stay
      /// equal.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"pollStatu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int pollStatu {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
