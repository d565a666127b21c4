/*
 * Protobuf-net message carrying a list of hero ids plus a required attType int; unknown incoming
 * fields are kept in the extension object.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SGetHeroAttribute : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Get-only list that deserialization appends to; being unpacked, each id is written as its
      /// own field-1 entry, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> heroIds {get;} = new List<int>();

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"attType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attType {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
