/*
 * Holds a help entry as four optional protobuf strings.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HelpBase : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// title has no initializer, so it is null until set or read. A null title is simply not
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string title {get;set;}

      /// <summary>
      /// The default is a single space, matching the initializer. A subtitle of exactly one space
      /// is skipped on write, and a missing field reads back as a single space rather than null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"subtitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(" ")]
      public string subtitle {get;set;} = " ";

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(" ")]
      public string content {get;set;} = " ";

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"titlelink", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(" ")]
      public string titlelink {get;set;} = " ";

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
