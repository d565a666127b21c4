/*
 * Returns the achievement entries as a repeated tag-1 field of AchievementObj messages.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CAchievementList : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Has only a getter and an initializer, so it is never null. Deserialization adds each tag-1
      /// element to it, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"achievementks", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<AchievementObj> achievementks {get;} = new List<AchievementObj>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
