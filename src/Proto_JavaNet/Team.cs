/*
 * Defines a Team message with a captain id, a repeated list of nested ScenePlayer messages and an
 * optional task id. Its first two fields match SummitPushTeamInfo.S2CMsg field for field.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class Team : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"captainPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long captainPlayerId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ScenePlayer> players {get;} = new List<ScenePlayer>();

      /// <summary>
      /// Because this field is optional, a taskId of 0 is not written and reads back as 0 when
      /// absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"taskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int taskId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
