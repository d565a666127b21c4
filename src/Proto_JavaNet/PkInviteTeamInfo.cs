/*
 * Protobuf-net message with seven required fields and an optional string name. Tags 1 to 6 match
 * PkInvitePlayerInfo, tag 7 holds num where that class holds state, and tag 8, maxNum, has no
 * counterpart there.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class PkInviteTeamInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required long, written even when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long playerId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"heroType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroType {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"heroQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroQuality {get;set;}

      /// <summary>
      /// A null name is omitted, and an absent name reads back as null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightValue {get;set;}

      /// <summary>
      /// num and maxNum are plain required ints. Nothing in this class enforces num &lt;= maxNum or
      /// non-negative values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int num {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"maxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxNum {get;set;}

      /// <summary>
      /// Store for unknown fields, created lazily.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
