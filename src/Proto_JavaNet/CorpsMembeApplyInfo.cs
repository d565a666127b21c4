/*
 * A protobuf-net record for one player: a required long id, three required ints, and an optional
 * name that stays null unless set.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class CorpsMembeApplyInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long playerId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      /// <summary>
      /// Tag 6 follows tag 3 here. The numbers, not the order of the properties, fix each value on
      /// the wire, so they must match the peer.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int typeId {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade {get;set;}

      /// <summary>
      /// Keeps fields with undeclared tags across a round trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
