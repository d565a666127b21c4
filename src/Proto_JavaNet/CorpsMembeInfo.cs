/*
 * A protobuf-net member record of eleven fields: a required long id, nine ints and longs of which
 * eight are required, and an optional name. Required values are sent even at zero. The name, which
 * is null by default, and dayActive are left out at their defaults.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class CorpsMembeInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long playerId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      /// <summary>
      /// Required long varint: 300 encodes as 0xAC 0x02, two bytes after the tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"sumActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long sumActive {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"officer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int officer {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vipLevel {get;set;}

      /// <summary>
      /// fightValue is an int, so values must stay within the int range, and negatives take ten
      /// bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightValue {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int typeId {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade {get;set;}

      /// <summary>
      /// Required, so a state of 0 is still written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state {get;set;}

      /// <summary>
      /// Optional long: a dayActive of 0 is omitted and the reader keeps 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"dayActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long dayActive {get;set;}

      /// <summary>
      /// Stores unknown tags for re-serialization.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
