/*
 * Reads and writes a group of protobuf messages through protobuf-net's ProtoReader and
 * ProtoWriter, as part of a partial TypeModel whose other parts handle the remaining message
 * types. Each Write method checks that the object is exactly the expected type, emits its fields
 * in field-number order with a header before each value, and ends by appending any unknown fields
 * kept from an earlier read. Each Read method loops over field headers until the reader reports
 * none left, creates the target object on first need and registers it with the reader, and routes
 * unrecognized field numbers into extension data. Nested messages, such as the member list and a
 * goods item, go through the matching overload inside a StartSubItem/EndSubItem pair, so those
 * calls must stay balanced.
 */
using Proto_JavaNet;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills a Salary from the current message or sub-message; a non-null instance passed in is
    /// updated in place, so fields absent from the wire keep their prior values. Fields 1, 3 and 4
    /// are read as 32-bit varints and fields 5 and 6 as 64-bit ones. Field 2 has no case, so it
    /// falls into the extension-data branch like any other unknown number.
    /// </summary>
    private static GetCountryTreasuryAndSalary.Salary Read(global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        // A field number repeated on the wire is simply read again, and the last value wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Unknown field numbers are not dropped. AppendExtensionData stores the raw field
                // on the instance, which is why the instance must exist first, and a later Write
                // can send it back out unchanged.
                default:
                    if (instance == null)
                    {
                        object obj = new global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary();
                        // NoteObject registers the new object with the reader before any field is
                        // set, so the reader's reference tracking can resolve it if it is met
                        // again. Every creation branch in this file does the same.
                        ProtoReader.NoteObject(obj, reader);
                        instance = (global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary)obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    {
                        // The same lazy creation is repeated in every case because any field may
                        // be the first one seen. Creating only when needed lets a caller-supplied
                        // instance be merged into rather than replaced.
                        if (instance == null)
                        {
                            object obj2 = new global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary();
                            ProtoReader.NoteObject(obj2, reader);
                            instance = (global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary)obj2;
                        }
                        // Example: bytes 08 2A decode as field 1, wire type varint, value 42, so
                        // title becomes 42.
                        int num = reader.ReadInt32();
                        instance.title = num;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            object obj3 = new global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary();
                            ProtoReader.NoteObject(obj3, reader);
                            instance = (global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary)obj3;
                        }
                        // Field 3 holds money2 and field 4 holds money3, so the wire numbers
                        // differ from the name suffixes. Matching code must follow the numbers
                        // here, not the names.
                        int num2 = reader.ReadInt32();
                        instance.money2 = num2;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            object obj4 = new global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary();
                            ProtoReader.NoteObject(obj4, reader);
                            instance = (global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary)obj4;
                        }
                        int num3 = reader.ReadInt32();
                        instance.money3 = num3;
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            object obj5 = new global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary();
                            ProtoReader.NoteObject(obj5, reader);
                            instance = (global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary)obj5;
                        }
                        // Fields 5 and 6 use ReadInt64, so values beyond the 32-bit range of
                        // fields 3 and 4 come through intact.
                        long num4 = reader.ReadInt64();
                        instance.new_money2 = num4;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            object obj6 = new global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary();
                            ProtoReader.NoteObject(obj6, reader);
                            instance = (global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary)obj6;
                        }
                        long num5 = reader.ReadInt64();
                        instance.new_money3 = num5;
                        continue;
                    }
            }
        }
        // A null instance reaches this point only when the message had no fields at all, for
        // example an empty sub-item. Returning a fresh object instead of null means every read
        // yields a value.
        if (instance == null)
        {
            object obj7 = new global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary();
            ProtoReader.NoteObject(obj7, reader);
            instance = (global::Proto_JavaNet.GetCountryTreasuryAndSalary.Salary)obj7;
        }
        return instance;
    }

    /// <summary>
    /// Writes a GetMinisters message, which carries only its command enum. Field 1 is always
    /// written, even for the enum's default value, because nothing guards it.
    /// </summary>
    private static void Write(GetMinisters instance, ProtoWriter writer)
    {
        // The exact-type check rejects subclasses, because this writer emits only the fields
        // listed here.
        if (instance.GetType() != typeof(global::Proto_JavaNet.GetMinisters))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.GetMinisters), instance.GetType());
        }
        global::Proto_JavaNet.CMD cMD = instance.cmd;
        // The header is written before the switch. If the enum value has no mapping, the output
        // already holds a header with no value when the exception is raised.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Each enum member goes out as the literal integer in its case, so the bytes do not depend
        // on how the enum is declared in C#. The Read overload below holds the reverse table, and
        // both must be edited together.
        switch (cMD)
        {
            case global::Proto_JavaNet.CMD.Cmd_GetMinisters:
                ProtoWriter.WriteInt32(8314, writer);
                break;
            case global::Proto_JavaNet.CMD.Cmd_SetMinisters:
                ProtoWriter.WriteInt32(8315, writer);
                break;
            case global::Proto_JavaNet.CMD.Cmd_PickPension:
                ProtoWriter.WriteInt32(8316, writer);
                break;
            case global::Proto_JavaNet.CMD.Cmd_ADDINTEREST:
                ProtoWriter.WriteInt32(8317, writer);
                break;
            case global::Proto_JavaNet.CMD.Cmd_GetEmployee:
                ProtoWriter.WriteInt32(8318, writer);
                break;
            case global::Proto_JavaNet.CMD.Cmd_SetEmployee:
                ProtoWriter.WriteInt32(8319, writer);
                break;
            case global::Proto_JavaNet.CMD.Cmd_GettingTreasuryAndSalaries:
                ProtoWriter.WriteInt32(8320, writer);
                break;
            // Only the seven members listed above can be written. Any other CMD value makes
            // ThrowEnumException raise an error.
            default:
                ProtoWriter.ThrowEnumException(writer, cMD);
                break;
        }
        // AppendExtensionData re-emits any unknown fields that Read stored on this instance, so a
        // message passed through unchanged keeps data this code does not model.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads GetMinisters, turning the wire integer of field 1 back into a CMD member with the
    /// table that mirrors Write. Every other field number goes to extension data.
    /// </summary>
    private static GetMinisters Read(GetMinisters instance, ProtoReader reader)
    {
        // The local starts at the enum default, but every path through the inner switch either
        // assigns it or throws, so that default never reaches instance.cmd.
        global::Proto_JavaNet.CMD cMD = default(global::Proto_JavaNet.CMD);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null)
                    {
                        object obj = new GetMinisters();
                        ProtoReader.NoteObject(obj, reader);
                        instance = (GetMinisters)obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    {
                        if (instance == null)
                        {
                            object obj2 = new GetMinisters();
                            ProtoReader.NoteObject(obj2, reader);
                            instance = (GetMinisters)obj2;
                        }
                        int num = reader.ReadInt32();
                        // Example: a varint of 8316 selects Cmd_PickPension. A value such as 9000
                        // matches no case and raises an exception naming the CMD type and that
                        // number.
                        switch (num)
                        {
                            case 8314:
                                cMD = global::Proto_JavaNet.CMD.Cmd_GetMinisters;
                                break;
                            case 8315:
                                cMD = global::Proto_JavaNet.CMD.Cmd_SetMinisters;
                                break;
                            case 8316:
                                cMD = global::Proto_JavaNet.CMD.Cmd_PickPension;
                                break;
                            case 8317:
                                cMD = global::Proto_JavaNet.CMD.Cmd_ADDINTEREST;
                                break;
                            case 8318:
                                cMD = global::Proto_JavaNet.CMD.Cmd_GetEmployee;
                                break;
                            case 8319:
                                cMD = global::Proto_JavaNet.CMD.Cmd_SetEmployee;
                                break;
                            case 8320:
                                cMD = global::Proto_JavaNet.CMD.Cmd_GettingTreasuryAndSalaries;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::Proto_JavaNet.CMD), num);
                                break;
                        }
                        global::Proto_JavaNet.CMD cMD2 = cMD;
                        // The field is assigned only after the inner switch succeeds, so a failed
                        // mapping leaves instance.cmd as it was.
                        instance.cmd = cMD2;
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            object obj3 = new GetMinisters();
            ProtoReader.NoteObject(obj3, reader);
            instance = (GetMinisters)obj3;
        }
        return instance;
    }

    /// <summary>
    /// Writes the S2CMsg reply as repeated field 1, with one length-delimited entry per
    /// CountryMember in list order. A null list and an empty list both produce no entries.
    /// </summary>
    private static void Write(global::Proto_JavaNet.GetMinisters.S2CMsg instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Proto_JavaNet.GetMinisters.S2CMsg))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.GetMinisters.S2CMsg), instance.GetType());
        }
        List<global::Proto_JavaNet.CountryMember> members = instance.members;
        if (members != null)
        {
            // The using block disposes the enumerator. Changing the list during the loop would
            // make MoveNext throw, as with any List enumeration.
            using (List<global::Proto_JavaNet.CountryMember>.Enumerator enumerator = members.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    global::Proto_JavaNet.CountryMember current = enumerator.Current;
                    // WireType.String marks a length-delimited entry. StartSubItem reserves room
                    // for the length and EndSubItem fills it in after the nested Write, so these
                    // three calls must stay paired for each element.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    // Overload resolution picks the CountryMember writer here from the static type
                    // of current.
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the S2CMsg reply, collecting each length-delimited field 1 entry as a CountryMember.
    /// Entries may arrive in separate runs anywhere in the message, and the case 1 block handles
    /// each run.
    /// </summary>
    private static global::Proto_JavaNet.GetMinisters.S2CMsg Read(global::Proto_JavaNet.GetMinisters.S2CMsg instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null)
                    {
                        object obj = new global::Proto_JavaNet.GetMinisters.S2CMsg();
                        ProtoReader.NoteObject(obj, reader);
                        instance = (global::Proto_JavaNet.GetMinisters.S2CMsg)obj;
                    }
                    // As in the other readers, unknown fields on an S2CMsg are kept for a later
                    // Write.
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    {
                        if (instance == null)
                        {
                            object obj2 = new global::Proto_JavaNet.GetMinisters.S2CMsg();
                            ProtoReader.NoteObject(obj2, reader);
                            instance = (global::Proto_JavaNet.GetMinisters.S2CMsg)obj2;
                        }
                        // An existing list is appended to rather than replaced, so merging into an
                        // instance keeps the members it already holds.
                        List<global::Proto_JavaNet.CountryMember> list = instance.members;
                        if (list == null)
                        {
                            list = new List<global::Proto_JavaNet.CountryMember>();
                        }
                        // The field number is captured so the do-while can keep consuming entries
                        // that directly follow with the same number, without going back through
                        // the outer switch. TryReadFieldHeader advances only when the next header
                        // matches.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null means no existing member is handed in to merge into, so
                            // each entry is read on its own.
                            global::Proto_JavaNet.CountryMember item = Read((global::Proto_JavaNet.CountryMember)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Example: three consecutive field 1 entries are read in one pass of
                            // the do-while and added as three items in wire order.
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        // When the run ends, the non-matching header has not been consumed, so the
                        // outer loop's ReadFieldHeader sees it next.
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            object obj3 = new global::Proto_JavaNet.GetMinisters.S2CMsg();
            ProtoReader.NoteObject(obj3, reader);
            instance = (global::Proto_JavaNet.GetMinisters.S2CMsg)obj3;
        }
        return instance;
    }

    /// <summary>
    /// Writes a Goods record. Only goodsId is unconditional; the other fields are left out when
    /// they hold a marker value: -1 for the four int fields, null or empty for ownerName, null for
    /// goodsItem and 0 for ownerId.
    /// </summary>
    private static void Write(Goods instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Proto_JavaNet.Goods))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.Goods), instance.GetType());
        }
        long goodsId = instance.goodsId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(goodsId, writer);
        int goodsCount = instance.goodsCount;
        // Skipping -1 also saves space, since a negative int32 written as a varint takes ten
        // bytes. Example: a goodsCount of 5 gives bytes 10 05, while -1 gives nothing for field 2.
        if (goodsCount != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(goodsCount, writer);
        }
        int money = instance.money1;
        // Only -1 is skipped, so a money1 of 0 is still written, as bytes 18 00.
        if (money != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(money, writer);
        }
        int tipMoney = instance.tipMoney1;
        if (tipMoney != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tipMoney, writer);
        }
        int times = instance.times;
        if (times != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(times, writer);
        }
        string ownerName = instance.ownerName;
        // An empty string is treated like null and not written. A reader therefore cannot tell the
        // two apart and keeps whatever ownerName its instance already had.
        if (ownerName != null && ownerName != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(ownerName, writer);
        }
        Item goodsItem = instance.goodsItem;
        if (goodsItem != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            // goodsItem is nested as a length-delimited sub-message with the same Start, Write and
            // End pairing as the member list above.
            SubItemToken token = ProtoWriter.StartSubItem(goodsItem, writer);
            Write(goodsItem, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        long ownerId = instance.ownerId;
        // Unlike the int fields, ownerId uses 0 rather than -1 as its omit marker, so an owner id
        // of -1 is written while 0 is not.
        if (ownerId != 0L)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(ownerId, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a Goods record field by field. Fields missing from the wire keep the value the
    /// instance already had; for a newly created object, that is whatever its constructor sets.
    /// </summary>
    private static Goods Read(Goods instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null)
                    {
                        object obj = new Goods();
                        ProtoReader.NoteObject(obj, reader);
                        instance = (Goods)obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    {
                        if (instance == null)
                        {
                            object obj2 = new Goods();
                            ProtoReader.NoteObject(obj2, reader);
                            instance = (Goods)obj2;
                        }
                        long num2 = reader.ReadInt64();
                        instance.goodsId = num2;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            object obj3 = new Goods();
                            ProtoReader.NoteObject(obj3, reader);
                            instance = (Goods)obj3;
                        }
                        instance.goodsCount = reader.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            object obj4 = new Goods();
                            ProtoReader.NoteObject(obj4, reader);
                            instance = (Goods)obj4;
                        }
                        int num3 = reader.ReadInt32();
                        instance.money1 = num3;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            object obj5 = new Goods();
                            ProtoReader.NoteObject(obj5, reader);
                            instance = (Goods)obj5;
                        }
                        instance.tipMoney1 = reader.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            object obj6 = new Goods();
                            ProtoReader.NoteObject(obj6, reader);
                            instance = (Goods)obj6;
                        }
                        instance.times = reader.ReadInt32();
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            object obj7 = new Goods();
                            ProtoReader.NoteObject(obj7, reader);
                            instance = (Goods)obj7;
                        }
                        // A null from ReadString is not stored, so ownerName keeps its previous
                        // value in that case.
                        string text = reader.ReadString();
                        if (text != null)
                        {
                            instance.ownerName = text;
                        }
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            object obj8 = new Goods();
                            ProtoReader.NoteObject(obj8, reader);
                            instance = (Goods)obj8;
                        }
                        // The current goodsItem is handed to the nested Read as its starting
                        // instance, and the result is stored back only when it is non-null.
                        Item item = instance.goodsItem;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        global::Proto_JavaNet.Item item2 = Read(item, reader);
                        ProtoReader.EndSubItem(token, reader);
                        Item item3 = item2;
                        if (item3 != null)
                        {
                            // A null result leaves the previous goodsItem in place rather than
                            // clearing it.
                            instance.goodsItem = item3;
                        }
                        continue;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            object obj9 = new Goods();
                            ProtoReader.NoteObject(obj9, reader);
                            instance = (Goods)obj9;
                        }
                        // ownerId is assigned whatever value is read, so an explicit 0 on the wire
                        // sets it to 0, even though Write never emits 0.
                        long num4 = reader.ReadInt64();
                        instance.ownerId = num4;
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            object obj10 = new Goods();
            ProtoReader.NoteObject(obj10, reader);
            instance = (Goods)obj10;
        }
        return instance;
    }

    /// <summary>
    /// Writes GoodsInfo, whose seven fields are all 32-bit ints that use -1 as their omit marker. A
    /// GoodsInfo with every field at -1 produces no field bytes beyond any stored extension data.
    /// </summary>
    private static void Write(GoodsInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Proto_JavaNet.GoodsInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.GoodsInfo), instance.GetType());
        }
        // Field numbers follow declaration order, from 1 for money1 to 7 for itemCount, and must
        // match the case numbers in the Read overload below.
        int money = instance.money1;
        if (money != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(money, writer);
        }
        int money2 = instance.money2;
        if (money2 != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(money2, writer);
        }
        // As in Goods, 0 is a real value here and is written; only -1 is left out.
        int money3 = instance.money3;
        if (money3 != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(money3, writer);
        }
        int heroId = instance.heroId;
        if (heroId != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
        }
        int heroGrade = instance.heroGrade;
        if (heroGrade != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroGrade, writer);
        }
        int itemId = instance.itemId;
        if (itemId != -1)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemId, writer);
        }
        int itemCount = instance.itemCount;
        if (itemCount != -1)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemCount, writer);
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads GoodsInfo. Each of fields 1 to 7 is a plain int32 assignment, so the last occurrence
    /// of a repeated number wins and an absent number leaves its field unchanged.
    /// </summary>
    private static GoodsInfo Read(GoodsInfo instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null)
                    {
                        object obj = new GoodsInfo();
                        ProtoReader.NoteObject(obj, reader);
                        instance = (GoodsInfo)obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    {
                        if (instance == null)
                        {
                            object obj2 = new GoodsInfo();
                            ProtoReader.NoteObject(obj2, reader);
                            instance = (GoodsInfo)obj2;
                        }
                        int num2 = reader.ReadInt32();
                        instance.money1 = num2;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            object obj3 = new GoodsInfo();
                            ProtoReader.NoteObject(obj3, reader);
                            instance = (GoodsInfo)obj3;
                        }
                        int num3 = reader.ReadInt32();
                        instance.money2 = num3;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            object obj4 = new GoodsInfo();
                            ProtoReader.NoteObject(obj4, reader);
                            instance = (GoodsInfo)obj4;
                        }
                        int num4 = reader.ReadInt32();
                        instance.money3 = num4;
                        continue;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            object obj5 = new GoodsInfo();
                            ProtoReader.NoteObject(obj5, reader);
                            instance = (GoodsInfo)obj5;
                        }
                        // Example: bytes 20 07 decode as field 4 with value 7, so heroId becomes
                        // 7.
                        instance.heroId = reader.ReadInt32();
                        continue;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            object obj6 = new GoodsInfo();
                            ProtoReader.NoteObject(obj6, reader);
                            instance = (GoodsInfo)obj6;
                        }
                        int num5 = reader.ReadInt32();
                        instance.heroGrade = num5;
                        continue;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            object obj7 = new GoodsInfo();
                            ProtoReader.NoteObject(obj7, reader);
                            instance = (GoodsInfo)obj7;
                        }
                        instance.itemId = reader.ReadInt32();
                        continue;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            object obj8 = new GoodsInfo();
                            ProtoReader.NoteObject(obj8, reader);
                            instance = (GoodsInfo)obj8;
                        }
                        instance.itemCount = reader.ReadInt32();
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            object obj9 = new GoodsInfo();
            ProtoReader.NoteObject(obj9, reader);
            instance = (GoodsInfo)obj9;
        }
        return instance;
    }

    /// <summary>
    /// Writes GoodsSubmit with all three fields always present, including zeros and -1, since none
    /// of them has an omit check. itemId goes out as a 64-bit varint and the other two as 32-bit.
    /// </summary>
    private static void Write(GoodsSubmit instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Proto_JavaNet.GoodsSubmit))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.GoodsSubmit), instance.GetType());
        }
        long itemId = instance.itemId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(itemId, writer);
        int goodsCount = instance.goodsCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(goodsCount, writer);
        int money = instance.money1;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(money, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads GoodsSubmit. itemId is read with ReadInt64 to match the 64-bit write, and fields 2 and
    /// 3 are assigned as read.
    /// </summary>
    private static GoodsSubmit Read(GoodsSubmit instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null)
                    {
                        object obj = new GoodsSubmit();
                        ProtoReader.NoteObject(obj, reader);
                        instance = (GoodsSubmit)obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    {
                        if (instance == null)
                        {
                            object obj2 = new GoodsSubmit();
                            ProtoReader.NoteObject(obj2, reader);
                            instance = (GoodsSubmit)obj2;
                        }
                        long num2 = reader.ReadInt64();
                        instance.itemId = num2;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            object obj3 = new GoodsSubmit();
                            ProtoReader.NoteObject(obj3, reader);
                            instance = (GoodsSubmit)obj3;
                        }
                        instance.goodsCount = reader.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            object obj4 = new GoodsSubmit();
                            ProtoReader.NoteObject(obj4, reader);
                            instance = (GoodsSubmit)obj4;
                        }
                        int num3 = reader.ReadInt32();
                        instance.money1 = num3;
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            object obj5 = new GoodsSubmit();
            ProtoReader.NoteObject(obj5, reader);
            instance = (GoodsSubmit)obj5;
        }
        return instance;
    }

    /// <summary>
    /// Writes GroupDataForDeadModel as three always-present int32 fields: groupId, totalScore and
    /// nowScore as fields 1, 2 and 3.
    /// </summary>
    private static void Write(GroupDataForDeadModel instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Proto_JavaNet.GroupDataForDeadModel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.GroupDataForDeadModel), instance.GetType());
        }
        int groupId = instance.groupId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupId, writer);
        int totalScore = instance.totalScore;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(totalScore, writer);
        int nowScore = instance.nowScore;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nowScore, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads the three fields back into GroupDataForDeadModel. Output from the Write above always
    /// sets all three, since it never omits them, while input missing one leaves that field
    /// unchanged.
    /// </summary>
    private static GroupDataForDeadModel Read(GroupDataForDeadModel instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null)
                    {
                        object obj = new GroupDataForDeadModel();
                        ProtoReader.NoteObject(obj, reader);
                        instance = (GroupDataForDeadModel)obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    {
                        if (instance == null)
                        {
                            object obj2 = new GroupDataForDeadModel();
                            ProtoReader.NoteObject(obj2, reader);
                            instance = (GroupDataForDeadModel)obj2;
                        }
                        int num2 = reader.ReadInt32();
                        instance.groupId = num2;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            object obj3 = new GroupDataForDeadModel();
                            ProtoReader.NoteObject(obj3, reader);
                            instance = (GroupDataForDeadModel)obj3;
                        }
                        int num3 = reader.ReadInt32();
                        instance.totalScore = num3;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            object obj4 = new GroupDataForDeadModel();
                            ProtoReader.NoteObject(obj4, reader);
                            instance = (GroupDataForDeadModel)obj4;
                        }
                        instance.nowScore = reader.ReadInt32();
                        continue;
                    }
            }
        }
        if (instance == null)
        {
            object obj5 = new GroupDataForDeadModel();
            ProtoReader.NoteObject(obj5, reader);
            instance = (GroupDataForDeadModel)obj5;
        }
        return instance;
    }

    /// <summary>
    /// Writes GroupHeroInfo with groupId, heroNum and remainNum always emitted as int32 fields 1 to
    /// 3, in the same unconditional style as GroupDataForDeadModel.
    /// </summary>
    private static void Write(GroupHeroInfo instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(global::Proto_JavaNet.GroupHeroInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.GroupHeroInfo), instance.GetType());
        }
        int groupId = instance.groupId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(groupId, writer);
        int heroNum = instance.heroNum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroNum, writer);
        int remainNum = instance.remainNum;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(remainNum, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads GroupHeroInfo with the shared loop: create the instance on first use, assign fields 1
    /// to 3, send anything else to extension data, and create an empty instance if no field
    /// appeared.
    /// </summary>
    private static GroupHeroInfo Read(GroupHeroInfo instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (instance == null)
                    {
                        object obj = new GroupHeroInfo();
                        ProtoReader.NoteObject(obj, reader);
                        instance = (GroupHeroInfo)obj;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                case 1:
                    {
                        if (instance == null)
                        {
                            object obj2 = new GroupHeroInfo();
                            ProtoReader.NoteObject(obj2, reader);
                            instance = (GroupHeroInfo)obj2;
                        }
                        int num2 = reader.ReadInt32();
                        instance.groupId = num2;
                        continue;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            object obj3 = new GroupHeroInfo();
                            ProtoReader.NoteObject(obj3, reader);
                            instance = (GroupHeroInfo)obj3;
                        }
                        int num3 = reader.ReadInt32();
                        instance.heroNum = num3;
                        continue;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            object obj4 = new GroupHeroInfo();
                            ProtoReader.NoteObject(obj4, reader);
                            instance = (GroupHeroInfo)obj4;
                        }
                        instance.remainNum = reader.ReadInt32();
                        continue;
                    }
            }
        }
        // An empty sub-item or stream reaches this point with a null instance, so the method still
        // returns an object rather than null.
        if (instance == null)
        {
            object obj5 = new GroupHeroInfo();
            ProtoReader.NoteObject(obj5, reader);
            instance = (GroupHeroInfo)obj5;
        }
        return instance;
    }
}
