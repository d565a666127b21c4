/*
 * Carries a list of HeroShowInfo messages under repeated tag 1. The list exists from construction,
 * and reading appends one entry per tag-1 submessage received.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CEmbattle : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<HeroShowInfo> heroList {get;} = new List<HeroShowInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
