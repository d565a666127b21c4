/*
 * A protobuf-net summary record with a long id, counters as int and long varints, and three
 * strings. Seven numeric fields are required and always written. Optional ints and strings are
 * dropped at their default; name and corpsBossName start null, while corpsInfo starts empty.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class CorpsInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Required long: even an id of 0 is written, as tag byte 0x08 followed by 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long id {get;set;}

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name {get;set;}

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level {get;set;}

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int memberNum {get;set;}

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"limitMemberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int limitMemberNum {get;set;}

      /// <summary>
      /// A long rather than an int, so counts past 2147483647 still fit, while negatives would take
      /// ten varint bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"dayActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long dayActive {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"sumActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long sumActive {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"corpsBossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string corpsBossName {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"upgradeActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long upgradeActive {get;set;}

      /// <summary>
      /// Optional pair: pkWin and pkSumCount at 0 are skipped and read back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"pkWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pkWin {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"pkSumCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pkSumCount {get;set;}

      /// <summary>
      /// This string is paired with DefaultValue(""), so an empty corpsInfo is not sent while the
      /// property starts non-null.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"corpsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string corpsInfo {get;set;} = "";

      /// <summary>
      /// Unknown-field store, created lazily.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
