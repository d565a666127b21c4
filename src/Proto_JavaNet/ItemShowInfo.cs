/*
 * Protobuf-net message whose four fields are all optional: modelId, quality, intensCount and
 * inlayCount. Each starts at its DefaultValue (-2 for quality, -1 for the rest), so an untouched
 * instance serializes to zero bytes.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class ItemShowInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"modelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int modelId {get;set;} = -1;

      /// <summary>
      /// As in Item, quality's default is -2. A -1 here is therefore a real value and is written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-2)]
      public int quality {get;set;} = -2;

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"intensCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int intensCount {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"inlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int inlayCount {get;set;} = -1;

      /// <summary>
      /// Unknown fields read from the wire are kept here.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
