/*
 * Reports hunting state: a required task count, a long resetTime, a list of hero ids, a list of
 * HeroHp submessages, an optional HuntingPointInfo, a required reset count and two required flags.
 * The lists start empty and are appended to on read. huntingPointInfo stays null if tag 5 is
 * absent.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CEnterHunting : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"taskNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int taskNum {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resetTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long resetTime {get;set;}

      /// <summary>
      /// heroIds and heroHp are separate tags, so nothing in this class keeps them the same length
      /// or in matching order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> heroIds {get;} = new List<int>();

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"heroHp", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<HeroHp> heroHp {get;} = new List<HeroHp>();

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"huntingPointInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public HuntingPointInfo huntingPointInfo {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"resetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int resetCount {get;set;}

      /// <summary>
      /// isFinish and chestsIsOpen are required bools, so false is still written as a varint 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"isFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isFinish {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"chestsIsOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool chestsIsOpen {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
