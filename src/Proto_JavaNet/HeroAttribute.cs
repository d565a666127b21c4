/*
 * Defines one attribute entry as three required ints: a hero mini id, an attribute type and its
 * value.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class HeroAttribute : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// IsRequired writes each field even at zero, so a minimal entry is six bytes. For example,
      /// heroMiniId=1, attType=2 and attValue=3 encode as 08 01 10 02 18 03.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroMiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroMiniId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"attType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attType {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"attValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int attValue {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
