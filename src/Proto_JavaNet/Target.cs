/*
 * Defines a Target message: a required TargetType and an int id, followed by four optional int or
 * long fields, one of which defaults to -1 instead of 0.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class Target : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public TargetType type {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {get;set;}

      /// <summary>
      /// Optional fields without a DefaultValue are skipped when they are 0, so a reader cannot
      /// tell 0 from absent for guildId, partid or groupId.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long guildId {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"partid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int partid {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int groupId {get;set;}

      /// <summary>
      /// protobuf-net omits this field when it is -1, which also avoids the ten-byte negative
      /// encoding. The initializer restores -1 when the field is absent, and 0 is written as a real
      /// value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"partIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int partIndex {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
