/*
 * Holds one member slot as a protobuf contract, and protobuf-net reads and writes each property
 * under its numbered tag. Only hasPlayer is required. Every other field is optional, so a zero or
 * false value is left off the wire and reads back as the same default. Fields with tags it does
 * not know are kept in the extension store, so a read followed by a write keeps them.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class PkMemberInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// IsRequired makes the serializer write this bool even when it is false, so a reader always
      /// finds tag 1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"hasPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool hasPlayer {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"identity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int identity {get;set;}

      /// <summary>
      /// TwosComplement is a plain varint: 300 takes two bytes, but any negative value takes ten
      /// because it is sign-extended to 64 bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long playerId {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"heroType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroType {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"heroQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroQuality {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"heroMiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroMiniId {get;set;}

      /// <summary>
      /// A value equal to the declared default is not written. If tag 7 is absent, the initializer
      /// stays in place, so name reads back non-null unless it is set to null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name {get;set;} = "";

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightValue {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int position {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"positionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int positionId {get;set;}

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"prepareState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int prepareState {get;set;}

      /// <summary>
      /// Stays null until GetExtensionObject is called with createIfMissing true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
