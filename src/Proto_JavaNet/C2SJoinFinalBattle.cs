/*
 * Defines a protobuf-net message with a required 64-bit heroId and an optional nested enum field
 * whose eleven values run 0 to 10.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SJoinFinalBattle : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long heroId {get;set;}

      /// <summary>
      /// The enum is written as its integer, for example Fifth as 4; as Head is 0, the implicit
      /// default, Head is not sent and a reader without tag 2 yields Head.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public C2SJoinFinalBattle.Sequence sequence {get;set;}

      /// <summary>
      /// The numbers are what go over the wire, so renumbering a member changes the meaning of data
      /// already encoded.
      /// </summary>
      public enum Sequence
      {
        Head = 0,
        Second = 1,
        Third = 2,
        Fourth = 3,
        Fifth = 4,
        Sixth = 5,
        Seventh = 6,
        Eighth = 7,
        Ninth = 8,
        Tenth = 9,
        Eleventh = 10
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
