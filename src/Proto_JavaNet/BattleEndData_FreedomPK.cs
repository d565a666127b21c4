/*
 * Protobuf-net message with two lists of FreedomPKPlayer entries and one integer. Any fields it
 * doesn't declare are kept in its extension object for round trips.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BattleEndData_FreedomPK : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"my_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<FreedomPKPlayer> my_team {get;} = new List<FreedomPKPlayer>();

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"other_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<FreedomPKPlayer> other_team {get;} = new List<FreedomPKPlayer>();

      /// <summary>
      /// max_damage is required, so it is written even when zero. Each list writes nothing when it
      /// is empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"max_damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int max_damage {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
