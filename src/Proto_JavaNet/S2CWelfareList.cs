/*
 * A protobuf-net message with three repeated lists, welfares, material and exchange, plus an
 * itemName string and an int type. The lists are get-only and start empty, and received elements
 * are appended to them.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CWelfareList : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"welfares", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<WelfareObj> welfares {get;} = new List<WelfareObj>();

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"material", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<MaterialObj> material {get;} = new List<MaterialObj>();

      /// <summary>
      /// The DefaultValue matches the initializer, so an empty itemName is not written, and an
      /// absent one reads back as an empty string rather than null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string itemName {get;set;} = "";

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"exchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ExchangeObj> exchange {get;} = new List<ExchangeObj>();

      /// <summary>
      /// type is optional with an implicit default of 0, so 0 is omitted on write and is also what
      /// a reader gets when the field is missing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
