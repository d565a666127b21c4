/*
 * Maps a full hero record: an embedded HeroBase, two repeated sub-message lists and thirty-six
 * optional int fields. Every int field starts at -1 and declares -1 as its default. A freshly
 * built Hero therefore serialises only the fields that were changed, and a reader fills any
 * missing field with -1. Tags 1 to 39 are what the peer matches on, so renaming a property leaves
 * the bytes unchanged, but renumbering a tag makes the two sides read different fields.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class Hero : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"base", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public HeroBase @base {get;set;}

      /// <summary>
      /// -1 is both the initializer and the declared default, so -1 is never sent. A real value of
      /// 0 is sent at a cost of two bytes: allTalent=0 becomes 10 00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"allTalent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int allTalent {get;set;} = -1;

      /// <summary>
      /// This list is getter-only and filled by appending each tag-3 HeroSkill in wire order. An
      /// empty list writes nothing, and reading leaves it empty, not null, when no tag 3 is
      /// present.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<HeroSkill> skills {get;} = new List<HeroSkill>();

      /// <summary>
      /// skillid1 to skillid3 sit at tags 4 to 6 while skillid4 is at tag 38, so the four slots are
      /// not contiguous on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"skillid1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int skillid1 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"skillid2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int skillid2 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"skillid3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int skillid3 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"remainTalent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int remainTalent {get;set;} = -1;

      /// <summary>
      /// godId, godLevel and godElite follow the same -1 rule. The default only governs what this
      /// side omits, so any other value from the peer is read as sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"godId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int godId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"godLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int godLevel {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"godElite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int godElite {get;set;} = -1;

      /// <summary>
      /// trainingCount is a scalar separate from the trainingPowers list at tag 12. Nothing here
      /// keeps the count equal to the list length.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"trainingCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int trainingCount {get;set;} = -1;

      /// <summary>
      /// Follows the same append-on-read behaviour as skills, with HeroTraining elements under tag
      /// 12.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"trainingPowers", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<HeroTraining> trainingPowers {get;} = new List<HeroTraining>();

      /// <summary>
      /// The add* stats from tag 13 onward are TwosComplement varints. A value like 300 takes two
      /// bytes (AC 02) after the tag, while any negative value other than the -1 default costs ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"addHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addHp {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"addMagic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addMagic {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"addStr", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addStr {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"addAgi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addAgi {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"addIlt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addIlt {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"addMove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addMove {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"addAttk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addAttk {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"addDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addDef {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"addCritical", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addCritical {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"addToughness", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addToughness {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"addFrozenDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addFrozenDef {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"addBurningDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addBurningDef {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"addPosionDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addPosionDef {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"addParalysisDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addParalysisDef {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"addStiffDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addStiffDef {get;set;} = -1;

      /// <summary>
      /// curHp and curMp, at tags 28 and 29, sit among the add* fields. Like them, a value of -1 is
      /// never written, so -1 and absent look the same to the receiver.
      /// </summary>
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"curHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int curHp {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"curMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int curMp {get;set;} = -1;

      /// <summary>
      /// addFrozen through addParalysis (tags 30 to 33) match by name the *Def fields at tags 23 to
      /// 26. The tags are independent, though, and nothing links the values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"addFrozen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addFrozen {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"addBurning", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addBurning {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"addPosion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addPosion {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"addParalysis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addParalysis {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"addDodgeDis", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addDodgeDis {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"addDodgeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addDodgeTime {get;set;} = -1;

      /// <summary>
      /// addMAttk and addMDef at tags 36 and 37 are distinct from addAttk and addDef at 19 and 20.
      /// Swapping tags between them would exchange the values with the peer.
      /// </summary>
      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"addMAttk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addMAttk {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"addMDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int addMDef {get;set;} = -1;

      /// <summary>
      /// This field is declared after addMDef but carries tag 38. protobuf-net writes fields in tag
      /// order, so the order of declaration does not change the bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"skillid4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int skillid4 {get;set;} = -1;

      /// <summary>
      /// Tag 39 is the highest in use, so a new field needs a number not listed above to avoid
      /// clashing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"tempFighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int tempFighting {get;set;} = -1;

      /// <summary>
      /// Holds wire fields whose tags this class does not declare. It is created only when
      /// GetExtensionObject is called with createIfMissing true, and data from a newer peer
      /// survives a read-and-write round trip through it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
