/*
 * Defines the protobuf-net contract for a join request: the client message carries a required
 * HellType and a list of hero ids, and the reply carries no fields of its own. Each nested class,
 * like the outer one, keeps unrecognised wire fields in its own extensionObject, so they survive a
 * read-and-write round trip.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HellJoin : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class C2SMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// IsRequired makes type get written even at its zero value, HellGame. For example,
        /// type=MobaGame with heroids [3,5] serialises as 08 01 10 03 10 05, one tag-2 varint per
        /// id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public HellType type {get;set;}

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"heroids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> heroids {get;} = new List<int>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
