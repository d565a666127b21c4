/*
 * Lists donation entries as repeated tag 1. Each entry is a nested DonateObj message holding an
 * item id, a money type, a contribution, two counts, an info string, a status and a resourceId.
 * The outer list is created with the object and filled by appending on read. Each DonateObj is a
 * separate length-delimited submessage with its own extension storage.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CDonateList : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"donateObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<S2CDonateList.DonateObj> donateObj {get;} = new List<S2CDonateList.DonateObj>();

      [global::ProtoBuf.ProtoContract()]
      public class DonateObj : global::ProtoBuf.IExtensible
      {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId {get;set;}

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int moneyType {get;set;}

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contribution {get;set;}

        /// <summary>
        /// count1 and count2 are separate tags, 4 and 5. Swapping their tag numbers would swap the
        /// values seen by the other side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"count1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count1 {get;set;}

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count2 {get;set;}

        /// <summary>
        /// info starts as the DefaultValue, so an unset info is not written, and a reader keeps
        /// that value when tag 6 is missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string info {get;set;} = "";

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int status {get;set;}

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resourceId {get;set;}

        /// <summary>
        /// Each DonateObj keeps its own unknown-field storage, separate from that of the enclosing
        /// S2CDonateList.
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
