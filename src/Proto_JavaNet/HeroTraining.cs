/*
 * Protobuf-net message holding two required ints, power and powerValue, at tags 1 and 2. Both are
 * written even when zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HeroTraining : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int power {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"powerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int powerValue {get;set;}

      /// <summary>
      /// Holder for fields this class does not declare, created lazily and kept for round trips.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
