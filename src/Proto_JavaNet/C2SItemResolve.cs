/*
 * Defines a protobuf-net message carrying a repeated list of 64-bit integers under tag 1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SItemResolve : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The property has no setter, so protobuf-net adds decoded values to this list; it starts
      /// empty and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"itemIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<long> itemIds {get;} = new List<long>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
