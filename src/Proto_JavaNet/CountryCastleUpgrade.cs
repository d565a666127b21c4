/*
 * A protobuf-net record of three optional ints and two optional longs. None is required, so each
 * zero value is skipped and a reader cannot tell zero from unset.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class CountryCastleUpgrade : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state {get;set;}

      /// <summary>
      /// Long varints: a time or allTime up to 127 takes one byte after the tag, and larger values
      /// take one more byte per seven bits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long time {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"allTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long allTime {get;set;}

      /// <summary>
      /// Lazily created unknown-field store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
