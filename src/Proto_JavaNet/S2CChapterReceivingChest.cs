/*
 * A protobuf-net message with two optional integers, chapterId and orderId, both encoded as
 * varints.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CChapterReceivingChest : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Both fields rely on the implied default of 0: a value of 0 is not written, and a missing
      /// tag reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int chapterId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"orderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int orderId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
