/*
 * Protobuf-net contract with a single repeated field of CountryMissionHero messages under tag 1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGetAllCountryMissionHeros : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is get-only and pre-built, so deserialization appends to it. It reads back as
      /// empty, never null, when tag 1 is absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CountryMissionHero> heros {get;} = new List<CountryMissionHero>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
