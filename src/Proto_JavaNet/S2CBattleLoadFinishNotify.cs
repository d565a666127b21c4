/*
 * Lists player ids as a repeated long field under tag 1.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CBattleLoadFinishNotify : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Not marked packed, so each id is written with its own key byte; three ids cost three keys
      /// plus their varints.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<long> playerId {get;} = new List<long>();

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
