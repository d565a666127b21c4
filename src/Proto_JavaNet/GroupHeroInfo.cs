/*
 * A protobuf-net message of three required integers: groupId, heroNum and remainNum.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class GroupHeroInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so each of the three values is written even when 0. None of them relies on a
      /// default.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int groupId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"heroNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroNum {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"remainNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int remainNum {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
