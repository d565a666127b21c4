/*
 * Defines a protobuf-net message with one required cmd field of type CMD, plus a nested S2CMsg
 * message that carries a repeated list of CountryMember entries. Each class keeps any fields it
 * does not declare in its own extension object.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class GetMinisters : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public CMD cmd {get;set;}

      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Get-only list: the reader appends decoded entries to this instance. When no field 1
        /// arrives, the list stays empty rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"members", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CountryMember> members {get;} = new List<CountryMember>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; it holds
      /// fields whose tags this class does not declare.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
