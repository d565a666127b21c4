/*
 * Reports coliseum state in ten fields. Tags 1 to 8 are IsRequired, so protobuf-net writes them
 * even when they are zero or false. Tags 9 and 10 are optional and dropped when zero. Counts and
 * ranks are ints, while time and showTime are longs.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CEnterColiseum : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"highRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int highRank {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"coliseumScores", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int coliseumScores {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank {get;set;}

      /// <summary>
      /// isOpen is a bool written as a varint 0 or 1. Because the field is required, false is still
      /// sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isOpen {get;set;}

      /// <summary>
      /// time is a long, so values beyond the int range fit. As a required varint it is always
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long time {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"pkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pkCount {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroId {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"pkBossFreeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pkBossFreeCount {get;set;}

      /// <summary>
      /// status and showTime are optional, so a receiver cannot tell a zero from a missing field,
      /// unlike the required fields above.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"showTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long showTime {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
