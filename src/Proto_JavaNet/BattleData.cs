/*
 * A battle payload with scalar members and five repeated message lists. Each list property has no
 * setter and starts as an empty list, so protobuf-net adds decoded elements to that existing list
 * rather than replacing it. As a result the lists are never null. No member uses field number 3,
 * so a field 3 on the wire ends up in the extension store.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BattleData : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// taskId, battleType, publicDataSender and battleLeftTime are required, so they are always
      /// written, even at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int taskId {get;set;}

      /// <summary>
      /// Deserializing into an instance that already holds fightObjs appends to it, so reusing one
      /// object across messages accumulates elements.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fightObjs", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<FightObj> fightObjs {get;} = new List<FightObj>();

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battleType {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"publicDataSender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long publicDataSender {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"battleLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battleLeftTime {get;set;}

      /// <summary>
      /// isTeam is an optional bool: false is not written, and an absent field reads as false.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isTeam {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"remarkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int remarkType {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"playerInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<PlayerInfo> playerInfos {get;} = new List<PlayerInfo>();

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"groupHeroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<GroupHeroInfo> groupHeroInfo {get;} = new List<GroupHeroInfo>();

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"groupData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<GroupDataForDeadModel> groupData {get;} = new List<GroupDataForDeadModel>();

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"corpsFightInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CorpsFightInfo> corpsFightInfo {get;} = new List<CorpsFightInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
