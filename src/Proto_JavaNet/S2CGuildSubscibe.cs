/*
 * Holds optional serverId, subscribeTime and type values plus a repeated list of nested Subscribes
 * entries. Each entry pairs a required id with a required status. protobuf-net fills the list in
 * place and leaves absent scalars at their initial values.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CGuildSubscibe : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// The -1 initializer has to match DefaultValue, because protobuf-net skips writing a value
      /// equal to the default. For example, serverId -1 sends nothing and decodes back to -1;
      /// without the initializer it would decode as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int serverId {get;set;} = -1;

      /// <summary>
      /// Same default scheme as serverId, but 64-bit, hence -1L; a time of -1 is left off the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"subscribeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1L)]
      public long subscribeTime {get;set;} = -1L;

      /// <summary>
      /// Get-only, so protobuf-net appends decoded entries to this instance; an empty list writes
      /// nothing and never decodes to null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"subscribes", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<S2CGuildSubscibe.Subscribes> subscribes {get;} = new List<S2CGuildSubscibe.Subscribes>();

      /// <summary>
      /// Has no declared default, so 0 counts as the default: a type of 0 is not written and an
      /// absent type reads as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int type {get;set;}

      [global::ProtoBuf.ProtoContract()]
      public class Subscribes : global::ProtoBuf.IExtensible
      {
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"subscribeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int subscribeId {get;set;}

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"subscribeStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int subscribeStatus {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
