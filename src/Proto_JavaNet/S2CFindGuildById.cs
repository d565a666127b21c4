/*
 * Protobuf-net contract with three optional fields: a nested GuildBase message, a bool isOnline
 * and an int fightHeroModelId.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CFindGuildById : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guildBase", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public GuildBase guildBase {get;set;}

      /// <summary>
      /// The field has no stated default, so false is not written and an absent tag reads back as
      /// false. A reader cannot tell the two apart, and fightHeroModelId behaves the same way at
      /// zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isOnline {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"fightHeroModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightHeroModelId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
