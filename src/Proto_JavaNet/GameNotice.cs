/*
 * Message for a notice: a required int type, an optional info string, title and url strings that
 * default to empty, and an optional subType. Absent strings decode differently: info becomes null,
 * while title and url keep their "" initializers.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class GameNotice : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {get;set;}

      /// <summary>
      /// No DefaultValue or initializer, so a missing info leaves the property null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string info {get;set;}

      /// <summary>
      /// DefaultValue and initializer are both "", so an empty title is not written and a reader
      /// missing tag 3 still gets "". url follows the same pairing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string title {get;set;} = "";

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string url {get;set;} = "";

      /// <summary>
      /// Optional int with an implicit 0 default; a subType of 0 is omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int subType {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
