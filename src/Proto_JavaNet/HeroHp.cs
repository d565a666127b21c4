/*
 * Protobuf-net message that pairs an int heroId with an int heroHp as required fields 1 and 2.
 * Required fields are written even when they are zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HeroHp : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"heroHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroHp {get;set;}

      /// <summary>
      /// Keeps wire fields this class does not declare, so they survive a read-then-write round
      /// trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
