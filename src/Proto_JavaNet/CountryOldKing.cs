/*
 * Defines a protobuf-net message of eight optional fields, one string and seven integers, tagged 1
 * to 8. Each property reads as 0 or an empty string when never set, and the private nullable field
 * keeps the difference. Unrecognised tags survive a round trip through the extension object.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class CountryOldKing : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"palyerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string palyerName
      {
        get { return __pbn__palyerName ?? ""; }
        set { __pbn__palyerName = value; }
      }
      private string __pbn__palyerName;


      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"palyerlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int palyerlevel
      {
        get { return __pbn__palyerlevel.GetValueOrDefault(); }
        set { __pbn__palyerlevel = value; }
      }
      private int? __pbn__palyerlevel;


      /// <summary>
      /// The schema name is "FightValue" with a capital F, unlike "fightValue" in CountryMember.
      /// Only name-based tools see it, since the binary encoding identifies the field by tag 3.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"FightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int FightValue
      {
        get { return __pbn__FightValue.GetValueOrDefault(); }
        set { __pbn__FightValue = value; }
      }
      private int? __pbn__FightValue;


      /// <summary>
      /// startDate and endDate are 64-bit and carried as plain varints. Nothing here checks how
      /// they relate to each other, and an unset value reads as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"startDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long startDate
      {
        get { return __pbn__startDate.GetValueOrDefault(); }
        set { __pbn__startDate = value; }
      }
      private long? __pbn__startDate;


      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"endDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long endDate
      {
        get { return __pbn__endDate.GetValueOrDefault(); }
        set { __pbn__endDate = value; }
      }
      private long? __pbn__endDate;


      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int typeId
      {
        get { return __pbn__typeId.GetValueOrDefault(); }
        set { __pbn__typeId = value; }
      }
      private int? __pbn__typeId;


      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return __pbn__grade.GetValueOrDefault(); }
        set { __pbn__grade = value; }
      }
      private int? __pbn__grade;


      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"iconFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int iconFrame
      {
        get { return __pbn__iconFrame.GetValueOrDefault(); }
        set { __pbn__iconFrame = value; }
      }
      private int? __pbn__iconFrame;
      
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }  
}
