/*
 * Lists int targets as a repeated tag-1 field.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBattleRoleExit : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each element gets its own key because the field is not packed, and a negative element
      /// takes ten bytes as a varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exitTargets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> exitTargets {get;} = new List<int>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
