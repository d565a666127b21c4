/*
 * Defines a protobuf-net message for one member entry, with twenty-two optional fields tagged 1 to
 * 22. Each value sits in a private nullable or reference backing field. The public property hides
 * the unset state by returning 0 or an empty string. The serializer reads and writes through the
 * public properties by the tag numbers in the ProtoMember attributes, so those numbers, not the
 * property names, fix the binary layout. Tags this class does not declare are kept in the
 * extension object, so they can be written back unchanged.
 */
namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class CountryMember : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// TwosComplement is the plain protobuf varint form: small non-negative values take one or
      /// two bytes, but a negative value is sign-extended and always takes ten. Renumbering this or
      /// any other tag breaks compatibility with messages already encoded by the other side.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long pid
      {
        // GetValueOrDefault turns the unset state into 0, so a caller cannot tell a pid of 0 from
        // one that never arrived; only the private field keeps that difference.
        get { return __pbn__pid.GetValueOrDefault(); }
        set { __pbn__pid = value; }
      }
      /// <summary>
      /// Null means never assigned; any assignment, including 0, makes it non-null.
      /// </summary>
      private long? __pbn__pid;


      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name
      {
        // The ?? "" means readers never get null: an unset name and one set to null both read back
        // as an empty string.
        get { return __pbn__name ?? ""; }
        // Assigning null is accepted and returns the field to its unset state.
        set { __pbn__name = value; }
      }
      private string __pbn__name;

      
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int level
      {
        get { return __pbn__level.GetValueOrDefault(); }
        set { __pbn__level = value; }
      }
      private int? __pbn__level;


      /// <summary>
      /// As with every int field here, values 0 to 127 take one byte, while a negative title is
      /// widened to 64 bits on the wire and costs ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int title
      {
        get { return __pbn__title.GetValueOrDefault(); }
        set { __pbn__title = value; }
      }
      private int? __pbn__title;


      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"declaration", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string declaration
      {
        get { return __pbn__declaration ?? ""; }
        set { __pbn__declaration = value; }
      }
      private string __pbn__declaration;

      
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int contribution
      {
        get { return __pbn__contribution.GetValueOrDefault(); }
        set { __pbn__contribution = value; }
      }
      private int? __pbn__contribution;


      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int vipLevel
      {
        get { return __pbn__vipLevel.GetValueOrDefault(); }
        set { __pbn__vipLevel = value; }
      }
      private int? __pbn__vipLevel;


      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"countryName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string countryName
      {
        get { return __pbn__countryName ?? ""; }
        set { __pbn__countryName = value; }
      }
      private string __pbn__countryName;


      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"countryFundMoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int countryFundMoney2
      {
        get { return __pbn__countryFundMoney2.GetValueOrDefault(); }
        set { __pbn__countryFundMoney2 = value; }
      }
      private int? __pbn__countryFundMoney2;

      
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"countryFundMoney3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int countryFundMoney3
      {
        get { return __pbn__countryFundMoney3.GetValueOrDefault(); }
        set { __pbn__countryFundMoney3 = value; }
      }
      private int? __pbn__countryFundMoney3;


      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"personalMoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int personalMoney2
      {
        get { return __pbn__personalMoney2.GetValueOrDefault(); }
        set { __pbn__personalMoney2 = value; }
      }
      private int? __pbn__personalMoney2;


      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"personalMoney3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int personalMoney3
      {
        get { return __pbn__personalMoney3.GetValueOrDefault(); }
        set { __pbn__personalMoney3 = value; }
      }
      private int? __pbn__personalMoney3;


      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ranking
      {
        get { return __pbn__ranking.GetValueOrDefault(); }
        set { __pbn__ranking = value; }
      }
      private int? __pbn__ranking;


      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"countryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int countryId
      {
        get { return __pbn__countryId.GetValueOrDefault(); }
        set { __pbn__countryId = value; }
      }
      private int? __pbn__countryId;


      /// <summary>
      /// expelTime and bannedState are 64-bit like pid, so values outside the int range survive; an
      /// unset value reads as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"expelTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long expelTime
      {
        get { return __pbn__expelTime.GetValueOrDefault(); }
        set { __pbn__expelTime = value; }
      }
      private long? __pbn__expelTime;


      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"bannedState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long bannedState
      {
        get { return __pbn__bannedState.GetValueOrDefault(); }
        set { __pbn__bannedState = value; }
      }
      private long? __pbn__bannedState;


      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int typeId
      {
        get { return __pbn__typeId.GetValueOrDefault(); }
        set { __pbn__typeId = value; }
      }
      private int? __pbn__typeId;


      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grade
      {
        get { return __pbn__grade.GetValueOrDefault(); }
        set { __pbn__grade = value; }
      }
      private int? __pbn__grade;


      /// <summary>
      /// pct is carried as a length-prefixed UTF-8 string, not as a number, so any parsing is up to
      /// the caller, and it reads as empty when unset.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"pct", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string pct
      {
        get { return __pbn__pct ?? ""; }
        set { __pbn__pct = value; }
      }
      private string __pbn__pct;


      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"iconFrame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int iconFrame
      {
        get { return __pbn__iconFrame.GetValueOrDefault(); }
        set { __pbn__iconFrame = value; }
      }
      private int? __pbn__iconFrame;


      /// <summary>
      /// This Name has no verbatim @ prefix, unlike the others; for a plain identifier the
      /// resulting string is the same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "fightValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightValue
      {
        get { return __pbn__fightValue.GetValueOrDefault(); }
        set { __pbn__fightValue = value; }
      }
      private int? __pbn__fightValue;

      /// <summary>
      /// Tag 22 is the highest in use, so a new field needs a number not already taken, such as 23.
      /// </summary>
      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "pollNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pollNum
      {
        get { return __pbn__pollNum.GetValueOrDefault(); }
        set { __pbn__pollNum = value; }
      }
      private int? __pbn__pollNum;
      
      /// <summary>
      /// Holds the raw data of fields whose tags this class does not declare, so they survive a
      /// read followed by a write; it stays null until first needed.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Extensible.GetExtensionObject creates the buffer through the ref only when it is null and
      /// createIfMissing is true; otherwise it returns the current value, which may be null.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }  
}
