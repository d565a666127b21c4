/*
 * Protobuf-net contract with two optional ints, myselfIdentity and state, and a repeated list of
 * PkMemberInfo messages at tag 3.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGetTeamPanelInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Both ints default to zero and are not written at zero, so a reader cannot tell a zero
      /// identity or state from an absent one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"myselfIdentity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int myselfIdentity {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state {get;set;}

      /// <summary>
      /// The list is created up front and is get-only. Tag-3 entries are appended to it in wire
      /// order, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pkMembersList", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<PkMemberInfo> pkMembersList {get;} = new List<PkMemberInfo>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
