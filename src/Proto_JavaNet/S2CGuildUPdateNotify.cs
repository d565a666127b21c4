/*
 * Wraps one optional Guild sub-message in field 1. A null guild is omitted on write, and a message
 * without the field decodes with guild left null.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGuildUPdateNotify : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Guild guild {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
