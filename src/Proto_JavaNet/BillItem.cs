/*
 * Protobuf-net message pairing two required ints, awardid and awardnum. Both are always written,
 * even when zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BillItem : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"awardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int awardid {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"awardnum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int awardnum {get;set;}

      /// <summary>
      /// Holds any fields read with this message that it doesn't declare, so they are written back
      /// out.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
