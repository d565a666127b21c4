/*
 * A protobuf-net message with required guildId and roleNum fields, then optional settings, a
 * GuildInfo list, a guest flag and text, a loginRs code, a byte array and two boolean flags.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCheckLogin : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// A required 64-bit varint, written even when 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long guildId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int roleNum {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"settings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int settings {get;set;}

      /// <summary>
      /// This get-only repeated field appends GuildInfo sub-messages on read and writes each one
      /// under tag 4; an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"guildsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<GuildInfo> guildsInfo {get;} = new List<GuildInfo>();

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isGuest", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isGuest {get;set;}

      /// <summary>
      /// An empty string is both the initializer and the declared default, so an empty guestInfo is
      /// skipped on write and reads back as empty.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"guestInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string guestInfo {get;set;} = "";

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"loginRs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int loginRs {get;set;}

      /// <summary>
      /// There is no initializer, so this stays null when tag 8 is absent; when set, it is written
      /// as one length-delimited blob.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"safePhotoDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] safePhotoDatas {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"jpIsBindBirthDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool jpIsBindBirthDay {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"jpIsBindFreeAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool jpIsBindFreeAccount {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
