/*
 * Wrapper message with a required cmd and two nested messages. C2SMsg carries page, sort, search
 * and range fields as optional ints plus a playerName string. S2CMsg returns a list of
 * CountryMember entries with a page count and page index. Each of the three classes keeps its own
 * extension slot for unknown tags.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class GetAllCountryMemebers : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required enum, always written even at its zero member.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public CMD cmd {get;set;}

      [global::ProtoBuf.ProtoContract()]
      public class C2SMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Optional ints with no DefaultValue. A pageIndex, pageSize, sort or sortord of 0 is left
        /// off the wire and decodes as 0, so 0 and "not sent" are the same to the reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageIndex {get;set;}

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize {get;set;}

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sort {get;set;}

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"sortord", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sortord {get;set;}

        /// <summary>
        /// search is an int, not a string; the text to match travels separately in playerName.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"search", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int search {get;set;}

        /// <summary>
        /// The DefaultValue and initializer are both "". An empty playerName is not written, and a
        /// reader missing tag 6 gets "" rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName {get;set;} = "";

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int title {get;set;}

        /// <summary>
        /// Paired fields bellipotent1/2 and contribution1/2 are independent optional ints; each is
        /// skipped when 0, with no link between them in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"bellipotent1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bellipotent1 {get;set;}

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"bellipotent2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bellipotent2 {get;set;}

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"contribution1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contribution1 {get;set;}

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"contribution2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contribution2 {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Read-only list filled by appending on deserialize. An empty members list writes nothing
        /// and decodes as an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CountryMember> members {get;} = new List<CountryMember>();

        /// <summary>
        /// pageAmount and pageIndex are optional ints skipped at 0. A reply on page 0 carries no
        /// tag 3 and still reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pageAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageAmount {get;set;}

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageIndex {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Extension slot for the outer wrapper, separate from those in C2SMsg and S2CMsg.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
