/*
 * A protobuf-net message carrying a repeated list of DefineMeg entries under field 1, the same
 * shape as the other define-data updates.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CUpdateMapData : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is created with the object and never replaced, so reading adds entries to it, and
      /// an empty list produces no bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"datas", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<DefineMeg> datas {get;} = new List<DefineMeg>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
