/*
 * Result data holding two lists of the nested Corps_Pk_Member type, nine optional ints and a list
 * of ItemCount rewards. All outer scalar members are optional, so zeros are not written; required
 * members appear only in the nested type. The outer and nested classes each keep a separate
 * extension store for fields they do not declare.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BattleEndData_Corps_Pk : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// myselfTeam and enemyTeam share the element type, so a member entry is encoded the same
      /// under field 1 or field 2. Only the field number decides which list it lands in.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"myselfTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BattleEndData_Corps_Pk.Corps_Pk_Member> myselfTeam {get;} = new List<BattleEndData_Corps_Pk.Corps_Pk_Member>();

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"enemyTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BattleEndData_Corps_Pk.Corps_Pk_Member> enemyTeam {get;} = new List<BattleEndData_Corps_Pk.Corps_Pk_Member>();

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time {get;set;}

      /// <summary>
      /// maxTotalDamage and maxSingleDamage are plain ints with no link in the code to the members'
      /// totalDamage values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"maxTotalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxTotalDamage {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"maxSingleDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxSingleDamage {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"partLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int partLose {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sceneLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sceneLose {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rating {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"rewardExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardExp {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rewardMoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardMoney2 {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"rewardMoney3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardMoney3 {get;set;}

      /// <summary>
      /// Rewards are appended in wire order, and an empty list sends no field 12 at all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"rewardItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ItemCount> rewardItemList {get;} = new List<ItemCount>();

      /// <summary>
      /// The member record used in both team lists. It is serialized as its own length-delimited
      /// message inside the outer one.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class Corps_Pk_Member : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// isMonsterBoss and totalDamage are required, so false and 0 are still written. monsterId
        /// and the remaining members are dropped at their defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"isMonsterBoss", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isMonsterBoss {get;set;}

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalDamage {get;set;}

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monsterId {get;set;}

        /// <summary>
        /// DefaultValue("") makes protobuf-net treat an empty name as the default and skip it on
        /// write, and the initializer also gives a new instance "". Together these mean an absent
        /// name reads back as "", not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {get;set;} = "";

        /// <summary>
        /// fightValue, heroIconId and heroQuality are optional varints and are left off when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightValue {get;set;}

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"heroIconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroIconId {get;set;}

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"heroQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroQuality {get;set;}

        /// <summary>
        /// The nested class keeps its own store, separate from the outer class's store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
