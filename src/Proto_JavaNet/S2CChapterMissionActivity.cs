/*
 * A protobuf-net message wrapping a single repeated list of AllChaperActivity sub-messages.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CChapterMissionActivity : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is get-only, so deserialization appends to the initializer's list, and an empty
      /// list puts nothing on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<AllChaperActivity> activitys {get;} = new List<AllChaperActivity>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
