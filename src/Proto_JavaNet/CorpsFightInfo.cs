/*
 * A protobuf-net message with a repeated nested record. CorpsFightInfo carries ids and a name,
 * followed by a list of CorpsFightMemberInfo entries under tag 7, and each entry has its own
 * extension store. In the outer record only groupId is required, and in each entry only playerId
 * is, so these alone are written at zero.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class CorpsFightInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A long as a plain varint: corpsId 0 is skipped because the field is optional.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"corpsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long corpsId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"corpsName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string corpsName {get;set;} = "";

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int countryId {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int groupId {get;set;}

      /// <summary>
      /// Get-only and pre-created, so the list is never null. protobuf-net fills it by adding
      /// items, one entry per tag-7 occurrence, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"memberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CorpsFightInfo.CorpsFightMemberInfo> memberInfo {get;} = new List<CorpsFightInfo.CorpsFightMemberInfo>();

      [global::ProtoBuf.ProtoContract()]
      public class CorpsFightMemberInfo : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Booleans left false are not written, since false is the default for these optional
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"isFirst", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isFirst {get;set;}

        /// <summary>
        /// Required long, so a playerId of 0 is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long playerId {get;set;}

        /// <summary>
        /// An empty name is omitted, and the initializer keeps the property non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name {get;set;} = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isAlive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isAlive {get;set;}

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isFighting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isFighting {get;set;}

        /// <summary>
        /// Per-entry store for unknown member fields.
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
