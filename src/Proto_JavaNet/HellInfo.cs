/*
 * Groups two protobuf-net messages. C2SMsg holds one required HellType. S2CMsg holds a ranking, a
 * remaining count, a list of HellHeroInfos.HellHero, a list of HellMatch.Guild, a change flag, a
 * HellType and a maximum ranking. Both lists are get-only and start empty.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HellInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class C2SMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Required, so every C2SMsg carries tag 1 with the requested type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public HellType type {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// ranking and the other plain int fields here skip 0, so a ranking of 0 and an absent
        /// ranking decode the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking {get;set;}

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"leftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leftTimes {get;set;}

        /// <summary>
        /// Each hero is written as a separate tagged field 3. Decoding appends to this get-only
        /// list, which is empty rather than null when none arrive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HellHeroInfos.HellHero> heros {get;} = new List<HellHeroInfos.HellHero>();

        /// <summary>
        /// Elements are HellMatch.Guild, not the Guild message of this namespace. Decoding appends
        /// to this get-only list in the same way as heros.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guilds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<HellMatch.Guild> guilds {get;} = new List<HellMatch.Guild>();

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isRankingChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isRankingChange {get;set;}

        /// <summary>
        /// The response carries a type in its own field 6, while the request uses tag 1 for its
        /// type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"hellType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public HellType hellType {get;set;}

        /// <summary>
        /// maxRanking is an optional int that skips 0, like ranking.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"maxRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxRanking {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
