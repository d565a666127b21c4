/*
 * Protobuf-net message with four fields, teamId, long pid, icon and fightValue, all optional and
 * without a DefaultValue. Zero is their implicit default, so zeros are not written, an all-zero
 * object encodes to zero bytes, and absent fields read back as 0.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class OutpostHero : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int teamId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long pid {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int icon {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightValue {get;set;}

      /// <summary>
      /// Lazily created store that keeps undeclared tags for serialization.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
