/*
 * Defines one protobuf-net message of eight required 32-bit integers numbered 1 to 8. Despite the
 * name, it is a single flat message, not a collection.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class SuperSkillList : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// All eight fields are IsRequired, so each is written even when it is 0. A message with
      /// every field at 0 still costs 16 bytes: one tag byte and one value byte per field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int skillId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state {get;set;}

      /// <summary>
      /// Under TwosComplement, a negative value in any of these fields is sign-extended and costs
      /// ten value bytes instead of one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int position {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxLevel {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"costItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int costItem {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int value {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
