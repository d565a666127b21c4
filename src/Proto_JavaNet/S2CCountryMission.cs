/*
 * Carries a repeated list of CountryMission under tag 1. The list is get-only and created with the
 * object, so deserialization appends each incoming item to it. An empty list writes nothing.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCountryMission : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"countryMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CountryMission> countryMission {get;} = new List<CountryMission>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
