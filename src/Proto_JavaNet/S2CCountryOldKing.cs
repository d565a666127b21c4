/*
 * Carries every CountryOldKing entry as repeated tag 1, in a list created with the object. The
 * reader appends to that list, so it is empty, not null, when no entries arrive.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCountryOldKing : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"countryOldKings", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CountryOldKing> countryOldKings {get;} = new List<CountryOldKing>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
