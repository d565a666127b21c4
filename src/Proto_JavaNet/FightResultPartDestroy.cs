/*
 * Two required ints pairing a monsterId with a partId, both always written.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class FightResultPartDestroy : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int monsterId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"partId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int partId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
