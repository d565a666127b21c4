/*
 * Message describing an emitter: a required angle, mouthId and triggerTime, plus optional
 * position, target, warnPosition and createTarget. Nested Point values travel as length-prefixed
 * sub-messages and the ints as plain varints.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class EmitterCreate : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required with TwosComplement, so angle is always written as a varint. A negative angle
      /// such as -90 is sign-extended and costs ten bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"angle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int angle {get;set;}

      /// <summary>
      /// Optional sub-message: a null position is not written, and the reader leaves it null when
      /// tag 2 is missing. warnPosition at tag 6 follows the same rule.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Point position {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"mouthId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mouthId {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"triggerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int triggerTime {get;set;}

      /// <summary>
      /// Optional ints without a DefaultValue skip the value 0. A target or createTarget of 0
      /// therefore decodes as 0 whether or not it was sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int target {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"warnPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Point warnPosition {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"createTarget", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int createTarget {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
