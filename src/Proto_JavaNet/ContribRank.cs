/*
 * A protobuf-net rank entry: an optional name and six ints, five of them required so they are sent
 * even when zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class ContribRank : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// There is no initializer or DefaultValue, so a fresh instance has null here and serializes
      /// without this field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string playerName {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int playerLv {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"oldContrib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int oldContrib {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"rankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rankId {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"IconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int IconId {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade {get;set;}

      /// <summary>
      /// Optional: an iconFrame of 0 is left off the wire, so receivers see 0 whether or not it was
      /// set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iconFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int iconFrame {get;set;}

      /// <summary>
      /// Extension store for undeclared tags, kept across a round trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
