/*
 * Wrapper message with a required cmd, an S2CMsg body, and a nested Salary entry type. S2CMsg
 * holds a list of Salary items followed by country, contribution and personal amounts. It carries
 * each amount twice: as an int at a low tag and as a long at a higher new_ tag. Every optional
 * numeric field has an implicit 0 default, so zeros are omitted and decode back as 0.
 */
using System.Collections.Generic;

namespace Proto_JavaNet
{
    [global::ProtoBuf.ProtoContract()]
    public class GetCountryTreasuryAndSalary : global::ProtoBuf.IExtensible
    {
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cmd", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public CMD cmd {get;set;}

      [global::ProtoBuf.ProtoContract()]
      public class S2CMsg : global::ProtoBuf.IExtensible
      {
        /// <summary>
        /// Repeated Salary sub-messages, appended on read and omitted when empty. The element type
        /// is the nested Salary below, not a separate top-level class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"salaries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<GetCountryTreasuryAndSalary.Salary> salaries {get;} = new List<GetCountryTreasuryAndSalary.Salary>();

        /// <summary>
        /// countryMoney2 at tag 2 and new_countryMoney2 at tag 8 are separate fields, and this
        /// class does not copy one into the other. Only the long one can hold, for example,
        /// 3000000000, which exceeds int.MaxValue of 2147483647.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"countryMoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int countryMoney2 {get;set;}

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"countryMoney3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int countryMoney3 {get;set;}

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contribution {get;set;}

        /// <summary>
        /// A long varint with a 0 default, so a time of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long time {get;set;}

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"personalMoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int personalMoney1 {get;set;}

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"personalMoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int personalMoney2 {get;set;}

        /// <summary>
        /// The long counterparts of countryMoney2/3 and personalMoney1/2 sit at tags 8 to 11 and
        /// are each skipped when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"new_countryMoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long new_countryMoney2 {get;set;}

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"new_countryMoney3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long new_countryMoney3 {get;set;}

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"new_personalMoney1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long new_personalMoney1 {get;set;}

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"new_personalMoney2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long new_personalMoney2 {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// One salary row keyed by an int title, with money2 and money3 as ints and new_money2 and
      /// new_money3 as longs.
      /// </summary>
      [global::ProtoBuf.ProtoContract()]
      public class Salary : global::ProtoBuf.IExtensible
      {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int title {get;set;}

        /// <summary>
        /// Tag 2 is unused in Salary, so money2 starts at tag 3. Data arriving with tag 2 is kept
        /// in this entry's extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"money2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money2 {get;set;}

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int money3 {get;set;}

        /// <summary>
        /// Long forms of money2 and money3 at tags 5 and 6, independent of the int fields and
        /// omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"new_money2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long new_money2 {get;set;}

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"new_money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long new_money3 {get;set;}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }

      /// <summary>
      /// Extension slot for the outer wrapper. S2CMsg and Salary each keep their own.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
