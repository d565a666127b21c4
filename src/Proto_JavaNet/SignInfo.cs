/*
 * An outer contract with no fields that groups two nested messages, C2SMsg and S2CMsg; the first
 * is empty and the second carries stage, cnt and sign. Each of the three types keeps its own
 * extension object for unknown fields.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class SignInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class C2SMsg : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Both DefaultValue and the initializer are 1, so a stage of 1 is left out on write and a
        /// missing field reads back as 1, while a stage of 0 is written explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int stage {get;set;} = 1;

        /// <summary>
        /// A cnt of 0 matches the implicit default, so it is not sent, and a reader sees 0 when the
        /// field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cnt {get;set;}

        /// <summary>
        /// A sign of false is skipped on write and reads back as false when the field is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool sign {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
