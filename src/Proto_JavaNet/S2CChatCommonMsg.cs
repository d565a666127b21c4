/*
 * A protobuf-net message holding one repeated list of ChatMsgInfo sub-messages.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CChatCommonMsg : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This get-only list is filled by appending during deserialization; each element goes on the
      /// wire as its own tag-1 length-delimited entry.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"charMsgInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ChatMsgInfo> charMsgInfo {get;} = new List<ChatMsgInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
