/*
 * Pairs a required 64-bit guildId with a repeated list of HeroBase messages. The get-only list is
 * filled in place on decode, so a reply with no heroes yields an empty list rather than null.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CHeroList : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long guildId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<HeroBase> heros {get;} = new List<HeroBase>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
