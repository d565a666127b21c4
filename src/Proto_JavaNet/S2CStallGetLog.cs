/*
 * Protobuf-net contract wrapping one repeated StallSellLog field at tag 1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CStallGetLog : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Created up front and exposed only through a getter, so after deserialization it is never
      /// null and is empty when no entries arrive.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<StallSellLog> logs {get;} = new List<StallSellLog>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
