/*
 * Declares the MatchType enum used by this and other Summit messages, a C2SMsg that carries one
 * MatchType, and an empty S2CMsg.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class SummitMatchTeam : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class C2SMsg : global::ProtoBuf.IExtensible
      {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"matchType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SummitMatchTeam.MatchType matchType {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Members share values in groups of three: Robot__, FOURTH and Normal all equal 0, and
      /// Human__, FITH and Select_Hero all equal 1. Any alias therefore compares equal to the
      /// others, and only 0 or 1 reaches the wire.
      /// </summary>
      public enum MatchType
      {
        Robot__ = 0,
        /// <summary>
        /// Because names alias, ToString on a value may return any of its aliases, so compare
        /// numeric values rather than name strings.
        /// </summary>
        FOURTH = 0,
        Normal = 0,
        Human__ = 1,
        FITH = 1,
        Select_Hero = 1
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
