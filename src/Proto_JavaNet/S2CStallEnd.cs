/*
 * Protobuf-net contract holding two required int32 totals, allSellCount and allMoney1, at tags 1
 * and 2.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CStallEnd : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required fields are written even at their default, so a zero total is sent explicitly
      /// rather than dropped.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"allSellCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int allSellCount {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"allMoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int allMoney1 {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
