/*
 * Returns a long teamid and an int taskid as optional TwosComplement varints. Either field left at
 * zero is omitted on write, and a missing field reads back as zero.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCreateTeam : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"teamid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long teamid {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"taskid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int taskid {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
