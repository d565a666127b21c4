/*
 * Protobuf-net message with three required ints (money, huntType, huntPoint) and three optional
 * ints (missionId, bossHp, moneyType).
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HuntingPointInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"huntType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int huntType {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"huntPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int huntPoint {get;set;}

      /// <summary>
      /// The optional fields have no DefaultValue, so 0 is their implicit default. A value of 0 is
      /// not written and a missing field reads as 0, so "sent as 0" and "not sent" look the same
      /// after reading.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int missionId {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int bossHp {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int moneyType {get;set;}

      /// <summary>
      /// Keeps unrecognised wire fields for later serialization.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
