/*
 * Protobuf-net contract wrapping one repeated StallGoods field at tag 1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CStallGoodsList : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Decoded entries are appended to this pre-created list, so it is never null; an empty list
      /// writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"goodsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<StallGoods> goodsList {get;} = new List<StallGoods>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
