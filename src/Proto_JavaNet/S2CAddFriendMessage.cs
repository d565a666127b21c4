/*
 * Carries a friend entry. id, level, vipLevel and heroTableId are required and always written,
 * while name and mobaTitleId are optional.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CAddFriendMessage : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A long varint, so ids up to 9,223,372,036,854,775,807 fit, and a negative id costs ten
      /// bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long id {get;set;}

      /// <summary>
      /// Has no initializer, so name stays null when tag 2 is missing, and a null name is not
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vipLevel {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"heroTableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroTableId {get;set;}

      /// <summary>
      /// The only optional int here; zero is omitted, whereas the three required ints are written
      /// even at zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mobaTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mobaTitleId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
