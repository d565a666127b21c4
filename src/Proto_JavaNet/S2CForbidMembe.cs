/*
 * Protobuf-net contract with one repeated field, a list of CorpsMembeApplyInfo at tag 1. It has
 * the same shape as S2CGetApplyMembeList.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CForbidMembe : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is get-only, and incoming entries are appended to it. It stays empty rather than
      /// null when none arrive.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"CorpsMembeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CorpsMembeApplyInfo> CorpsMembeList {get;} = new List<CorpsMembeApplyInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
