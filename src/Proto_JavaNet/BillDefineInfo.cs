/*
 * Protobuf-net message with two required ints (id and money), a repeated BillItem list, several
 * optional ints and four optional strings. Each string starts empty and carries a matching
 * DefaultValue, so an empty string is not written and an absent field reads back as "" rather than
 * null. Unknown fields go to the extension object.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BillDefineInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// id and money are required, so they are always written, including when zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gainmoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gainmoney1 {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gainmoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int gainmoney2 {get;set;}

      /// <summary>
      /// items is a get-only list created with the object. Each BillItem is written as its own
      /// embedded field 5 record, and received entries are appended.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<BillItem> items {get;} = new List<BillItem>();

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"strproductid", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string strproductid {get;set;} = "";

      /// <summary>
      /// Optional ints such as recommendType, icon and billType default to zero, and a zero value
      /// is left out of the output.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"recommendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int recommendType {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"strname", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string strname {get;set;} = "";

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"strinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string strinfo {get;set;} = "";

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int icon {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"strJp", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string strJp {get;set;} = "";

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"billType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int billType {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
