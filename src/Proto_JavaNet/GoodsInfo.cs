/*
 * A protobuf-net message of seven optional integers, all defaulting to -1. Any subset can be sent,
 * and fields left unset take no bytes on the wire.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class GoodsInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Every field in this class follows one rule: a value of -1 is skipped when writing, and a
      /// field missing on read stays at the initializer's -1. For example, setting only heroId = 5
      /// and heroGrade = 2 writes tags 4 and 5 and nothing else.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int money1 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"money2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int money2 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int money3 {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int heroId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"heroGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int heroGrade {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int itemId {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int itemCount {get;set;} = -1;

      /// <summary>
      /// Holds fields whose tags this class does not declare. A message carrying more than these
      /// seven fields can therefore be read and written back without losing the extra ones.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
