/*
 * Wraps a repeated tag-1 list of BasicAuctionLog messages.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBasicAuctionLog : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Has no setter, so callers fill it with Add. An empty list produces no tag-1 bytes at all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"basicAcutionLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BasicAuctionLog> basicAcutionLog {get;} = new List<BasicAuctionLog>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
