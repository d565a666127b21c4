/*
 * Carries a sync snapshot: two required scalars, serverTime as a long and battleLeftTime as an
 * int, plus an optional list of FightObj roles.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBattleSync : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required, so written even at zero. A long varint allows the full 64-bit range.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long serverTime {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"battleLeftTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int battleLeftTime {get;set;}

      /// <summary>
      /// Get-only and initialized, so never null; every tag-3 element read is added, and an empty
      /// list writes nothing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<FightObj> roles {get;} = new List<FightObj>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
