/*
 * Defines a protobuf-net message pairing a 64-bit heroId (tag 1) with an int exp (tag 2). Both are
 * optional and read as 0 when absent. Unknown tags are kept in the extension object for
 * re-serialization.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class CountryMissionHero : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// heroId is long here, while DamageTopData declares its heroId as int.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long heroId
      {
        get { return __pbn__heroId.GetValueOrDefault(); }
        set { __pbn__heroId = value; }
      }
      private long? __pbn__heroId;


      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int exp
      {
        get { return __pbn__exp.GetValueOrDefault(); }
        set { __pbn__exp = value; }
      }
      private int? __pbn__exp;
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }  
}
