/*
 * Declares an S2CMsg with one optional bool, noticeUI, that defaults to true.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class SummitPushTeamDismiss : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// With DefaultValue(true), protobuf-net omits the field when it is true and writes it only
        /// when it is false. The initializer makes an absent field read back as true, so the
        /// attribute and the initializer must always agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"noticeUI", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool noticeUI {get;set;} = true;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
