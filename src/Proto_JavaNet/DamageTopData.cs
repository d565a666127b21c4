/*
 * Defines a protobuf-net message with a required 64-bit guildId and five optional fields, one
 * string and four ints. guildId is an auto-property with no unset state, so it is written even
 * when 0. The others use backing fields that read as 0 or empty when absent.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class DamageTopData : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long guildId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string guildName
      {
        get { return __pbn__guildName ?? ""; }
        set { __pbn__guildName = value; }
      }
      private string __pbn__guildName;

      
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroId
      {
        get { return __pbn__heroId.GetValueOrDefault(); }
        set { __pbn__heroId = value; }
      }
      private int? __pbn__heroId;


      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"heroGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroGrade
      {
        get { return __pbn__heroGrade.GetValueOrDefault(); }
        set { __pbn__heroGrade = value; }
      }
      private int? __pbn__heroGrade;


      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fighting
      {
        get { return __pbn__fighting.GetValueOrDefault(); }
        set { __pbn__fighting = value; }
      }
      private int? __pbn__fighting;


      /// <summary>
      /// damage is a signed int, so it tops out at 2,147,483,647, and a negative value is
      /// sign-extended to ten bytes on the wire.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int damage
      {
        get { return __pbn__damage.GetValueOrDefault(); }
        set { __pbn__damage = value; }
      }
      private int? __pbn__damage;
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }  
}
