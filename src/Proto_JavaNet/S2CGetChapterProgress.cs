/*
 * Protobuf-net contract for chapter progress: a required chapterId, a repeated list of nested
 * Section messages, and optional resetTime and isEnable. Each Section has its own optional
 * chapterId, required ints id and status, a rating and two counters. The outer and inner messages
 * serialize independently, and each keeps its own store for unknown fields.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGetChapterProgress : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int chapterId {get;set;}

      /// <summary>
      /// The list is get-only, and each tag-2 entry is decoded as a Section and appended in wire
      /// order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sections", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<S2CGetChapterProgress.Section> sections {get;} = new List<S2CGetChapterProgress.Section>();

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"resetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long resetTime {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isEnable {get;set;}

      /// <summary>
      /// This nested message is written as a length-prefixed submessage inside each tag-2 entry of
      /// sections.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class Section : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// The value starts at -1, matching DefaultValue, so -1 is never written and a missing tag
        /// reads back as -1. Nothing forces it to equal the outer chapterId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int chapterId {get;set;} = -1;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {get;set;}

        /// <summary>
        /// -2 works the same way: a section whose rating stays -2 sends no tag 3, and the reader
        /// restores -2. Any other negative rating costs ten bytes as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-2)]
        public int rating {get;set;} = -2;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {get;set;}

        /// <summary>
        /// leftTimes and totalTimes default to zero and are omitted at zero. Nothing in this class
        /// keeps leftTimes at or below totalTimes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"leftTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leftTimes {get;set;}

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"totalTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalTimes {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
