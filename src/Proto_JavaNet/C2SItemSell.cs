/*
 * Defines a protobuf-net message with two repeated integer lists, 64-bit values at tag 1 and
 * 32-bit values at tag 2.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SItemSell : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Get-only, so deserialization appends into the existing list; without packing, each element
      /// is written with its own tag 1 header.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"deleteIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<long> deleteIds {get;} = new List<long>();

      /// <summary>
      /// A separate field from deleteIds; nothing in this type makes the two lists the same length.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"deleteCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> deleteCounts {get;} = new List<int>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
