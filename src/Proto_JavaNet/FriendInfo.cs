/*
 * Message for one friend entry. The required part is a long id, level, vipLevel, state, isOnline,
 * offlineSecond, iconId and heroTableId. The optional part adds name, sceneType, fightValue,
 * mobaTitleId, version, grade and mobaLastTitleId. Required fields are written even at zero or
 * false. Optional ints have no DefaultValue, so a 0 is omitted and decodes back as 0.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class FriendInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A long varint, so ids above 2147483647 fit. Values past seven bytes of payload take up to
      /// ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long id {get;set;}

      /// <summary>
      /// Optional string with no initializer: an absent name decodes as null, not as an empty
      /// string.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vipLevel {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state {get;set;}

      /// <summary>
      /// Required bool, so false is still written for an offline friend.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"isOnline", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isOnline {get;set;}

      /// <summary>
      /// Required long, written even when 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"offlineSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long offlineSecond {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int iconId {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"heroTableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroTableId {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"sceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sceneType {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightValue {get;set;}

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"mobaTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mobaTitleId {get;set;}

      /// <summary>
      /// Optional with no DefaultValue: a version of 0 is not sent, so a reader cannot tell version
      /// 0 from a missing tag 13.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int version {get;set;}

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade {get;set;}

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"mobaLastTitleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mobaLastTitleId {get;set;}

      /// <summary>
      /// Unrecognised tags read into a FriendInfo are kept here and written again on the next
      /// serialize.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
