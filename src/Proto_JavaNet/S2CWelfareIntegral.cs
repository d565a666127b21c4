/*
 * Carries an integral count, a repeated int list named already and a state value, all encoded as
 * varints; zero scalars are not written.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CWelfareIntegral : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int integral {get;set;}

      /// <summary>
      /// The list is not marked packed, so each element gets its own key: already = [3, 5] is
      /// written as the bytes 10 03 10 05, where 0x10 is field 2 as a varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"already", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public List<int> already {get;} = new List<int>();

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int state {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
