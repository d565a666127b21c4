/*
 * Protobuf-net contract with a single repeated field of ActivityShowInfo messages under tag 1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGetActivityShowInfoList : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is created up front and has no setter, so decoded entries are appended in wire
      /// order. An empty list adds no bytes to the message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activityShowInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ActivityShowInfo> activityShowInfoList {get;} = new List<ActivityShowInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
