/*
 * Protobuf-net contract carrying required fightObjId, skillId and direct ints plus an optional
 * nested Point at tag 3.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CSkillDirectNotify : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fightObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightObjId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skillId {get;set;}

      /// <summary>
      /// Point is a reference type with no initializer, so it stays null when tag 3 is missing and
      /// is skipped on write when null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Point point {get;set;}

      /// <summary>
      /// Written even when 0 because it is required.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"direct", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int direct {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
