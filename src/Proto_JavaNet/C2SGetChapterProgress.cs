/*
 * Protobuf-net message with one optional int, chapterId, at field 1; it starts at -1, matching its
 * DefaultValue, so it is sent only once set to another value.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SGetChapterProgress : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int chapterId {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
