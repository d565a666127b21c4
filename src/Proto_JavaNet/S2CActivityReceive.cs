/*
 * Holds two ActivityObj lists under tags 1 and 2. Both are get-only and start empty, so neither is
 * ever null.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CActivityReceive : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"activitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ActivityObj> activitys {get;} = new List<ActivityObj>();

      /// <summary>
      /// Elements arriving under tag 2 are added only to this list, whatever their contents,
      /// because entries are routed by tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"changeActivitys", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ActivityObj> changeActivitys {get;} = new List<ActivityObj>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
