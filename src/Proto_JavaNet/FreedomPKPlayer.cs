/*
 * Message describing one player entry: guild name, control flag, table id, grade, fighting and
 * damage values, with optional robot flag, monsterId and mobaLastTitleId. Required fields are
 * always written; optional ones are skipped at their zero, false or null defaults.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class FreedomPKPlayer : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Optional string with no default. A null guild_name is not written, and a reader that
      /// misses tag 1 leaves it null, not empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string guild_name {get;set;}

      /// <summary>
      /// Required bool, so is_control is written even when false, unlike the optional isRobot at
      /// tag 7.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"is_control", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_control {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"table_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int table_id {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fighting {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int damage {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isRobot {get;set;}

      /// <summary>
      /// Optional ints without a DefaultValue: 0 is omitted, so a monsterId or mobaLastTitleId of 0
      /// decodes the same as one never sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int monsterId {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"mobaLastTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mobaLastTitleId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
