/*
 * A protobuf-net message whose only required field is the long id; the remaining seventeen fields,
 * tags 2 to 18, are optional. Numeric options default to -1, or -1L for the two long fields, so
 * unset values are not written. The three strings have no default and are skipped only when null.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class GuildBase : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so the id is written even when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long id {get;set;}

      /// <summary>
      /// There is no initializer, so a decoded GuildBase whose message lacks field 2 has name null
      /// rather than empty, unlike GuildInfo.name.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      /// <summary>
      /// Same rule as the other -1 fields: level = -1 is left off the wire, and an absent level
      /// decodes to -1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int level {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int vipLevel {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int countryId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"countryHonor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int countryHonor {get;set;} = -1;

      /// <summary>
      /// Like name and corpsName, countryName is null when field 7 is absent, so it may be null on
      /// a decoded object.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"countryName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string countryName {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"playerStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int playerStatus {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"vipLeaveTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int vipLeaveTime {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"contrib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int contrib {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"oldContrib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int oldContrib {get;set;} = -1;

      /// <summary>
      /// corps is a long with skip value -1L. A corps of 0 is written, since only -1L is skipped.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"corps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1L)]
      public long corps {get;set;} = -1L;

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"corpsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string corpsName {get;set;}

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"corpsLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int corpsLevel {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"countryGodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int countryGodId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"subscribeStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int subscribeStatus {get;set;} = -1;

      /// <summary>
      /// subscribeTime is a long that is skipped only at -1L. A time of 0 is still sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"subscribeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1L)]
      public long subscribeTime {get;set;} = -1L;

      /// <summary>
      /// serverId is the last declared tag, 18. Higher tags from a message end up in the extension
      /// object.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int serverId {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
