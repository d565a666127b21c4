/*
 * An outer contract grouping a nested C2SMsg, which carries a required pid, a bool isAllowed and a
 * long summitTeam, with an empty nested S2CMsg. The outer type has no fields of its own, and each
 * class keeps its own extension object.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class SummitAcceptInvitation : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class C2SMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// pid is required and always written, while an isAllowed of false and a summitTeam of 0
        /// are omitted, so a reader sees false and 0 whether or not they were sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long pid {get;set;}

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isAllowed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isAllowed {get;set;}

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"summitTeam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long summitTeam {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// S2CMsg declares nothing, so its serialized form holds only the unknown fields earlier read
      /// into it.
      /// </summary>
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
