/*
 * A protobuf-net message with a required open flag and an optional player id and monster name. Any
 * field number it does not declare that is read from the wire is kept in the extension store.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBossImgOpenFight : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"isOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isOpen {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long playerId {get;set;}

      /// <summary>
      /// This value matches the initializer, so an empty name is omitted when writing and an absent
      /// field reads back as empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"monsterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string monsterName {get;set;} = "";

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
