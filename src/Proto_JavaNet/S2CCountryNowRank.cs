/*
 * Reports two int values, nowRankId (tag 1) and oldContrib (tag 2), as optional varints. A zero in
 * either is not written and reads back as zero, so the receiver cannot tell an absent field from a
 * zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCountryNowRank : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"nowRankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int nowRankId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"oldContrib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int oldContrib {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
