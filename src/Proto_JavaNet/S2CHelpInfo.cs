/*
 * Carries a repeated HelpBase list in field 1 and an optional url string in field 2. The list is
 * filled in place on decode.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CHelpInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"helps", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<HelpBase> helps {get;} = new List<HelpBase>();

      /// <summary>
      /// The default is a single space, not an empty string: a url equal to " " is skipped on
      /// write, and an absent url reads back as " " through the initializer.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(" ")]
      public string url {get;set;} = " ";

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
