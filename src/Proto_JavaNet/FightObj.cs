/*
 * Message describing one combat object: its ids, position, stats, parts, skills, score counters
 * and equipment. Most optional int fields carry both a DefaultValue of -1 and a matching -1
 * initializer. A field still at -1 is left off the wire, and a reader that sees no tag for it
 * keeps the initializer's -1, so the value round-trips. Lists and the nested ItemShowInfo are
 * serialized as repeated or length-prefixed sub-messages.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class FightObj : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The only required field, so fightObjId is always written, even when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fightObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightObjId {get;set;}

      /// <summary>
      /// The DefaultValue and the initializer must agree. If the attribute said -1 but the
      /// initializer gave 0, an unsent -1 would decode as 0. With both at -1, a value of 0 is sent
      /// and a value of -1 is not.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int tableId {get;set;} = -1;

      /// <summary>
      /// Enum with no DefaultValue, so the enum's zero member is treated as the default and is not
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tableType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public TableType tableType {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"tableParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int tableParam {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int level {get;set;} = -1;

      /// <summary>
      /// px and py default to -1 rather than 0, so a position at 0 is sent explicitly and stays
      /// distinguishable from "not set". A -1 that was never sent avoids the ten-byte varint a
      /// negative TwosComplement value would cost.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"px", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int px {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"py", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int py {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"posFace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int posFace {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int maxHp {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"curHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int curHp {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"maxMagic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int maxMagic {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"curMagic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int curMagic {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int moveSpeed {get;set;} = -1;

      /// <summary>
      /// Read-only list: on deserialize, each incoming PartObj is appended to the existing list.
      /// Merging into an instance that already holds parts keeps the old entries. An empty list
      /// writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"parts", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<PartObj> parts {get;} = new List<PartObj>();

      /// <summary>
      /// Tag 14 is unused between moveSpeed and npcId. A field arriving with tag 14 lands in the
      /// extension object instead of a property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int npcId {get;set;} = -1;

      /// <summary>
      /// Repeated BattleSkill entries, handled like parts: appended on read, omitted when empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BattleSkill> skills {get;} = new List<BattleSkill>();

      /// <summary>
      /// The default is true, so only false is put on the wire. A reader that finds no tag 18 keeps
      /// true from the initializer.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"isPlayOpenAni", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(true)]
      public bool isPlayOpenAni {get;set;} = true;

      /// <summary>
      /// Enum of type TargetType with no DefaultValue; a zero value is skipped.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public TargetType type {get;set;}

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int id {get;set;} = -1;

      /// <summary>
      /// Long with a -1L default and matching initializer, so a guildId of -1 is omitted and
      /// decoded back as -1. A DefaultValue typed as int here would not equal the long value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1L)]
      public long guildId {get;set;} = -1L;

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int groupId {get;set;} = -1;

      /// <summary>
      /// Bool with no DefaultValue, so false is omitted and only true is written. isCall and
      /// isEmploy behave the same way.
      /// </summary>
      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"controlRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool controlRole {get;set;}

      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int equipId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"isCall", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isCall {get;set;}

      /// <summary>
      /// Nested message: null is not written, and a reader leaves equipInfo null when tag 26 is
      /// absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"equipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public ItemShowInfo equipInfo {get;set;}

      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int score {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int cost {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"kills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int kills {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"deaths", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int deaths {get;set;} = -1;

      /// <summary>
      /// Unlike its neighbours, callLiftTime has no -1 default. Its default is 0, so 0 is skipped
      /// and any other value, including -1, is written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"callLiftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int callLiftTime {get;set;}

      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int assist {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"skin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int skin {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"reviveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int reviveTime {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"magicRecovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int magicRecovery {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"isEmploy", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isEmploy {get;set;}

      [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int grade {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"fightVlaue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int fightVlaue {get;set;} = -1;

      /// <summary>
      /// Holds fields whose tags match no property, so they are written back when this object is
      /// serialized again. GetExtensionObject creates the holder only when createIfMissing is true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
