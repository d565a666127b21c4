/*
 * A protobuf-net message with a required long guildId and four optional fields whose defaults
 * differ. name skips empty, level and roleNum skip 0 under the library's default settings, and
 * playerStatus skips -1.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class GuildInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long guildId {get;set;}

      /// <summary>
      /// An empty name is not written, and an absent field 2 reads back as empty rather than null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name {get;set;} = "";

      /// <summary>
      /// With no DefaultValue, protobuf-net's default model treats 0 as the default. level = 0 is
      /// therefore not written, while level = -1 is; compare playerStatus, where only -1 is
      /// skipped.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"roleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int roleNum {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"playerStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int playerStatus {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
