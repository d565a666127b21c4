/*
 * A protobuf-net message with required target, buffId and isValid fields, a repeated buffType
 * integer list and two optional integers whose default is -1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBuffEffectNotify : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int target {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int buffId {get;set;}

      /// <summary>
      /// This list is get-only, so the deserializer appends to the instance created by the
      /// initializer. IsPacked is unset, so each element is written with its own tag, and an empty
      /// list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"buffType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> buffType {get;} = new List<int>();

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"isValid", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isValid {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int speed {get;set;} = -1;

      /// <summary>
      /// As with speed, -1 is both the omitted value and the value read back when tag 6 is absent.
      /// Changing only one of the two loses that case.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"magicRecovery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int magicRecovery {get;set;} = -1;

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
