/*
 * Protobuf-net contract with a required int64 captainPlayerId, a repeated ScenePlayer list and a
 * required SummitMatchTeam.MatchType enum.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CSummitFithEndPushTeam : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"captainPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long captainPlayerId {get;set;}

      /// <summary>
      /// Created up front and get-only, so decoding appends into it and it is never null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ScenePlayer> players {get;} = new List<ScenePlayer>();

      /// <summary>
      /// Required, so the enum's default value is written too rather than omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"matchType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public SummitMatchTeam.MatchType matchType {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
