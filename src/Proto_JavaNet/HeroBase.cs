/*
 * Describes the core hero summary that Hero, HellMatch.Guild and HellTopTen.HellChallengerInfo
 * embed. Only miniId is required, and every other scalar defaults to -1. An instance that sets
 * only miniId therefore serialises as a single tag-1 varint, and a reader fills all absent scalars
 * with -1 and leaves equipInfo null.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HeroBase : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// miniId is required, so it is written even when 0: miniId=0 alone encodes as 08 00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"miniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int miniId {get;set;}

      /// <summary>
      /// guildId is a long with a -1L default. A -1 is omitted, any other negative id takes ten
      /// bytes, and values beyond the int range are kept intact.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1L)]
      public long guildId {get;set;} = -1L;

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int tableId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int level {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"curExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int curExp {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int grade {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int state {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int fightValue {get;set;} = -1;

      /// <summary>
      /// equipId at tag 9 and equipInfo at tag 10 are independent fields, and nothing here keeps
      /// them consistent with each other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int equipId {get;set;} = -1;

      /// <summary>
      /// equipInfo is an embedded ItemShowInfo message. Null is skipped on write, and on read it
      /// stays null unless tag 10 arrives, so a hero sent without it yields a null equipInfo.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"equipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public ItemShowInfo equipInfo {get;set;}

      /// <summary>
      /// fightCnt, winCnt, mvpCnt, killCnt and helpCnt use -1 rather than 0 as their unset marker.
      /// A count of 0 is therefore sent on the wire, while an unset count is not.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"fightCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int fightCnt {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"winCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int winCnt {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"mvpCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int mvpCnt {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"killCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int killCnt {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"helpCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int helpCnt {get;set;} = -1;

      /// <summary>
      /// score at tag 16 is the last declared field. extensionObject below keeps any higher tags a
      /// peer sends.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int score {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
