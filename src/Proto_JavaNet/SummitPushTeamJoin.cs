/*
 * Declares an S2CMsg carrying one optional ScenePlayer as field 1, which protobuf-net encodes as a
 * length-prefixed nested message.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class SummitPushTeamJoin : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// A null player writes nothing, and a message read without field 1 leaves player null, so
        /// readers must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ScenePlayer player {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
