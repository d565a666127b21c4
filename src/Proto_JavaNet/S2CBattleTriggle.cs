/*
 * Holds one required int id under tag 1.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBattleTriggle : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Being required, it is written even at 0, so a reader always finds tag 1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"triggleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int triggleId {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
