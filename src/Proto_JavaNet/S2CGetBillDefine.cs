/*
 * Protobuf-net contract with a required int getType at tag 1 and two repeated lists:
 * BillDefineInfo at tag 2 and BillLinkInfo at tag 3.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGetBillDefine : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"getType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int getType {get;set;}

      /// <summary>
      /// Each list is get-only and pre-created, so decoded entries are appended. Nothing in this
      /// class pairs an entry in billDefine with one in links, and either list may be empty on its
      /// own.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"billDefine", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BillDefineInfo> billDefine {get;} = new List<BillDefineInfo>();

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"links", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BillLinkInfo> links {get;} = new List<BillLinkInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
