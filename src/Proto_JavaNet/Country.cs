/*
 * Declares a country record as a protobuf-net contract, with each property mapped to a numbered
 * field from 1 to 30. The attribute numbers, not the property order or names, fix the wire layout:
 * strings are length-delimited and ints and longs are plain varints. Field numbers the contract
 * does not declare are kept in an extension object, so they can be written back out.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class Country : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// countryId is the only member marked IsRequired, so the library writes it even when it is
      /// 0. TwosComplement means a plain varint, so a negative value takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int countryId {get;set;}

      /// <summary>
      /// countryName has no initializer and starts null; a null string is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"countryName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string countryName {get;set;}

      /// <summary>
      /// DefaultValue("") and the "" initializer go together: the library skips writing kingName
      /// when it equals "", and because a fresh instance already holds "", an absent field reads
      /// back as the same value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"kingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string kingName {get;set;} = "";

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"population", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int population {get;set;}

      /// <summary>
      /// populationMax follows the same pairing with -1: a value of -1 is never sent, while 0 is
      /// written explicitly.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"populationMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(-1)]
      public int populationMax {get;set;} = -1;

      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"heroCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int heroCnt {get;set;}

      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"money2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money2 {get;set;}

      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money1 {get;set;}

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"god", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int god {get;set;}

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"countryLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int countryLv {get;set;}

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"businessLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int businessLv {get;set;}

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"militaryLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int militaryLv {get;set;}

      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"teachnologyLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int teachnologyLv {get;set;}

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"faithLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int faithLv {get;set;}

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"developmentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int developmentType {get;set;}

      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"winningCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int winningCnt {get;set;}

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"failCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int failCnt {get;set;}

      /// <summary>
      /// The same "" pairing as kingName; officerBulletin below follows it too.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"citizenBulletin", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string citizenBulletin {get;set;} = "";

      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"officerBulletin", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string officerBulletin {get;set;} = "";

      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money3 {get;set;}

      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"money4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int money4 {get;set;}

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"forgeLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int forgeLv {get;set;}

      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"kingIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int kingIcon {get;set;}

      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"iconFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int iconFrame {get;set;}

      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"kingLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int kingLv {get;set;}

      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"kingGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int kingGrade {get;set;}

      /// <summary>
      /// new_money1 to new_money4 are 64-bit on fields 27 to 30. The int money fields use 8, 7, 20
      /// and 21, so money2 comes before money1 in number order.
      /// </summary>
      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"new_money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long new_money1 {get;set;}

      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"new_money2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long new_money2 {get;set;}

      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"new_money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long new_money3 {get;set;}

      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"new_money4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long new_money4 {get;set;}

      /// <summary>
      /// Holds the unknown fields for this instance; it stays null until something asks for it with
      /// creation enabled.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Delegates to Extensible.GetExtensionObject, which creates the store in extensionObject
      /// only when createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
