/*
 * Reports the end of a fight: required battleType and result ints, followed by six optional
 * submessages of different BattleEndData types under tags 3 to 8. Each submessage property stays
 * null unless its tag arrives, and null ones are skipped on write. Nothing in this class ties
 * battleType to which submessage is set, so readers must null-check the one they use.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CFightEndNotify : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// battleType and result are required, so they are written even when zero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battleType {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result {get;set;}

      /// <summary>
      /// Each data_ property is an independent tag, so more than one can be set in the same
      /// message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"data_Points", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public BattleEndData_Points data_Points {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"data_Coliseum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public BattleEndData_Coliseum data_Coliseum {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"data_corpsPk", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public BattleEndData_Corps_Pk data_corpsPk {get;set;}

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"data_FreedomPK", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public BattleEndData_FreedomPK data_FreedomPK {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"data_hellLadder", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public BattleEndData_hellLadder data_hellLadder {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"data_deadModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public BattleEndData_DeadModel data_deadModel {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
