/*
 * Four required ints for one hero in a fight result: an id, the remaining HP, the highest single
 * damage and the total damage. All four are written on every serialize.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class FightResultHero : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so a nowHp of 0 is still sent, letting a reader tell a zero value from a missing
      /// one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroMiniId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroMiniId {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nowHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int nowHp {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"highestDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int highestDamage {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int totalDamage {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
