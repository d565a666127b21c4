/*
 * Carries a repeated list of HeroGoodsInfo messages in field 1. The list is get-only and filled in
 * place, so zero entries writes nothing and decodes to an empty list.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CHeroSellListTemp : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heroInfoLists", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<HeroGoodsInfo> heroInfoLists {get;} = new List<HeroGoodsInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
