/*
 * Maps only tags 2 and 999, so a tag-1 field in incoming data goes to the extension store.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class RatingInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isGet", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isGet {get;set;}

      /// <summary>
      /// Tag 999 gives the key 999*8+2 = 7994, which needs two varint bytes, while tags 1 to 15 fit
      /// in one. A null info is simply not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(999, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string info {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
