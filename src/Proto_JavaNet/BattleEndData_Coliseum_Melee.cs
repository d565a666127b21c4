/*
 * Holds one repeated ColiseumPlayer list at field 1. The list is get-only and created empty, so it
 * is never null and decoding appends to it.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BattleEndData_Coliseum_Melee : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each player is written as a separate length-delimited entry under field 1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ColiseumPlayer> players {get;} = new List<ColiseumPlayer>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
