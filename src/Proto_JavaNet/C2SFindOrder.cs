/*
 * Paged search message for protobuf-net whose fields 1 to 14 use the same numbers, names and
 * defaults as C2SFindGoods, without its intensify, attrPowerType and level filters. pageIndex and
 * pageSize are required; every other field is optional and left out of the output while it still
 * holds its starting value.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SFindOrder : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so it is written even at zero; pageIndex 0 encodes as bytes 08 00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pageIndex {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pageSize {get;set;}

      /// <summary>
      /// No DefaultValue here, so protobuf-net's implicit zero default applies and a zero rank is
      /// not sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rank_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank_1 {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rank_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank_2 {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank_3 {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rank_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int rank_4 {get;set;}

      /// <summary>
      /// Starts at -1 to match DefaultValue; setting any other value, 0 included, makes the field
      /// appear on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sortType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int sortType {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int grade {get;set;} = -1;

      /// <summary>
      /// An empty name equals its DefaultValue and is therefore not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name {get;set;} = "";

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int job {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"fightValueMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int fightValueMin {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"fightValueMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int fightValueMax {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"allMoneyMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int allMoneyMin {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"allMoneyMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int allMoneyMax {get;set;} = -1;

      /// <summary>
      /// Unknown fields from deserialization are stored here and written back when this instance is
      /// serialized again.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
