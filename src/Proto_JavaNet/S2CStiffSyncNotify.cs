/*
 * Protobuf-net contract with four required ints (target, angle, stiffTime, statusStiff) and an
 * optional Point at tag 2.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CStiffSyncNotify : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int target {get;set;}

      /// <summary>
      /// Stays null if tag 2 is not on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Point point {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"angle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int angle {get;set;}

      /// <summary>
      /// stiffTime and statusStiff are required, so zero values are still serialized; negatives
      /// cost ten varint bytes under TwosComplement.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"stiffTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int stiffTime {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"statusStiff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int statusStiff {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
