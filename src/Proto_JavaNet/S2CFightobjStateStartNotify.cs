/*
 * Protobuf-net contract for a message with three required fields: an int fightObjId, a StateType
 * state and an int time. They go under tags 1 to 3 and are written even when zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CFightobjStateStartNotify : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fightObjId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightObjId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public StateType state {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int time {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Fields on the wire that match no member are kept in extensionObject, which is created on
      /// first need when createIfMissing is true, and are written back out on reserialization.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
