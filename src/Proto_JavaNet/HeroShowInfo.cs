/*
 * Protobuf-net message describing a hero for display. It has one required miniId, a long guildId,
 * many optional int stats, four optional HeroSkill sub-messages at tags 21, 22, 23 and 26, and an
 * optional ItemShowInfo. Each optional scalar uses -1 as both its DefaultValue and its property
 * initializer. A field still at -1 is therefore not written, and a field absent on the wire reads
 * back as -1, so a real -1 cannot be told apart from an absent field.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HeroShowInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so it is written even when 0. It has no initializer and starts at 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"miniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int miniId {get;set;}

      /// <summary>
      /// The DefaultValue and the initializer must stay equal. Suppose only the attribute changed
      /// to 0: a fresh object would still hold -1, would differ from the default and be written,
      /// and absent fields would still read as -1. Under TwosComplement a negative long is a
      /// ten-byte varint, so -2 here costs ten bytes plus the key, while the default -1 costs
      /// nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1L)]
      public long guildId {get;set;} = -1L;

      /// <summary>
      /// Worked example: tableId = 5 is written as key byte 0x18 (tag 3 shifted left three bits,
      /// wire type 0) followed by 0x05, two bytes in all. tableId = -1 writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int tableId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int level {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int grade {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int fightValue {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int equipId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int hpMax {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"mpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int mpMax {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"str", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int str {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"agi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int agi {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ilt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int ilt {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"attk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int attk {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int def {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"critical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int critical {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"toughness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int toughness {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"frozenDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int frozenDef {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"burningDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int burningDef {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"posionDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int posionDef {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"ParalysisDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int ParalysisDef {get;set;} = -1;

      /// <summary>
      /// Sub-messages have no default value. A null skill is not written, and an absent one reads
      /// back as null, so callers must check for null before use.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"skill1", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public HeroSkill skill1 {get;set;}

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"skill2", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public HeroSkill skill2 {get;set;}

      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"skill3", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public HeroSkill skill3 {get;set;}

      /// <summary>
      /// Fields are matched by tag number, not by their order in the class. attkM and defM at 24
      /// and 25 fall after skill3 (23) and before skill4 (26) on the wire. Changing any tag breaks
      /// compatibility with existing encoded data.
      /// </summary>
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"attkM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int attkM {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"defM", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int defM {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"skill4", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public HeroSkill skill4 {get;set;}

      /// <summary>
      /// A null equipInfo is left out entirely. An ItemShowInfo whose fields are all at their
      /// defaults is still written, as a zero-length sub-message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"equipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public ItemShowInfo equipInfo {get;set;}

      /// <summary>
      /// Stores tags not declared here when reading, and writes them back when this object is
      /// serialized again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
