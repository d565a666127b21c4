/*
 * Carries a repeated tag-1 list of FightObj messages.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CAttritubeNotify : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Get-only and initialized, so never null; deserializing into an existing instance adds to
      /// any elements it already holds.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"fightObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<FightObj> fightObjs {get;} = new List<FightObj>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
