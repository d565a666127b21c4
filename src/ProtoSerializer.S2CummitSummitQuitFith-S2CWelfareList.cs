/*
 * Converts several server-to-client message types to and from the protobuf wire format by hand, as
 * one part of the ProtoSerializer type model. Each message type has a Write that emits its fields
 * in field-number order and a Read that loops over field headers until the reader reports zero.
 * Nested messages and list entries are framed with StartSubItem and EndSubItem and passed to the
 * Write or Read overload that matches their static type, so these methods call one another and
 * other overloads in the class. Each Read accepts a null message and creates and registers an
 * instance on the first field, or at the end if no field arrives, so it never returns null. Fields
 * with unrecognised numbers are kept as extension data on read and appended after the known fields
 * on write.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;
using Proto_JavaNet;
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes result as field 1 even when it is zero, unlike the optional ints further down that
    /// are skipped at zero, so the encoded message always carries field 1.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CummitSummitQuitFith message, global::ProtoBuf.ProtoWriter writer)
    {
        // Rejects any runtime subclass with an exception, because this writer knows only the
        // fields of the exact declared type and would otherwise drop the subclass's data.
        if(message.GetType()!=typeof(global::Proto_JavaNet.S2CummitSummitQuitFith)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CummitSummitQuitFith), message.GetType());
        int num = message.result;
        // Field 1 uses the varint wire type. WriteInt32 sign-extends, so a negative result such as
        // -1 costs ten bytes, while 0 to 127 fit in one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // Emits any unknown fields that an earlier Read stored on this message, after all known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// message may be null or an existing instance. In the second case, fields found on the wire
    /// overwrite its values one by one, and fields not on the wire leave it untouched.
    /// </summary>
    private static global::Proto_JavaNet.S2CummitSummitQuitFith Read(global::Proto_JavaNet.S2CummitSummitQuitFith message, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item. The switch is
        // the loop's only body, and each case must consume its field's payload, or the next header
        // read would start in the middle of a value.
        while((num = reader.ReadFieldHeader())> 0)
        switch (num)
        {
            case 1:
                // The instance is created only when the first field arrives. NoteObject registers
                // it with the reader before its value is read.
                if (message == null){
                    global::Proto_JavaNet.S2CummitSummitQuitFith obj = new global::Proto_JavaNet.S2CummitSummitQuitFith();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // If field 1 appears more than once, each occurrence overwrites result, so the
                // last value on the wire wins.
                int result = reader.ReadInt32();
                message.result = result;
                break;
            // Unrecognised field numbers are stored on the message rather than dropped, so a later
            // Write of the same object emits them again.
            default:
                if (message == null){
                    global::Proto_JavaNet.S2CummitSummitQuitFith obj2 = new global::Proto_JavaNet.S2CummitSummitQuitFith();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    message = obj2;
                }
                reader.AppendExtensionData(message);
                break;
        }
        // A payload with no fields at all still yields a fresh, registered instance rather than
        // null.
        if (message == null){
            global::Proto_JavaNet.S2CummitSummitQuitFith obj3 = new global::Proto_JavaNet.S2CummitSummitQuitFith();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
            message = obj3;
        }
        return message;
    }
    /// <summary>
    /// updateGoods is written as length-delimited field 1 only when it is non-null. A null value
    /// leaves the field absent from the output.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CUpdateAuction message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType()!=typeof(global::Proto_JavaNet.S2CUpdateAuction)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CUpdateAuction), message.GetType());
        if(message.updateGoods!=null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                // nested Write finishes, so the two calls must pair around exactly that Write.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(message.updateGoods, writer);
                ProtoSerializer.Write(message.updateGoods, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads one optional nested message in field 1. Unknown fields go to extension data, as in the
    /// other Read methods.
    /// </summary>
    private static global::Proto_JavaNet.S2CUpdateAuction Read(global::Proto_JavaNet.S2CUpdateAuction message, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader())> 0)
        switch (num)
        {
            case 1:
                if (message == null){
                    global::Proto_JavaNet.S2CUpdateAuction obj = new global::Proto_JavaNet.S2CUpdateAuction();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // The current updateGoods is passed into the nested Read, so a repeated field 1
                // merges into the same object instead of starting a new one.
                var current = message.updateGoods;
                // The sub-item token limits the nested Read to this entry's length, so that Read
                // stops at the entry's end rather than at the end of the outer message.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                var read = ProtoSerializer.Read(current, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Only a non-null result is assigned, so this case never clears an existing
                // updateGoods.
                if(read !=null)
                    message.updateGoods = read;
                break;
            default:
                if (message == null){
                    global::Proto_JavaNet.S2CUpdateAuction obj3 = new global::Proto_JavaNet.S2CUpdateAuction();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                    message = obj3;
                }
                reader.AppendExtensionData(message);
                break;
        }
        if (message == null){
            global::Proto_JavaNet.S2CUpdateAuction obj4 = new global::Proto_JavaNet.S2CUpdateAuction();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
            message = obj4;
        }
        return message;
    }
    /// <summary>
    /// Each DefineMeg in datas becomes its own length-delimited field 1 entry, in list order. A
    /// null or empty list writes no field 1 at all.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CUpdateDefine message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType()!=typeof(global::Proto_JavaNet.S2CUpdateDefine)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CUpdateDefine), message.GetType());
        if(message.datas!=null)
            foreach(global::Proto_JavaNet.DefineMeg item in message.datas)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Repeated field 1 entries are read as DefineMeg objects and added to a list, starting from
    /// the message's datas list when it already has one.
    /// </summary>
    private static global::Proto_JavaNet.S2CUpdateDefine Read(global::Proto_JavaNet.S2CUpdateDefine message, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader())> 0)
        switch (num)
        {
            case 1:
                if (message == null){
                    global::Proto_JavaNet.S2CUpdateDefine obj = new global::Proto_JavaNet.S2CUpdateDefine();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                var list = message.datas;
                if (list == null) list = new List<global::Proto_JavaNet.DefineMeg>();
                // The field number is saved so that the do-while keeps reading entries while the
                // next header repeats it. TryReadFieldHeader consumes a header only on a match and
                // otherwise leaves it for the outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each entry is read into a new object by passing null, unlike the single
                    // nested field of S2CUpdateAuction, which merges into its current value.
                    var item = ProtoSerializer.Read((global::Proto_JavaNet.DefineMeg)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }while(reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if (message == null){
                    global::Proto_JavaNet.S2CUpdateDefine obj2 = new global::Proto_JavaNet.S2CUpdateDefine();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    message = obj2;
                }
                reader.AppendExtensionData(message);
                break;
        }
        if (message == null){
            global::Proto_JavaNet.S2CUpdateDefine obj3 = new global::Proto_JavaNet.S2CUpdateDefine();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
            message = obj3;
        }
        return message;
    }
    /// <summary>
    /// As with result above, settings is written as field 1 even when it is zero.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CUpdateGameSetting message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType()!=typeof(global::Proto_JavaNet.S2CUpdateGameSetting)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CUpdateGameSetting), message.GetType());
        int num = message.settings;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads field 1 into settings. Other field numbers are kept as extension data.
    /// </summary>
    private static global::Proto_JavaNet.S2CUpdateGameSetting Read(global::Proto_JavaNet.S2CUpdateGameSetting message, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader())> 0)
        switch (num)
        {
            case 1:
                if (message == null){
                    global::Proto_JavaNet.S2CUpdateGameSetting obj = new global::Proto_JavaNet.S2CUpdateGameSetting();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                // A repeated field 1 overwrites settings, so the last value on the wire wins.
                int settings = reader.ReadInt32();
                message.settings = settings;
                break;
            default:
                if (message == null){
                    global::Proto_JavaNet.S2CUpdateGameSetting obj2 = new global::Proto_JavaNet.S2CUpdateGameSetting();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    message = obj2;
                }
                reader.AppendExtensionData(message);
                break;
        }
        if (message == null){
            global::Proto_JavaNet.S2CUpdateGameSetting obj3 = new global::Proto_JavaNet.S2CUpdateGameSetting();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
            message = obj3;
        }
        return message;
    }
    /// <summary>
    /// Uses the same layout as S2CUpdateDefine: datas is a list of DefineMeg written as repeated
    /// length-delimited field 1.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CUpdateMapData message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType()!=typeof(global::Proto_JavaNet.S2CUpdateMapData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CUpdateMapData), message.GetType());
        if(message.datas!=null)
            foreach(global::Proto_JavaNet.DefineMeg item in message.datas)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads repeated field 1 the same way as the S2CUpdateDefine reader, one nested DefineMeg per
    /// header.
    /// </summary>
    private static global::Proto_JavaNet.S2CUpdateMapData Read(global::Proto_JavaNet.S2CUpdateMapData message, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader())> 0)
        switch (num)
        {
            case 1:
                if (message == null){
                    global::Proto_JavaNet.S2CUpdateMapData obj = new global::Proto_JavaNet.S2CUpdateMapData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                var list = message.datas;
                if (list == null) list = new List<global::Proto_JavaNet.DefineMeg>();
                // Entries of field 1 that sit next to each other are drained here in one pass. If
                // other fields separate two runs, the later run enters this case again through the
                // outer loop.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = ProtoSerializer.Read((global::Proto_JavaNet.DefineMeg)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }while(reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if (message == null){
                    global::Proto_JavaNet.S2CUpdateMapData obj2 = new global::Proto_JavaNet.S2CUpdateMapData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    message = obj2;
                }
                reader.AppendExtensionData(message);
                break;
        }
        if (message == null){
            global::Proto_JavaNet.S2CUpdateMapData obj3 = new global::Proto_JavaNet.S2CUpdateMapData();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
            message = obj3;
        }
        return message;
    }
    /// <summary>
    /// Uses the same DefineMeg list layout as S2CUpdateDefine and S2CUpdateMapData, with datas as
    /// repeated field 1.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CUpdateXmlData message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType()!=typeof(global::Proto_JavaNet.S2CUpdateXmlData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CUpdateXmlData), message.GetType());
        if(message.datas!=null)
            foreach(global::Proto_JavaNet.DefineMeg item in message.datas)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads each field 1 entry as a new DefineMeg, framed by its own sub-item token.
    /// </summary>
    private static global::Proto_JavaNet.S2CUpdateXmlData Read(global::Proto_JavaNet.S2CUpdateXmlData message, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader())> 0)
        switch (num)
        {
            case 1:
                if (message == null){
                    global::Proto_JavaNet.S2CUpdateXmlData obj = new global::Proto_JavaNet.S2CUpdateXmlData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                var list = message.datas;
                if (list == null) list = new List<global::Proto_JavaNet.DefineMeg>();
                // The do-while loop reads at least one entry, because the outer loop has already
                // consumed a header for field 1.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = ProtoSerializer.Read((global::Proto_JavaNet.DefineMeg)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }while(reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if (message == null){
                    global::Proto_JavaNet.S2CUpdateXmlData obj2 = new global::Proto_JavaNet.S2CUpdateXmlData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    message = obj2;
                }
                reader.AppendExtensionData(message);
                break;
        }
        if (message == null){
            global::Proto_JavaNet.S2CUpdateXmlData obj3 = new global::Proto_JavaNet.S2CUpdateXmlData();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
            message = obj3;
        }
        return message;
    }
    /// <summary>
    /// powerId is always written as field 1. powerValue is written as field 2 only when it is
    /// non-zero, so powerId 5 with powerValue 0 puts just the field 1 header and the value 5 on the
    /// wire.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CUseItemPower message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType()!=typeof(global::Proto_JavaNet.S2CUseItemPower)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CUseItemPower), message.GetType());
        int num = message.powerId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        var powerValue = message.powerValue;
        if(powerValue!= 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(powerValue, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Fields 1 and 2 are read independently in whatever order they arrive. A field that is
    /// missing, such as a powerValue of zero that Write skipped, leaves the message's current value
    /// unchanged.
    /// </summary>
    private static global::Proto_JavaNet.S2CUseItemPower Read(global::Proto_JavaNet.S2CUseItemPower message, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader())> 0)
        switch (num)
        {
            case 1:
                if (message == null){
                    global::Proto_JavaNet.S2CUseItemPower obj = new global::Proto_JavaNet.S2CUseItemPower();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                int powerId = reader.ReadInt32();
                message.powerId = powerId;
                break;
            case 2:
                if (message == null){
                    global::Proto_JavaNet.S2CUseItemPower obj2 = new global::Proto_JavaNet.S2CUseItemPower();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    message = obj2;
                }
                // powerValue is read as a varint int32, matching the encoding Write uses for field
                // 2.
                int powerValue = reader.ReadInt32();
                message.powerValue = powerValue;
                break;
            default:
                if (message == null){
                    global::Proto_JavaNet.S2CUseItemPower obj3 = new global::Proto_JavaNet.S2CUseItemPower();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                    message = obj3;
                }
                reader.AppendExtensionData(message);
                break;
        }
        if (message == null){
            global::Proto_JavaNet.S2CUseItemPower obj4 = new global::Proto_JavaNet.S2CUseItemPower();
            global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
            message = obj4;
        }
        return message;
    }
    /// <summary>
    /// Each MapPoint in mapPoint becomes one length-delimited field 1 entry. A null list writes
    /// nothing but any extension data.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CWarMapPoints message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType()!=typeof(global::Proto_JavaNet.S2CWarMapPoints)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CWarMapPoints), message.GetType());
        if(message.mapPoint!=null)
            foreach(global::Proto_JavaNet.MapPoint item in message.mapPoint)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                ProtoSerializer.Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads repeated field 1 entries as new MapPoint objects, starting from the message's mapPoint
    /// list when it is set.
    /// </summary>
    private static global::Proto_JavaNet.S2CWarMapPoints Read(global::Proto_JavaNet.S2CWarMapPoints message, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader())> 0)
        switch (num)
        {
            case 1:
                if (message == null){
                    global::Proto_JavaNet.S2CWarMapPoints obj = new global::Proto_JavaNet.S2CWarMapPoints();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                var list = message.mapPoint;
                if (list == null) list = new List<global::Proto_JavaNet.MapPoint>();
                // TryReadFieldHeader continues the loop only while the next header is also field
                // 1, so a run of consecutive MapPoint entries is read without going back through
                // the switch.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = ProtoSerializer.Read((global::Proto_JavaNet.MapPoint)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                }while(reader.TryReadFieldHeader(fieldNumber));
                break;
            default:
                if (message == null){
                    global::Proto_JavaNet.S2CWarMapPoints obj2 = new global::Proto_JavaNet.S2CWarMapPoints();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    message = obj2;
                }
                reader.AppendExtensionData(message);
                break;
        }
        if (message == null){
            global::Proto_JavaNet.S2CWarMapPoints obj3 = new global::Proto_JavaNet.S2CWarMapPoints();
            global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
            message = obj3;
        }
        return message;
    }
    /// <summary>
    /// integral and state are skipped when they are zero. already is written unpacked, with its own
    /// varint header per entry, so the list {3, 7} appears as field 2 twice, once with 3 and once
    /// with 7.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CWelfareIntegral message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType()!=typeof(global::Proto_JavaNet.S2CWelfareIntegral)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CWelfareIntegral), message.GetType());
        var integral = message.integral;
        if(integral!= 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(integral, writer);
            }
        if(message.already!=null)
            foreach(int item in message.already)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        var state = message.state;
        if(state!= 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(state, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads three fields: integral as field 1, the already list as field 2 and state as field 3.
    /// Zero-valued ints that Write skipped leave the message's current value as it is.
    /// </summary>
    private static global::Proto_JavaNet.S2CWelfareIntegral Read(global::Proto_JavaNet.S2CWelfareIntegral message, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader())> 0)
        switch (num)
        {
            case 1:
                if (message == null){
                    global::Proto_JavaNet.S2CWelfareIntegral obj = new global::Proto_JavaNet.S2CWelfareIntegral();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                int integral = reader.ReadInt32();
                message.integral = integral;
                break;
            case 2:
                if (message == null){
                    global::Proto_JavaNet.S2CWelfareIntegral obj2 = new global::Proto_JavaNet.S2CWelfareIntegral();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    message = obj2;
                }
                // Repeated field 2 is accepted in both encodings: the unpacked form this Write
                // produces, and the packed form in which all values share one length-delimited
                // block.
                var already = message.already;
                if (already == null) already = new List<int>();
                // A wire type other than String means one varint per header. The do-while then
                // drains any field 2 headers that directly follow.
                if(reader.WireType!= global::ProtoBuf.WireType.String)
                {
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var item = reader.ReadInt32();
                        already.Add(item);
                    }while(reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // In the packed form, varints are read until the block's length is used up,
                    // which HasSubValue reports by returning false.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                    {
                        var item = reader.ReadInt32();
                        already.Add(item);
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                break;
            case 3:
                if (message == null){
                    global::Proto_JavaNet.S2CWelfareIntegral obj3 = new global::Proto_JavaNet.S2CWelfareIntegral();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                    message = obj3;
                }
                // state is read as field 3. If field 3 repeats, the last value wins.
                int state = reader.ReadInt32();
                message.state = state;
                break;
            default:
                if (message == null){
                    global::Proto_JavaNet.S2CWelfareIntegral obj4 = new global::Proto_JavaNet.S2CWelfareIntegral();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                    message = obj4;
                }
                reader.AppendExtensionData(message);
                break;
        }
        if (message == null){
            global::Proto_JavaNet.S2CWelfareIntegral obj5 = new global::Proto_JavaNet.S2CWelfareIntegral();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
            message = obj5;
        }
        return message;
    }
    /// <summary>
    /// Emits fields 1 to 5 in order. Fields 1, 2 and 4 are repeated nested lists of WelfareObj,
    /// MaterialObj and ExchangeObj, each written as one length-delimited entry per item. Field 3 is
    /// itemName as a string, and field 5 is type as a varint that is skipped at zero.
    /// </summary>
    private static void Write(global::Proto_JavaNet.S2CWelfareList message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType()!=typeof(global::Proto_JavaNet.S2CWelfareList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CWelfareList), message.GetType());
        if(message.welfares!=null)
            foreach(global::Proto_JavaNet.WelfareObj welfare in message.welfares)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // Each list entry gets its own sub-item token, so every WelfareObj, MaterialObj or
                // ExchangeObj is framed by its own length prefix.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(welfare, writer);
                ProtoSerializer.Write(welfare, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        if(message.material!=null)
            foreach(global::Proto_JavaNet.MaterialObj material in message.material)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(material, writer);
                ProtoSerializer.Write(material, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        if(message.itemName!=null)
        {
            var itemName = message.itemName;
            // A null or empty itemName writes nothing, so a reader of this output leaves its
            // itemName as it was.
            if(!(itemName== ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(itemName, writer);
            }
        }
        if(message.exchange!=null)
            foreach(global::Proto_JavaNet.ExchangeObj exchange in message.exchange)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(exchange, writer);
                ProtoSerializer.Write(exchange, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
        // type is written as field 5 only when it is non-zero. For example, a type of 2 produces
        // the field 5 header followed by the one-byte varint 2.
        int num = message.type;
        if(num!= 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Each of the three list cases keeps its own field number, so a run of entries is read
    /// completely before control returns to the outer switch. Entries of one list that other fields
    /// interrupt enter the same case again later.
    /// </summary>
    private static global::Proto_JavaNet.S2CWelfareList Read(global::Proto_JavaNet.S2CWelfareList message, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader())> 0)
        switch (num)
        {
            case 1:
                if (message == null){
                    global::Proto_JavaNet.S2CWelfareList obj = new global::Proto_JavaNet.S2CWelfareList();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    message = obj;
                }
                var welfares = message.welfares;
                if (welfares == null) welfares = new List<global::Proto_JavaNet.WelfareObj>();
                // welfareField holds the field number (1) that TryReadFieldHeader must match for
                // the loop to read another WelfareObj.
                int welfareField = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = ProtoSerializer.Read((global::Proto_JavaNet.WelfareObj)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    welfares.Add(item);
                }while(reader.TryReadFieldHeader(welfareField));
                break;
            case 2:
                if (message == null){
                    global::Proto_JavaNet.S2CWelfareList obj2 = new global::Proto_JavaNet.S2CWelfareList();
                    global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    message = obj2;
                }
                var materials = message.material;
                if (materials == null) materials = new List<global::Proto_JavaNet.MaterialObj>();
                // The same run-draining pattern reads MaterialObj entries for field 2, each into a
                // new object.
                int materialField = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = ProtoSerializer.Read((global::Proto_JavaNet.MaterialObj)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    materials.Add(item);
                }while(reader.TryReadFieldHeader(materialField));
                break;
            case 3:
                if (message == null){
                    global::Proto_JavaNet.S2CWelfareList obj3 = new global::Proto_JavaNet.S2CWelfareList();
                    global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                    message = obj3;
                }
                // ReadString consumes the length-delimited payload, and the null check means only
                // a returned string replaces the current itemName.
                var itemName = reader.ReadString();
                if(itemName != null)
                    message.itemName = itemName;
                break;
            case 4:
                if (message == null){
                    global::Proto_JavaNet.S2CWelfareList obj4 = new global::Proto_JavaNet.S2CWelfareList();
                    global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                    message = obj4;
                }
                var exchanges = message.exchange;
                if (exchanges == null) exchanges = new List<global::Proto_JavaNet.ExchangeObj>();
                // ExchangeObj entries for field 4 are read the same way as the other two lists,
                // each framed by its own sub-item token.
                int exchangeField = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    var item = ProtoSerializer.Read((global::Proto_JavaNet.ExchangeObj)null, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    exchanges.Add(item);
                }while(reader.TryReadFieldHeader(exchangeField));
                break;
            case 5:
                if (message == null){
                    global::Proto_JavaNet.S2CWelfareList obj5 = new global::Proto_JavaNet.S2CWelfareList();
                    global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                    message = obj5;
                }
                // type comes from field 5. When Write skipped a zero type, this case is not
                // reached, and the message keeps its current type.
                int type = reader.ReadInt32();
                message.type = type;
                break;
            default:
                if (message == null){
                    global::Proto_JavaNet.S2CWelfareList obj6 = new global::Proto_JavaNet.S2CWelfareList();
                    global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                    message = obj6;
                }
                // Unrecognised field numbers are stored on the message, so a later Write emits
                // them after field 5.
                reader.AppendExtensionData(message);
                break;
        }
        // If the payload has no fields at all, the method still returns a fresh, registered
        // S2CWelfareList rather than null.
        if (message == null){
            global::Proto_JavaNet.S2CWelfareList obj7 = new global::Proto_JavaNet.S2CWelfareList();
            global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
            message = obj7;
        }
        return message;
    }
}
