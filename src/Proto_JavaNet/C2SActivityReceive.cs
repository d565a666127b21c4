/*
 * Protobuf-net message carrying a repeated int list, ids, as unpacked field 1. The get-only list
 * is never null, and received entries are appended.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SActivityReceive : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> ids {get;} = new List<int>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
