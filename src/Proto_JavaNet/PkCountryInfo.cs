/*
 * Protobuf-net message with four required ints (state, level, sumWinTimes, sumLoseTimes) and one
 * optional string, name, at tag 2.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class PkCountryInfo : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state {get;set;}

      /// <summary>
      /// A null name is not written, and an absent name reads back as null. Strings are encoded as
      /// length-delimited UTF-8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      /// <summary>
      /// Both counts are required and are written even when they are 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"sumWinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sumWinTimes {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"sumLoseTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int sumLoseTimes {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
