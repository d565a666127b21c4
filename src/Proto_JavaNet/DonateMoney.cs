/*
 * Message with a required cmd enum and a nested C2SMsg carrying an optional resourceId. Each class
 * stores unrecognised wire fields in its own extension slot, so they are written back out when the
 * object is re-serialized.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class DonateMoney : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so cmd is written on every serialize, even when it holds the enum's zero value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public CMD cmd {get;set;}

      [global::ProtoBuf.ProtoContract()]
      public class C2SMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Optional with no declared default, so a resourceId of 0 is not written. A reader that
        /// finds no tag 1 leaves the property at 0, which means "sent as 0" and "absent" look the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resourceId {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
