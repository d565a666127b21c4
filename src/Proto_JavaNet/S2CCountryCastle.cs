/*
 * A protobuf-net message with four optional int money fields under tags 2 to 5, a repeated
 * CountryCastleUpgrade list under tag 14, and four optional long money fields under tags 15 to 18.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CCountryCastle : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Tag 1 is not declared, so a tag-1 field that arrives is held in the extension store. For
      /// these fields 0 is the implied default and is omitted when writing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money1 {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"money2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money2 {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money3 {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"money4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money4 {get;set;}

      /// <summary>
      /// Tag numbers, not declaration order, identify fields on the wire. This get-only list is
      /// appended to on read, with one sub-message per element.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"countryCastleUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public List<CountryCastleUpgrade> countryCastleUpgrade {get;} = new List<CountryCastleUpgrade>();

      /// <summary>
      /// Four long fields under tags 15 to 18, separate from the int fields above. An unset one
      /// reads as 0, and a 0 is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"new_money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long new_money1 {get;set;}

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"new_money2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long new_money2 {get;set;}

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"new_money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long new_money3 {get;set;}

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"new_money4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long new_money4 {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
