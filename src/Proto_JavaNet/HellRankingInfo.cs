/*
 * Covers rank lookup: a HellType goes up, and a ranking and a maxRanking come back as two optional
 * ints.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HellRankingInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class C2SMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// type is optional, so a request built without setting it still reads back as HellGame.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public HellType type {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// With no DefaultValue, zero is the implicit default. A ranking of 0 is not written and an
        /// absent field reads back as 0, so the receiver cannot tell the two cases apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking {get;set;}

        /// <summary>
        /// The same rule applies as for ranking. With ranking=12 and maxRanking=3 the reply is 08
        /// 0C 10 03, four bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"maxRanking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
