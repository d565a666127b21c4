/*
 * A protobuf-net message pairing an optional chapter id with a list of nested ChapterChest
 * entries. Each entry holds its own chapter id, a required orderId and a required status. The
 * outer and inner types each keep a separate extension store.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CChapterChestReceiveInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int chapterId {get;set;} = -1;

      /// <summary>
      /// Each ChapterChest is written as a length-delimited sub-message under tag 2, and the
      /// deserializer appends into this get-only list.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cChests", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<S2CChapterChestReceiveInfo.ChapterChest> cChests {get;} = new List<S2CChapterChestReceiveInfo.ChapterChest>();

      [global::ProtoBuf.ProtoContract()]
      public class ChapterChest : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// This defaults to -1 like the outer chapterId, so an element may omit it on the wire and
        /// still read back as -1 rather than 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int chapterId {get;set;} = -1;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"orderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int orderId {get;set;}

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
