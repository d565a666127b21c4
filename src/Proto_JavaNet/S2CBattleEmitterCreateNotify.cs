/*
 * Announces a created emitter. creator, tableId and emitterId are required ints, followed by an
 * optional list of EmitterCreate entries and an optional flag.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBattleEmitterCreateNotify : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"creator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int creator {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"tableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int tableId {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"emitterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int emitterId {get;set;}

      /// <summary>
      /// Get-only and starts empty, so never null. Each tag-4 element read is added, and an empty
      /// list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"emitterCreate", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<EmitterCreate> emitterCreate {get;} = new List<EmitterCreate>();

      /// <summary>
      /// Optional, so false is omitted, and a reader that gets no tag 5 sees false as well.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isShoot", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isShoot {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
