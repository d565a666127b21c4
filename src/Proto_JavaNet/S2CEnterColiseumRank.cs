/*
 * Returns a coliseum ranking view: a required curveRank, two RankInfo lists under tags 2 and 3,
 * and optional isOpen, time, status and showTime fields. Both lists are created with the object
 * and filled by appending on read, so each is empty rather than null when no entries arrive.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CEnterColiseumRank : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// curveRank is the only required field here, so it is written even when zero. Tags 4 to 7
      /// are dropped when they hold their zero or false default.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"curveRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int curveRank {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"top20", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<RankInfo> top20 {get;} = new List<RankInfo>();

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nearRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<RankInfo> nearRank {get;} = new List<RankInfo>();

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isOpen {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long time {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int status {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"showTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long showTime {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
