/*
 * Protobuf-net message for an item: a required long id plus twelve optional ints. Each optional
 * field starts at its DefaultValue. A value equal to that default is skipped when writing, and a
 * field missing on the wire keeps that value after reading.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class Item : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required long, written as a varint even when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long id {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"modelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int modelId {get;set;} = -1;

      /// <summary>
      /// Only quality uses -2 as its default. So quality = -1 differs from the default and is
      /// written, as a ten-byte varint under TwosComplement, while -2 is skipped.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-2)]
      public int quality {get;set;} = -2;

      /// <summary>
      /// With a -1 default, count = 0 is not the default, so it is written: key byte 0x20 (tag 4,
      /// wire type 0) followed by 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int count {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"heroMiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int heroMiniId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int status {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int times {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"intensCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int intensCount {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"qualityRandomValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int qualityRandomValue {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"inlayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int inlayCount {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"attrPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int attrPower {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"attrPowerValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int attrPowerValue {get;set;} = -1;

      /// <summary>
      /// A new field needs an unused tag. Changing an existing tag or its DataFormat stops this
      /// class from reading data encoded with the old numbers.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"qualityRandomValue2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int qualityRandomValue2 {get;set;} = -1;

      /// <summary>
      /// Unknown-field store, created lazily, so undeclared tags round-trip.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
