/*
 * A protobuf-net message with three required integers, two optional integers and an optional
 * stiffType value. Every integer uses varint encoding, so a negative value costs ten bytes on the
 * wire.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBuff : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int target {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buffType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buffType {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int duration {get;set;}

      /// <summary>
      /// DefaultValue and the initializer must agree. A speed of -1 is never written, and a message
      /// without tag 4 yields -1, while 0 is written explicitly.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int speed {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stiffType", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(StiffType.none)]
      public StiffType stiffType {get;set;} = StiffType.none;

      /// <summary>
      /// There is no DefaultValue here, so 0 is the implied default. A value of 0 is skipped on
      /// write, and an absent tag 6 reads as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"attacker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attacker {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
