/*
 * Holds one player's country-member details as a protobuf-net message: a name, a run of int fields
 * and one long. Each field is matched on the wire by its tag number, not by declaration order or
 * member name. A field whose value equals its default is left off the wire, and the receiver then
 * sees the initializer value. Unknown tags are kept in the extension object.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCountryMemberParticular : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The initializer matches DefaultValue. A name equal to it is not written, and a reader that
      /// gets no tag 1 keeps the initializer value rather than null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string playerName {get;set;} = "";

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int playerLv {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int title {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"vipLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vipLv {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nowRankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int nowRankId {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bellipotent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int bellipotent {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"highOut", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int highOut {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"winRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int winRate {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"expelState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int expelState {get;set;}

      /// <summary>
      /// No member uses tag 10. A tag-10 field arriving from the sender therefore has no property
      /// here and is kept in the extension object.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"muzzleState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int muzzleState {get;set;}

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"titleSetState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int titleSetState {get;set;}

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"changeKingState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int changeKingState {get;set;}

      /// <summary>
      /// talkState defaults to -1, not 0. A -1 is omitted on write and restored by the initializer
      /// on read, while 0 is written explicitly. Any other negative value costs ten bytes as a
      /// TwosComplement varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"talkState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1L)]
      public long talkState {get;set;} = -1L;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
