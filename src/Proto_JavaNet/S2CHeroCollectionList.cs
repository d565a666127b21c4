/*
 * Lists collected heroes as an optional owned count plus a repeated HeroBook entry per hero. Each
 * entry has a required heroId and grade and an optional isMaxLevelReward flag. Entries decode into
 * the existing list, and each level keeps its own extension object.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CHeroCollectionList : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Optional with no declared default, so 0 is the implicit default: an ownedNum of 0 is not
      /// written and an absent field reads as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ownedNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ownedNum {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"heroBooks", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<S2CHeroCollectionList.HeroBook> heroBooks {get;} = new List<S2CHeroCollectionList.HeroBook>();

      [global::ProtoBuf.ProtoContract()]
      public class HeroBook : global::ProtoBuf.IExtensible
      {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId {get;set;}

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade {get;set;}

        /// <summary>
        /// Encoded as a 0/1 varint; false is the implicit default, so only true goes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isMaxLevelReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isMaxLevelReward {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
