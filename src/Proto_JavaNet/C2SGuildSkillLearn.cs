/*
 * Defines a protobuf-net message with a required position at tag 1 and an optional skillId at tag
 * 2.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SGuildSkillLearn : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so position is written even when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int position {get;set;}

      /// <summary>
      /// Optional with no explicit default: a skillId of 0 is not sent, and a reader without tag 2
      /// keeps 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skillId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
