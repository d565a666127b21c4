/*
 * Wraps a repeated tag-1 list of BillOrderStatus messages.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBillCheck : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Has no setter and starts empty, so it is never null; deserialization adds each element it
      /// reads.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"orderStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BillOrderStatus> orderStatus {get;} = new List<BillOrderStatus>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
