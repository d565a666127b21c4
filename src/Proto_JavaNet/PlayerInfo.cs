/*
 * Carries one player's summary. playerId and groupId are required and written even at zero, while
 * the other fields drop out when zero or null.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class PlayerInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long playerId {get;set;}

      /// <summary>
      /// There is no initializer here, unlike other string fields, so a message without tag 2
      /// leaves name null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int groupId {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightValue {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int icon {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"mobaTitleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mobaTitleID {get;set;}

      /// <summary>
      /// Tag 8 is not mapped to any property, so an incoming field 8 goes to the extension store
      /// and is written back from there.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"iconFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int iconFrame {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
