/*
 * Message for one combat view entry: a required target plus optional hpChange, critical, attacker,
 * isDead and hpHitCount. Tags jump from 3 to 7 and from 8 to 11, so fields using the skipped tags
 * fall into the extension object.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class FightViewObj : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int target {get;set;}

      /// <summary>
      /// Optional with no DefaultValue, so an hpChange of 0 is not sent. Any negative value goes
      /// out as a ten-byte TwosComplement varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hpChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hpChange {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"critical", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool critical {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"attacker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attacker {get;set;}

      /// <summary>
      /// Bools without a DefaultValue write only true; false is the decoded value when the tag is
      /// absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"isDead", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isDead {get;set;}

      /// <summary>
      /// The default is 1 with a matching initializer. A value of 1 is skipped and decodes back to
      /// 1, while 0 is written explicitly.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"hpHitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(1)]
      public int hpHitCount {get;set;} = 1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
