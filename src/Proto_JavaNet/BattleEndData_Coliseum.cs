/*
 * Holds two required ints, subType and allDamage, and three optional nested messages. A nested
 * member that is null is not written, and one that is absent on read stays null. Nothing in this
 * class ties subType to which nested member is filled.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class BattleEndData_Coliseum : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"subType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int subType {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"allDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int allDamage {get;set;}

      /// <summary>
      /// Each nested member goes out length-delimited under its own field number, and this contract
      /// allows more than one of them to be set.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"data_pvp", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public BattleEndData_Coliseum_PVP data_pvp {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"data_melee", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public BattleEndData_Coliseum_Melee data_melee {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"data_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public BattleEndData_Coliseum_Boss data_boss {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
