/*
 * Protobuf-net message with no serialized fields; it only nests the MissionType enum, NONE as 0
 * and SKIP as 1, beside the usual unknown-field store.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class C2SGetCountryMission : global::ProtoBuf.IExtensible
    {
      public enum MissionType
      {
        NONE = 0,
        SKIP = 1
      }

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
