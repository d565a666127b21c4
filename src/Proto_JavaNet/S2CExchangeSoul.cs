/*
 * Returns newRecruitSoulId and recruitSoulId as optional int varints under tags 1 and 2. A zero id
 * is omitted on write, so a missing tag and an id of 0 read the same.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CExchangeSoul : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"newRecruitSoulId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int newRecruitSoulId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"recruitSoulId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int recruitSoulId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
