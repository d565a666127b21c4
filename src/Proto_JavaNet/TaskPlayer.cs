/*
 * Defines TaskPlayer, a flat protobuf-net message of fourteen fields. Five required numeric fields
 * are always written. Optional strings are skipped when null, and optional ints and longs are
 * skipped at their default. Two of the ints, tableId and grade, default to -1 rather than 0.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class TaskPlayer : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int iconId {get;set;}

      /// <summary>
      /// Strings use DataFormat.Default: a tag, a length prefix and UTF-8 bytes. A null string
      /// writes nothing and reads back as null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"legionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string legionName {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"countryName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string countryName {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"heroName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string heroName {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightValue {get;set;}

      /// <summary>
      /// The binary encoding uses only field number 8, so the property name taskNmae and its Name
      /// string have no effect on the bytes written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"taskNmae", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string taskNmae {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"taskState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int taskState {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long playerId {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"recordTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long recordTime {get;set;}

      /// <summary>
      /// With DefaultValue(-1) and the matching initializer, -1 is never written and is restored
      /// when the field is absent, while 0 is written as a real value. For tableId and grade, the
      /// attribute and the initializer must stay in step.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int tableId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int grade {get;set;} = -1;

      /// <summary>
      /// This field is optional with an implicit default of 0, so 0 and absent read back the same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"mobaLastTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mobaLastTitleId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
