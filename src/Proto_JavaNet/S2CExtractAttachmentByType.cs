/*
 * Returns what extracting attachments yields: a list of long ids, several optional int amounts for
 * different money kinds plus elite and prestige, a list of MailItem submessages, and
 * giveHellMoney. Every scalar is optional, so an amount of zero is not sent and reads back as
 * zero.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CExtractAttachmentByType : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// ids holds longs, each written as its own tag-1 varint. The list is created with the object
      /// and appended to on read.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<long> ids {get;} = new List<long>();

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"giveMoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int giveMoney1 {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"giveMoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int giveMoney2 {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"giveMoney3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int giveMoney3 {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"giveElite", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int giveElite {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"givePrestige", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int givePrestige {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MailItem> items {get;} = new List<MailItem>();

      /// <summary>
      /// giveHellMoney takes tag 8, after items at tag 7. Matching the other side depends on these
      /// tag numbers, not on property names.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"giveHellMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int giveHellMoney {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
