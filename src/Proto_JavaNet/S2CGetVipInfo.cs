/*
 * Protobuf-net contract with one repeated field, a list of Vip messages under tag 1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGetVipInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is get-only and pre-built, so decoded entries are appended. It is empty, not
      /// null, when tag 1 never appears.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"vipinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<Vip> vipinfo {get;} = new List<Vip>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
