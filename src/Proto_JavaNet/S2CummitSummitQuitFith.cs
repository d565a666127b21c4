/*
 * A single-field reply carrying a required int result as field 1.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class S2CummitSummitQuitFith : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Because result is required, it is sent even when it is 0, and a negative value takes ten
      /// bytes as a TwosComplement varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result {get;set;}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
