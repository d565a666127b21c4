/*
 * A protobuf-net record of seven int scores or ids plus an optional name. Six of the ints are
 * required and always written, even at zero, while mobaLastTitleId is dropped at 0. playerName has
 * no initializer, so it starts null, and a null name is not sent.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class ColiseumPlayer : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Field numbers, not property names, identify values on the wire. Changing a number breaks
      /// exchange with peers that use the old one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"honorScores", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int honorScores {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"athleticsScores", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int athleticsScores {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string playerName {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fighting {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tableId {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int totalDamage {get;set;}

      /// <summary>
      /// Optional, so 0 is skipped and reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"mobaLastTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mobaLastTitleId {get;set;}

      /// <summary>
      /// Fields whose tags are not among 1 to 8 are retained in this lazily created store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
