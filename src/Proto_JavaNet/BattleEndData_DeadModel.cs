/*
 * Defines a protobuf-net message made of two total scores, a game time, two lists of nested
 * PlayerStat records and several integer values. The serializer maps each property to its numbered
 * wire field. Each PlayerStat is written as an embedded message inside a myTeam or otherTeam
 * entry. Both the outer type and PlayerStat keep any fields they don't declare in their own
 * extension object, so those fields survive a read-and-write round trip.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BattleEndData_DeadModel : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Optional ints with TwosComplement are written as plain varints, so any negative value
      /// takes ten bytes. A zero value is not written, and a missing field reads back as zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"myTotalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int myTotalScore {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"otherTotalScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int otherTotalScore {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gameTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long gameTime {get;set;}

      /// <summary>
      /// The list is get-only and created with the object, so it is never null and comes back empty
      /// when no entries arrive. Deserializing appends entries, so reading into a reused instance
      /// accumulates entries from both reads.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"myTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BattleEndData_DeadModel.PlayerStat> myTeam {get;} = new List<BattleEndData_DeadModel.PlayerStat>();

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"otherTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BattleEndData_DeadModel.PlayerStat> otherTeam {get;} = new List<BattleEndData_DeadModel.PlayerStat>();

      /// <summary>
      /// Field numbers jump from 5 to 11, so numbers 6 to 10 are not declared here. Any such fields
      /// that arrive are kept in the extension object rather than lost.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money3 {get;set;}

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int exp {get;set;}

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"contrib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int contrib {get;set;}

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"heroLevelbefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroLevelbefore {get;set;}

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"heroExpbefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroExpbefore {get;set;}

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"heroSpBefore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroSpBefore {get;set;}

      /// <summary>
      /// Holds one player's result. Each instance is serialized as a length-delimited embedded
      /// message inside a myTeam or otherTeam entry.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class PlayerStat : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// table_id and grade are required, so they are written even when they hold zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"table_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int table_id {get;set;}

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade {get;set;}

        /// <summary>
        /// With the empty-string initializer and the matching DefaultValue, an empty name is not
        /// written, and an absent field reads back as "" rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {get;set;} = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score {get;set;}

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost {get;set;}

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"kills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kills {get;set;}

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"deaths", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int deaths {get;set;}

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"assist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int assist {get;set;}

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pid {get;set;}

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {get;set;}

        /// <summary>
        /// A bool is sent as a one-byte varint, 0 or 1. False is omitted like other zero defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"isFriend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isFriend {get;set;}

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level {get;set;}

        /// <summary>
        /// The enum is sent as its numeric value. Because the default is TableType_Friend, that
        /// value is omitted, and a missing field reads back as TableType_Friend rather than
        /// whatever zero maps to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"tableType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(TableType.TableType_Friend)]
        public TableType tableType {get;set;} = TableType.TableType_Friend;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"mobaTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mobaTitleId {get;set;}

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"iconFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int iconFrame {get;set;}

        /// <summary>
        /// Starts null and is created by the library only when unknown fields must be stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Called by protobuf-net. Passing createIfMissing as false lets a writer check for stored
        /// fields without allocating a store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// This is the outer message's own store for unknown fields, separate from the store in each
      /// PlayerStat.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
