/*
 * Defines TaskObj, a flat protobuf-net message with fifteen fields. Fields 1 to 8 are required and
 * always written. Fields 9 to 15 are optional and are skipped when they hold 0, false or an empty
 * list. Field 10 is a repeated list of ints; the rest are int, long or bool scalars.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class TaskObj : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pointsid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pointsid {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"finishedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int finishedTimes {get;set;}

      /// <summary>
      /// Bools use DataFormat.Default and take one varint byte, 0 or 1. Because this field is
      /// required, false is still written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"isCanAccepted", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isCanAccepted {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"maxPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxPoint {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"maxRating", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int maxRating {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"allFinishedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int allFinishedTimes {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool state {get;set;}

      /// <summary>
      /// countdown is a long under TwosComplement: values up to 127 take one byte, larger values
      /// take more, and any negative countdown takes ten.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"countdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long countdown {get;set;}

      /// <summary>
      /// This field is optional with no declared default, so 0 is not written and an absent field
      /// reads as 0; the two cases cannot be told apart.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"loadingValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int loadingValue {get;set;}

      /// <summary>
      /// The list is not packed, so each id is written as its own field-10 tag plus varint. Three
      /// ids 5, 6 and 7 cost six bytes. Elements read from the wire are appended to this
      /// pre-created list.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> heroIds {get;} = new List<int>();

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int speed {get;set;}

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"sumTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long sumTime {get;set;}

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"consumeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long consumeTime {get;set;}

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"sumLodingValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long sumLodingValue {get;set;}

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"isNew", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isNew {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
