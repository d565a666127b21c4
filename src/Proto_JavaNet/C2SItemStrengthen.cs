/*
 * Defines a protobuf-net message with a repeated 64-bit list at tag 1 and a required boolean at
 * tag 2.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SItemStrengthen : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Despite the singular name this is a list; decoded values are appended, and an empty list
      /// contributes no bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<long> itemId {get;} = new List<long>();

      /// <summary>
      /// Required, so false is written as well as true, each as a one-byte varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"isToMaxLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isToMaxLevel {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
