/*
 * A protobuf-net message with one required cmd field and a nested S2CMsg contract. The outer class
 * holds no S2CMsg member, so the nested type is serialized on its own. Each class keeps its own
 * extension store.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class CountryDevelpment : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required: cmd is always written under tag 1, even at its default value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public CMD cmd {get;set;}

      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"deveStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DevelopmentStatus deveStatus {get;set;}

        /// <summary>
        /// Optional bools: false is not sent and reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isEnable {get;set;}

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isType {get;set;}

        /// <summary>
        /// Nested store, separate from the outer one at the end of the class.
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
