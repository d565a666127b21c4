/*
 * Protobuf-net message for one skill entry. It has three required ints (skillId, skillLevel,
 * position), three optional ints, and nowCd with a default of -1. Unknown fields are kept in its
 * extension object.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BattleSkill : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required members are written even when they hold zero, so a value of 0 still reaches the
      /// other side.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skillId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skillLevel {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int position {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"addDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int addDamage {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"addMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int addMp {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"addCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int addCd {get;set;}

      /// <summary>
      /// Because the default is -1, a nowCd of -1 is omitted and a missing field reads back as -1,
      /// while 0 is written. A -1 that was written would cost ten bytes as a varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"nowCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int nowCd {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
