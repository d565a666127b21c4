/*
 * Holds two required 32-bit integers, talent in field 1 and talentResetTime in field 2. Both are
 * always written, even at zero, and a negative value costs ten varint bytes. Unrecognized fields
 * are kept by the extension object.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGuildGetSpInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"talent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int talent {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"talentResetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int talentResetTime {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
