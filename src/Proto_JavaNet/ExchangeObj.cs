/*
 * Message with seven required int fields, each always written, even when zero. Together they
 * describe one exchange entry: what is needed, what is given, and the current and remaining
 * counts.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeObj : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required fields bypass the skip-when-default rule. An ExchangeObj with every value 0 still
      /// emits seven one-byte varints, each after its one-byte key.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"needId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int needId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"needCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int needCount {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"getId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int getId {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"getCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int getCount {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"nowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int nowCount {get;set;}

      /// <summary>
      /// Fields are identified on the wire by tag number, not by declaration order. id keeps tag 6
      /// wherever the property sits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"surplusCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int surplusCount {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
