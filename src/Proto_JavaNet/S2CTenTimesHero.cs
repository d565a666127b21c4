/*
 * An outer protobuf-net contract with two nested contracts, Goods and Heros, and none of the three
 * declares a field. Each type has its own extension object, so unknown data read into one instance
 * stays with that instance only.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CTenTimesHero : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoContract()]
      public class Goods : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      [global::ProtoBuf.ProtoContract()]
      public class Heros : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Nothing in the outer message refers to Goods or Heros, so serializing it writes none of
      /// their data, only its own extension fields.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
