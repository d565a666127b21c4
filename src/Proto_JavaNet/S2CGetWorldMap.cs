/*
 * Protobuf-net contract with one repeated field, a list of WorldMapInfo messages under tag 1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGetWorldMap : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list has no setter, so callers fill it in place. Deserialization appends each entry,
      /// and an empty list contributes no bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"worldMapInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<WorldMapInfo> worldMapInfo {get;} = new List<WorldMapInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
