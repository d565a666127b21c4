/*
 * Holds a list of nested BillOrderInfo entries under tag 1 and a required int billSize under tag
 * 2.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBillOrder : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Get-only and never null. Each tag-1 element is read as a BillOrderInfo message and added.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"billOrderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<S2CBillOrder.BillOrderInfo> billOrderInfo {get;} = new List<S2CBillOrder.BillOrderInfo>();

      /// <summary>
      /// Written even when 0. No code here ties billSize to billOrderInfo.Count, so the two can
      /// differ.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"billSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int billSize {get;set;}

      /// <summary>
      /// A separate message type with its own extension store; a null playername is simply not
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class BillOrderInfo : global::ProtoBuf.IExtensible
      {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playername", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string playername {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
