/*
 * Protobuf-net contract with a required int state at tag 1 and two optional long values, startTime
 * and endTime, at tags 2 and 3.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGetAuctionState : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state {get;set;}

      /// <summary>
      /// These fields are optional with an implicit default of zero. A zero time is not written,
      /// and an absent tag reads back as zero, the same as endTime.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long startTime {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long endTime {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
