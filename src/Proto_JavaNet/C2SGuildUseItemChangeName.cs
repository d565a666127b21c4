/*
 * Defines a protobuf-net message with an optional string at tag 1 and a required 64-bit itemId at
 * tag 2.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SGuildUseItemChangeName : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A null name is skipped on write; other values go out as length-prefixed UTF-8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      /// <summary>
      /// Required, so itemId is written even when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long itemId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
