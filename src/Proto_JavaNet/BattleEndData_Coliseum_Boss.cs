/*
 * Holds the same two ColiseumPlayer lists as BattleEndData_Coliseum_PVP, at fields 1 and 2, plus a
 * required int at field 3 that is written even at 0. The lists are get-only and start empty, so
 * decoded players are appended to them.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BattleEndData_Coliseum_Boss : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"MyTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ColiseumPlayer> MyTeam {get;} = new List<ColiseumPlayer>();

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"OtherTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ColiseumPlayer> OtherTeam {get;} = new List<ColiseumPlayer>();

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"arena_boss_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int arena_boss_id {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
