/*
 * Protobuf-net contract with a single repeated field of nested BossImgs messages. Each BossImgs
 * holds three required ints: bossType, bossLv and bossStatus.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGuildBossImgInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The list is get-only, and each tag-1 entry is decoded as a BossImgs and appended in wire
      /// order. The list is empty, never null, when none arrive.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bossImg", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<S2CGuildBossImgInfo.BossImgs> bossImg {get;} = new List<S2CGuildBossImgInfo.BossImgs>();

      /// <summary>
      /// This nested message is written as a length-prefixed submessage. All three of its fields
      /// are required, so every entry writes tags 1 to 3 even when they are zero.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class BossImgs : global::ProtoBuf.IExtensible
      {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bossType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossType {get;set;}

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bossLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossLv {get;set;}

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"bossStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossStatus {get;set;}

        /// <summary>
        /// Each BossImgs keeps its own store for unknown fields, separate from the one on the outer
        /// message.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
