/*
 * Protobuf-net message of three required ints, roleID, level and exp, at tags 1 to 3. Each is
 * written as a plain varint even when it is zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HeroInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int roleID {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int exp {get;set;}

      /// <summary>
      /// Extensible.GetExtensionObject creates this only when it is asked with createIfMissing
      /// true. It then holds wire fields this class does not recognise.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
