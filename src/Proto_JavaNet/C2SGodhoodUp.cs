/*
 * Defines a protobuf-net message with two optional integer fields under tags 1 and 2, plus storage
 * for unrecognized fields.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SGodhoodUp : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The field is optional and has no explicit default, so a value of 0 is left out of the
      /// payload and a reader gets 0 either way.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heroMiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroMiniId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"godElite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int godElite {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
