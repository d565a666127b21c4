/*
 * Protobuf-net message with three lists (ItemCount, HeroInfo and DamageTopData entries) and
 * fifteen optional integers, numbered as fields 1 to 18. Every member is optional, so a reader
 * can't tell a zero from a field that was never sent. Fields with numbers the type doesn't declare
 * are kept in its extension object.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BattleEndData_Points : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// ItemList is get-only and created with the object, so it is never null. Deserializing
      /// appends each received entry, so reusing an instance for a second read accumulates entries
      /// from both reads.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ItemList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ItemCount> ItemList {get;} = new List<ItemCount>();

      /// <summary>
      /// These ints use TwosComplement, a standard varint: 300 takes two bytes, while any negative
      /// value takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"highestDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int highestDamage {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"partLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int partLose {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sceneLose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sceneLose {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int score {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rating {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"guildManual", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int guildManual {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"guildLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int guildLevel {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rewardExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rewardExp {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"roleExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int roleExp {get;set;}

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"money2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money2 {get;set;}

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money3 {get;set;}

      /// <summary>
      /// HeroList sits at field 14, between scalar fields. Field numbers, not declaration order,
      /// decide how bytes map to members.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"HeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<HeroInfo> HeroList {get;} = new List<HeroInfo>();

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int totalDamage {get;set;}

      /// <summary>
      /// Each DamageTopData entry is written as its own length-delimited field 16 record, and an
      /// empty list writes no bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"topData", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<DamageTopData> topData {get;} = new List<DamageTopData>();

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int chapterId {get;set;}

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"sectionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sectionId {get;set;}

      /// <summary>
      /// Stores fields this type doesn't declare, so forwarding a received message keeps them. It
      /// stays null until the library first needs it.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
