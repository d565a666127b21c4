/*
 * Carries ChristmasInfo entries as repeated tag 1. The list keeps the order in which entries
 * arrive, and an empty list writes no bytes for the field.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CEnterChristmas : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"christmas", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ChristmasInfo> christmas {get;} = new List<ChristmasInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
