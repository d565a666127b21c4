/*
 * Protobuf-net message for one skill, with four required ints (heroMiniId, modelId, level, level2)
 * and three optional ints. HeroShowInfo embeds up to four of these.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HeroSkill : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroMiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroMiniId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"modelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int modelId {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level2 {get;set;}

      /// <summary>
      /// There is no DefaultValue here, so protobuf-net's implicit zero default applies. A 0 is not
      /// written and an absent field reads as 0, unlike the -1 convention in HeroShowInfo.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"addDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int addDamage {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"addMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int addMp {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"addCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int addCd {get;set;}

      /// <summary>
      /// Keeps unknown wire fields so they are written back when the object is serialized again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
