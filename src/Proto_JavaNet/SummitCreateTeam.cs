/*
 * Groups two protobuf-net messages in an empty outer class: C2SMsg and S2CMsg each carry one
 * MatchType, the enum nested in SummitMatchTeam, as field 1. Only the field number and the enum's
 * integer value go on the wire, so both ends must agree on numbers and types, not on C# names.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class SummitCreateTeam : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class C2SMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds 0, so Robot__ or
        /// either of its aliases still appears as tag 1 followed by varint 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"matchType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SummitMatchTeam.MatchType matchType {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"matchType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SummitMatchTeam.MatchType matchType {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
