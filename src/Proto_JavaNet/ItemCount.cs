/*
 * Protobuf-net message with two required ints, itemID and count, plus an optional rating.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class ItemCount : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemID {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int count {get;set;}

      /// <summary>
      /// rating starts at -1, and -1 is its DefaultValue. It is omitted unless set to something
      /// else, and it reads as -1 when absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int rating {get;set;} = -1;

      /// <summary>
      /// Holds wire fields that are not declared here.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
