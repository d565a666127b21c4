/*
 * Describes faith data: an id and a replace value that both default to -1, an int upSoul, and a
 * repeated list of nested OtherFaith entries. Each OtherFaith pairs an otherId with an isEnable
 * flag. The nested type is its own protobuf-net message with its own extension storage, so each
 * entry is written as a length-delimited submessage inside tag 4.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCountryfaithInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// id uses -1 as its default so that 0 can be sent as a real value. A -1 is omitted on write
      /// and restored by the initializer on read.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int id {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"replace", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1L)]
      public long replace {get;set;} = -1L;

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"upSoul", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int upSoul {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"otherFaith", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<S2CCountryfaithInfo.OtherFaith> otherFaith {get;} = new List<S2CCountryfaithInfo.OtherFaith>();

      [global::ProtoBuf.ProtoContract()]
      public class OtherFaith : global::ProtoBuf.IExtensible
      {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"otherId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int otherId {get;set;}

        /// <summary>
        /// false is the default for isEnable and is not written, so only true appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool isEnable {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
