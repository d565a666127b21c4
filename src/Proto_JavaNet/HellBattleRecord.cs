/*
 * Groups three protobuf-net messages under HellBattleRecord. C2SMsg carries a required HellType.
 * S2CMsg carries a repeated list of BattleRecord entries. BattleRecord describes one entry with
 * icon, name, fight value, change, time, result, level, an optional HeroBase and a title id. The
 * outer class declares no fields of its own beyond its extension holder.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HellBattleRecord : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class BattleRecord : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// BattleRecord's int, long and bool fields have no DefaultValue. With default settings,
        /// zero and false are not written and read back as zero and false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon {get;set;}

        /// <summary>
        /// An empty name is skipped and decodes to empty, never null, when field 2 is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {get;set;} = "";

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightValue {get;set;}

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int change {get;set;}

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"logTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long logTime {get;set;}

        /// <summary>
        /// isWin = false is not written, so a loss and a missing field 6 decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isWin {get;set;}

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level {get;set;}

        /// <summary>
        /// Nested message: null is not written, and a record without field 8 decodes with heroBase
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"heroBase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public HeroBase heroBase {get;set;}

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"mobaLastTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mobaLastTitleId {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      [global::ProtoBuf.ProtoContract()]
      public class C2SMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Required, so the type is written on every C2SMsg.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public HellType type {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Each entry is written as its own length-delimited field 1. The reader appends to this
        /// get-only list, so decoding into an object that already holds records adds to them rather
        /// than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HellBattleRecord.BattleRecord> records {get;} = new List<HellBattleRecord.BattleRecord>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// The outer class keeps its own extension object, separate from those of the three nested
      /// messages.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
