/*
 * Protobuf-net contract with four required ints, two optional Point messages and an optional
 * rollAngle whose default is -1 rather than 0.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CSkillNotify : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fightObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightObjId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skillId {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"skillLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skillLv {get;set;}

      /// <summary>
      /// Both point and targetPoint stay null unless their tags arrive, so readers of this message
      /// can see null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Point point {get;set;}

      /// <summary>
      /// Required, so an angle of 0 is still written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"angle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int angle {get;set;}

      /// <summary>
      /// Initializer and DefaultValue(-1) must agree: -1 is omitted on write, a missing tag 6
      /// leaves -1, and a sent 0 survives as 0 instead of collapsing into the default.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rollAngle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int rollAngle {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"targetPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Point targetPoint {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
