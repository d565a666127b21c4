/*
 * A protobuf-net message carrying a repeated list of MapPoint messages under field 1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CWarMapPoints : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is get-only and initialized empty, so it is never null; received points are
      /// appended, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"mapPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MapPoint> mapPoint {get;} = new List<MapPoint>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
