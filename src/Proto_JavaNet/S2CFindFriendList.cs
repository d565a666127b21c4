/*
 * Protobuf-net contract whose only field is a repeated list of FriendInfo messages under tag 1.
 * With no entries it encodes to zero bytes and reads back as an empty list, not null.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CFindFriendList : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<FriendInfo> friends {get;} = new List<FriendInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
