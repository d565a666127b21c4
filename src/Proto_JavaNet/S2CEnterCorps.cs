/*
 * Describes a corps entry response: an optional CorpsInfo submessage, required active totals as
 * longs, required pk counters and officer as ints, and an optional isRemind flag. corpsInfo is the
 * only field that can be null after reading, and it is null whenever tag 1 was not sent.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CEnterCorps : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"corpsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public CorpsInfo corpsInfo {get;set;}

      /// <summary>
      /// dayActive and sumActive are longs, so totals past the int range fit. As required fields
      /// they are written even at zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dayActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long dayActive {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"sumActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long sumActive {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pkCount {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"pklimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pklimitCount {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"officer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int officer {get;set;}

      /// <summary>
      /// isRemind is optional, so a false value is never written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isRemind", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isRemind {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
