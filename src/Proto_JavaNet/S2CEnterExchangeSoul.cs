/*
 * Returns exchange-soul state: a required long overTime, a required int money, and two repeated
 * int lists, recruitIds and recruitSoulIds. The lists are not marked IsPacked, so each element is
 * written as its own tagged varint. Both lists are empty, not null, when nothing arrives.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CEnterExchangeSoul : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"overTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long overTime {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"recruitIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> recruitIds {get;} = new List<int>();

      /// <summary>
      /// Tags 3 and 4 are independent lists, and nothing here ties their lengths together.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"recruitSoulIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> recruitSoulIds {get;} = new List<int>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
