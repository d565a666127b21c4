/*
 * Defines a protobuf-net message with two required counts, an optional heroMiniId that defaults to
 * -1, and a repeated list of ItemUseInfo entries.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SItemUseBatch : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so itemModelId is written even when 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemModelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int itemModelId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"useCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int useCount {get;set;}

      /// <summary>
      /// With DefaultValue and the initializer both at -1, a value of -1 is omitted and restored on
      /// read, so sending 0 differs from sending nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"heroMiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int heroMiniId {get;set;} = -1;

      /// <summary>
      /// Get-only, so decoded entries are appended to this list; each element goes out under its
      /// own tag 4, and an empty list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"itemUseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<ItemUseInfo> itemUseInfo {get;} = new List<ItemUseInfo>();

      /// <summary>
      /// Holds fields this contract does not recognize; Extensible.GetExtensionObject creates it
      /// only when createIfMissing is true.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
