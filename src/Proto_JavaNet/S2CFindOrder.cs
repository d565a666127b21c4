/*
 * Protobuf-net contract holding a required int allCount at tag 1 and a repeated list of
 * PurchaseOrder messages at tag 2.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CFindOrder : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"allCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int allCount {get;set;}

      /// <summary>
      /// The list is created up front and is get-only. Deserialization adds one PurchaseOrder per
      /// tag-2 entry, and callers fill the list rather than assign it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"orders", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<PurchaseOrder> orders {get;} = new List<PurchaseOrder>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
