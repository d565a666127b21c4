/*
 * A protobuf-net message that wraps a GuildBase in field 1 and adds a flat set of optional numeric
 * fields with tags 4 to 37. Each of these numbers defaults to -1, except studyIndex, which
 * defaults to -2. A sender therefore writes only the fields it has set, and a reader sees the
 * default for the rest. Field numbers 2 and 3 are not declared, so if a message carries them they
 * land in the extension object instead of a property.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class Guild : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Prefixed with @ because base is a C# keyword; the wire name stays base. A null value is
      /// not written, and an absent field 1 reads back as null since there is no initializer.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"base", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public GuildBase @base {get;set;}

      /// <summary>
      /// The -1 default marks a field as not sent. protobuf-net does not write a value equal to
      /// DefaultValue, and the initializer gives a decoded object -1 for any field the message
      /// lacks. A stored -1 and an absent field decode the same. Trace: curtExp = 120 with maxExp =
      /// -1 writes only tag 4, and the reader gets curtExp 120 and maxExp -1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"curtExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int curtExp {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"maxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int maxExp {get;set;} = -1;

      /// <summary>
      /// curManual and maxManual are separate optional fields with their own -1 defaults. A message
      /// may carry one without the other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"curManual", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int curManual {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"maxManual", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int maxManual {get;set;} = -1;

      /// <summary>
      /// The three money fields use tags 8, 9 and 10 and are skipped independently. Sending only
      /// money2 = 50 writes tag 9 alone.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int money1 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"money2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int money2 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int money3 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"talent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int talent {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"elite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int elite {get;set;} = -1;

      /// <summary>
      /// The three hero slots are separate tags 13, 14 and 15 rather than a repeated field. Each
      /// can be left at -1 on its own, and the slot order is fixed by tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"fightHero1MiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int fightHero1MiniId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"fightHero2MiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int fightHero2MiniId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"fightHero3MiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int fightHero3MiniId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"prestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int prestige {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"honorScores", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int honorScores {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"lucky", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int lucky {get;set;} = -1;

      /// <summary>
      /// Both reset-time fields are plain ints with the -1 skip value. An unset time decodes as -1,
      /// not 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"talentResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int talentResetTime {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"manualResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int manualResetTime {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"chargeGameMoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int chargeGameMoney1 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"setting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int setting {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"hellMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int hellMoney {get;set;} = -1;

      /// <summary>
      /// The only field here whose skip value is -2 rather than -1. studyIndex = -2 is not written,
      /// while studyIndex = -1 is written as a ten-byte varint because TwosComplement encodes
      /// negative ints as full 64-bit values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"studyIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-2)]
      public int studyIndex {get;set;} = -2;

      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"mobaMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int mobaMoney {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"mobaHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int mobaHero {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"mobaTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int mobaTitle {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"mobaPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int mobaPoint {get;set;} = -1;

      /// <summary>
      /// A long field, so DefaultValue is given as -1L to match the property type. The same
      /// skip-on-equal rule applies, and a weakGuide of 0 is written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"weakGuide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1L)]
      public long weakGuide {get;set;} = -1L;

      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"iconFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int iconFrame {get;set;} = -1;

      /// <summary>
      /// storehouseNumNow and storehouseNumMax default independently. A decoded object can hold a
      /// current count with the maximum still at -1 if only tag 31 arrived.
      /// </summary>
      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"storehouseNumNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int storehouseNumNow {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"storehouseNumMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int storehouseNumMax {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"signCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int signCnt {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"corpsPkHero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int corpsPkHero {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"christmasStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int christmasStatus {get;set;} = -1;

      /// <summary>
      /// The two surpass integrals use tags 36 and 37, the highest in this class. Both follow the
      /// -1 skip rule.
      /// </summary>
      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"surpassArenaIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int surpassArenaIntegral {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"surpassMobaIntegral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int surpassMobaIntegral {get;set;} = -1;

      /// <summary>
      /// Stores any fields without a matching ProtoMember, including tags 2 and 3. They are kept
      /// and written out again when this object is serialized.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
