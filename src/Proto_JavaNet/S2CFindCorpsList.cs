/*
 * Protobuf-net contract pairing a repeated list of CorpsInfo messages at tag 1 with two required
 * numbers, a long applyCorpsId and an int pageNum, at tags 2 and 3.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CFindCorpsList : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is get-only and created up front, so deserialization appends each tag-1 entry to
      /// it, and callers add to it rather than replace it. An empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"corpsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CorpsInfo> corpsList {get;} = new List<CorpsInfo>();

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"applyCorpsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long applyCorpsId {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pageNum {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
