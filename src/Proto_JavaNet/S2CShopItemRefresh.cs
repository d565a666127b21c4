/*
 * Protobuf-net contract with required shopId and itemId and an optional totalNow whose default is
 * -1 instead of 0.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CShopItemRefresh : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int shopId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemId {get;set;}

      /// <summary>
      /// DefaultValue(-1) and the initializer work together: -1 is skipped when writing, a message
      /// without tag 3 leaves totalNow at -1, and 0 is still sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"totalNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int totalNow {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
