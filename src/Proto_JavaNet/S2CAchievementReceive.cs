/*
 * Carries two separate lists of AchievementObj, under tags 1 and 2. Either list can be empty, and
 * an empty list adds no bytes.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CAchievementReceive : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"receivedAchievementks", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<AchievementObj> receivedAchievementks {get;} = new List<AchievementObj>();

      /// <summary>
      /// Elements read under tag 2 are added only here, never to receivedAchievementks, because the
      /// lists are told apart by tag alone.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nextAchievementks", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<AchievementObj> nextAchievementks {get;} = new List<AchievementObj>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
