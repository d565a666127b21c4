/*
 * Defines a protobuf-net message with a required id, three optional numeric fields and two nested
 * enums. Because id is a plain auto-property marked IsRequired, it has no unset state and is
 * written even when 0. target, value and uid use nullable backing fields that read as 0 when
 * absent.
 */
using System;
namespace Proto_JavaNet
{
    
    [global::ProtoBuf.ProtoContract()]
    public class CountryMission : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int target
      {
        get { return __pbn__target.GetValueOrDefault(); }
        set { __pbn__target = value; }
      }
      private int? __pbn__target;

      
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int value
      {
        get { return __pbn__value.GetValueOrDefault(); }
        // Inside this setter, "value" is the implicit parameter, which hides the property of the
        // same name, so the assignment stores the incoming argument.
        set { __pbn__value = value; }
      }
      private int? __pbn__value;


      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long uid
      {
        get { return __pbn__uid.GetValueOrDefault(); }
        set { __pbn__uid = value; }
      }
      private long? __pbn__uid;
      
      public enum Property
      {
            
        PROPERTY0 = 0,
        PROPERTY1 = 1,
        PROPERTY2 = 2
      }
    
      /// <summary>
      /// Within this class, Type names this nested enum and hides System.Type from the using
      /// directive; write System.Type when the reflection type is meant.
      /// </summary>
      public enum Type
      {
            
        TYPE0 = 0,
        TYPE1 = 1
      }
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
