/*
 * A protobuf-net message with a repeated list of ContribRank sub-messages and four optional
 * integers: contribRankNum, nowNum, nowRankId and oldContrib.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCountryContribRank : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This get-only list is appended to during deserialization; an empty list produces no tag-1
      /// entries.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"contribRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ContribRank> contribRank {get;} = new List<ContribRank>();

      /// <summary>
      /// All four integers are optional with an implied default of 0, so a value of 0 is not sent
      /// and an absent one reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"contribRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int contribRankNum {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nowNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int nowNum {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"nowRankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int nowRankId {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"oldContrib", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int oldContrib {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
