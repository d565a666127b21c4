/*
 * Reads and writes several server-to-client messages in the protobuf binary format, as
 * type-specific Read and Write overloads on the serializer's TypeModel partial class. Each Write
 * checks the runtime type, emits fields in ascending field-number order as a header followed by a
 * value, and places each nested message inside a length-prefixed sub-item written by the matching
 * overload. Each Write then re-emits any stored unknown fields. Each Read loops over field headers
 * until the reader reports none left and creates its target object only when it first needs one.
 * Callers may therefore pass null to get a fresh object, or pass an existing instance to merge
 * into it. Repeated fields are appended to an existing list, a single nested message is merged
 * into any object already present, and list elements are always decoded into new objects.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using Proto_JavaNet;
public sealed partial class ProtoSerializer  : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Passing an existing instance merges into it: a field missing from the stream keeps its prior
    /// value. For example, if status was 3 and field 9 is absent, status stays 3. Passing null
    /// yields a new object.
    /// </summary>
    private static Proto_JavaNet.S2CEnterColiseum Read(Proto_JavaNet.S2CEnterColiseum instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or the current sub-item. A scalar
      // field that appears twice is simply read twice, and the later value overwrites the earlier
      // one.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        int num1;
        switch (fieldNumber)
        {
          case 1:
            // Whichever field arrives first creates the object, and NoteObject registers it with
            // the reader before any of its values are read. The same guard is repeated in every
            // case, including the default.
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            // The bytes 0x08 0x07 are a header for field 1 with wire type varint ((1 << 3) | 0 =
            // 8) followed by the value 7, so highRank becomes 7.
            num1 = source.ReadInt32();
            instance.highRank = num1;
            continue;
          case 2:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            num1 = source.ReadInt32();
            instance.coliseumScores = num1;
            continue;
          case 3:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            num1 = source.ReadInt32();
            instance.rank = num1;
            continue;
          case 4:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            // The bytes 0x20 0x01 are a header for field 4 with wire type 0, followed by 1, which
            // sets isOpen to true.
            bool flag1 = source.ReadBoolean();
            instance.isOpen = flag1;
            continue;
          case 5:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            // Fields 5 and 10 use ReadInt64, so time and showTime hold full 64-bit values, unlike
            // the int32 fields around them.
            long num2 = source.ReadInt64();
            instance.time = num2;
            continue;
          case 6:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            num1 = source.ReadInt32();
            instance.pkCount = num1;
            continue;
          case 7:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            num1 = source.ReadInt32();
            instance.heroId = num1;
            continue;
          case 8:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            num1 = source.ReadInt32();
            instance.pkBossFreeCount = num1;
            continue;
          case 9:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            num1 = source.ReadInt32();
            instance.status = num1;
            continue;
          case 10:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            long num3 = source.ReadInt64();
            instance.showTime = num3;
            continue;
          default:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseum targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
              instance = targ;
            }
            // An unrecognised field number is stored in the instance's extension data instead of
            // being dropped, so the data stays with the object.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // This branch is reached when no fields were read and null was passed in, for instance with
      // a zero-length message. The caller still gets a registered object with every field at its
      // default, never null.
      if (instance == null)
      {
        Proto_JavaNet.S2CEnterColiseum targ;
        ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseum(), source);
        instance = targ;
      }
      return instance;
    }

    /// <summary>
    /// curveRank is always written. The four scalars after the lists are written only when they
    /// differ from false or 0. As a result, a Read that merges into an existing object cannot reset
    /// isOpen, time, status or showTime back to their defaults through this output.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CEnterColiseumRank instance, ProtoBuf.ProtoWriter dest)
    {
      // An instance whose runtime type is not exactly S2CEnterColiseumRank goes to
      // ThrowUnexpectedSubtype before any byte is written, because this writer encodes only the
      // declared type's fields.
      if (instance.GetType() != typeof (Proto_JavaNet.S2CEnterColiseumRank))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CEnterColiseumRank), instance.GetType());
      int curveRank = instance.curveRank;
      // curveRank is written even when it is 0. A value of 5 produces the two bytes 0x08 0x05
      // ahead of every other field.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(curveRank, dest);
      System.Collections.Generic.List<Proto_JavaNet.RankInfo> top20 = instance.top20;
      // A null list and an empty list both produce no bytes for field 2, so a reader cannot tell
      // them apart.
      if (top20 != null)
      {
        foreach (Proto_JavaNet.RankInfo subItem in top20)
        {
          // Each RankInfo gets its own header with wire type String (length-delimited). This is
          // the repeated, non-packed form that the matching Read consumes with TryReadFieldHeader.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem give the element a length prefix. After the header byte
          // 0x12 ((2 << 3) | 2) comes the element's byte length and then its own fields, as
          // written by the RankInfo overload.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
          ProtoSerializer.Write(subItem, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      System.Collections.Generic.List<Proto_JavaNet.RankInfo> nearRank = instance.nearRank;
      if (nearRank != null)
      {
        foreach (Proto_JavaNet.RankInfo subItem in nearRank)
        {
          // The nearRank elements use header 0x1A ((3 << 3) | 2) and otherwise follow the same
          // element-per-entry layout as top20.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
          ProtoSerializer.Write(subItem, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      bool isOpen = instance.isOpen;
      // isOpen is emitted only when true, as 0x20 0x01. When it is false, nothing is written for
      // field 4.
      if (isOpen)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isOpen, dest);
      }
      long time = instance.time;
      // A time of 0 is skipped entirely. Any other value, negative ones included, is written as a
      // 64-bit varint under field 5.
      if (time != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(time, dest);
      }
      int status = instance.status;
      if (status != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(status, dest);
      }
      long showTime = instance.showTime;
      if (showTime != 0L)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(showTime, dest);
      }
      // Unknown fields captured by an earlier Read are written after all known fields. A decoded
      // message that is written out again therefore still carries data this type does not model.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes field 1 as an int32 and fields 2 and 3 as lists of RankInfo sub-messages. Fields 4
    /// to 7 are the same kinds of scalars that the Write overload above emits conditionally.
    /// </summary>
    private static Proto_JavaNet.S2CEnterColiseumRank Read(Proto_JavaNet.S2CEnterColiseumRank instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        int num;
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseumRank targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseumRank(), source);
              instance = targ;
            }
            num = source.ReadInt32();
            instance.curveRank = num;
            continue;
          case 2:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseumRank targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseumRank(), source);
              instance = targ;
            }
            // When the list already exists, decoded entries are appended after its current items
            // instead of replacing them. Reading twice into a reused instance therefore
            // accumulates entries.
            System.Collections.Generic.List<Proto_JavaNet.RankInfo> top20 = instance.top20 ?? new System.Collections.Generic.List<Proto_JavaNet.RankInfo>();
            // The field number is captured so the do-while can keep consuming consecutive field-2
            // headers in one pass. A field-2 entry that appears again later, after another field,
            // re-enters this case and appends further.
            int field1 = source.FieldNumber;
            do
            {
              // StartSubItem reads the element's length prefix and limits the reader to that many
              // bytes. The nested Read's header loop therefore stops at the element's end instead
              // of running into the outer message.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the RankInfo reader build a new object for each element, so
              // successive elements are not merged into one object.
              Proto_JavaNet.RankInfo rankInfo = ProtoSerializer.Read((Proto_JavaNet.RankInfo) null, source);
              // EndSubItem closes the region opened by StartSubItem and restores the outer
              // message's bounds before TryReadFieldHeader looks at the next header.
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              top20.Add(rankInfo);
            }
            while (source.TryReadFieldHeader(field1));
            continue;
          case 3:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseumRank targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseumRank(), source);
              instance = targ;
            }
            System.Collections.Generic.List<Proto_JavaNet.RankInfo> nearRank = instance.nearRank ?? new System.Collections.Generic.List<Proto_JavaNet.RankInfo>();
            int field2 = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Each nearRank element is decoded in the same way: a fresh RankInfo per
              // length-delimited entry, appended in stream order.
              Proto_JavaNet.RankInfo rankInfo = ProtoSerializer.Read((Proto_JavaNet.RankInfo) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              nearRank.Add(rankInfo);
            }
            while (source.TryReadFieldHeader(field2));
            continue;
          case 4:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseumRank targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseumRank(), source);
              instance = targ;
            }
            bool flag = source.ReadBoolean();
            instance.isOpen = flag;
            continue;
          case 5:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseumRank targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseumRank(), source);
              instance = targ;
            }
            long num1 = source.ReadInt64();
            instance.time = num1;
            continue;
          case 6:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseumRank targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseumRank(), source);
              instance = targ;
            }
            num = source.ReadInt32();
            instance.status = num;
            continue;
          case 7:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseumRank targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseumRank(), source);
              instance = targ;
            }
            long num2 = source.ReadInt64();
            instance.showTime = num2;
            continue;
          default:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterColiseumRank targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseumRank(), source);
              instance = targ;
            }
            // Unknown fields are kept in the extension data, and the Write overload above emits
            // them again through AppendExtensionData.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        Proto_JavaNet.S2CEnterColiseumRank targ;
        ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterColiseumRank(), source);
        instance = targ;
      }
      return instance;
    }

    /// <summary>
    /// corpsInfo is written only when non-null, and isRemind only when true. Fields 2 to 6 are
    /// always written, so a pkCount of 0 still produces the bytes 0x20 0x00.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CEnterCorps instance, ProtoBuf.ProtoWriter dest)
    {
      // A derived runtime type is passed to ThrowUnexpectedSubtype before anything is written,
      // because only the declared type's fields are encoded.
      if (instance.GetType() != typeof (Proto_JavaNet.S2CEnterCorps))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CEnterCorps), instance.GetType());
      Proto_JavaNet.CorpsInfo corpsInfo = instance.corpsInfo;
      if (corpsInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(corpsInfo, dest);
        // The CorpsInfo overload supplies the nested fields. The surrounding sub-item puts them
        // under header 0x0A ((1 << 3) | 2) with a length prefix.
        ProtoSerializer.Write(corpsInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      long dayActive = instance.dayActive;
      // dayActive and sumActive are written even when they are 0. A merging Read therefore always
      // overwrites them rather than leaving the old values in place.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(dayActive, dest);
      long sumActive = instance.sumActive;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(sumActive, dest);
      int pkCount = instance.pkCount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(pkCount, dest);
      int pklimitCount = instance.pklimitCount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(pklimitCount, dest);
      int officer = instance.officer;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(officer, dest);
      bool isRemind = instance.isRemind;
      if (isRemind)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(isRemind, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 merges into the existing CorpsInfo. Fields 2 to 7 are plain scalars, and any other
    /// field number goes to the extension data.
    /// </summary>
    private static Proto_JavaNet.S2CEnterCorps Read(Proto_JavaNet.S2CEnterCorps instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        ProtoBuf.SubItemToken token;
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterCorps targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterCorps(), source);
              instance = targ;
            }
            // The existing corpsInfo, if there is one, is handed to the nested Read so that field
            // 1 merges into it. Sub-fields the stream omits keep their old values, and a second
            // field-1 entry in the same stream merges again instead of replacing.
            Proto_JavaNet.CorpsInfo sourceValue = instance.corpsInfo;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            // The nested Read runs inside the length-limited region, so it stops at the end of the
            // CorpsInfo bytes and not at the end of the outer message.
            Proto_JavaNet.CorpsInfo corpsInfo = ProtoSerializer.Read(sourceValue, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            Proto_JavaNet.CorpsInfo obj = corpsInfo;
            // The result is stored only when non-null. This assignment is what attaches a newly
            // created CorpsInfo when the instance had none.
            if (obj != null)
            {
              instance.corpsInfo = obj;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterCorps targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterCorps(), source);
              instance = targ;
            }
            long num1 = source.ReadInt64();
            instance.dayActive = num1;
            continue;
          case 3:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterCorps targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterCorps(), source);
              instance = targ;
            }
            long num2 = source.ReadInt64();
            instance.sumActive = num2;
            continue;
          case 4:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterCorps targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterCorps(), source);
              instance = targ;
            }
            int num3 = source.ReadInt32();
            instance.pkCount = num3;
            continue;
          case 5:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterCorps targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterCorps(), source);
              instance = targ;
            }
            int num4 = source.ReadInt32();
            instance.pklimitCount = num4;
            continue;
          case 6:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterCorps targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterCorps(), source);
              instance = targ;
            }
            int num5 = source.ReadInt32();
            instance.officer = num5;
            continue;
          case 7:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterCorps targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterCorps(), source);
              instance = targ;
            }
            bool flag = source.ReadBoolean();
            instance.isRemind = flag;
            continue;
          default:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterCorps targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterCorps(), source);
              instance = targ;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        Proto_JavaNet.S2CEnterCorps targ;
        ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterCorps(), source);
        instance = targ;
      }
      return instance;
    }

    /// <summary>
    /// overTime and money are always written. Each list element becomes its own varint entry, so
    /// recruitIds [1, 2] produces 0x18 0x01 0x18 0x02, and a null or empty list produces nothing.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CEnterExchangeSoul instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Proto_JavaNet.S2CEnterExchangeSoul))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CEnterExchangeSoul), instance.GetType());
      long overTime = instance.overTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(overTime, dest);
      int money = instance.money;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(money, dest);
      System.Collections.Generic.List<int> recruitIds = instance.recruitIds;
      if (recruitIds != null)
      {
        foreach (int num in recruitIds)
        {
          // The elements are written one header per value rather than as a single packed block.
          // The matching Read accepts both forms.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
      }
      System.Collections.Generic.List<int> recruitSoulIds = instance.recruitSoulIds;
      if (recruitSoulIds != null)
      {
        foreach (int num in recruitSoulIds)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 3 and 4 are integer lists that accept both the packed and the one-header-per-value
    /// encodings. Fields 1 and 2 are scalars that overwrite on each occurrence.
    /// </summary>
    private static Proto_JavaNet.S2CEnterExchangeSoul Read(Proto_JavaNet.S2CEnterExchangeSoul instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        int num;
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterExchangeSoul targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterExchangeSoul(), source);
              instance = targ;
            }
            long num1 = source.ReadInt64();
            instance.overTime = num1;
            continue;
          case 2:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterExchangeSoul targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterExchangeSoul(), source);
              instance = targ;
            }
            num = source.ReadInt32();
            instance.money = num;
            continue;
          case 3:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterExchangeSoul targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterExchangeSoul(), source);
              instance = targ;
            }
            // An existing recruitIds list is extended in place, so values read earlier stay in
            // front of the new ones.
            System.Collections.Generic.List<int> recruitIds = instance.recruitIds ?? new System.Collections.Generic.List<int>();
            // Wire type String marks a packed block. For example, [1, 2] sent packed arrives as
            // 0x1A 0x02 0x01 0x02 and is read here. The unpacked form goes to the do-while below.
            if (source.WireType == ProtoBuf.WireType.String)
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue stays true while bytes remain within the packed block's length. A
              // block of length 0 adds nothing, and the loop ends exactly at the block's end.
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              {
                int num2 = source.ReadInt32();
                recruitIds.Add(num2);
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              continue;
            }
            int num3;
            // In the unpacked form the current header has already been consumed, so one value is
            // read first. More values follow only while the next header repeats this field number.
            do
            {
              num3 = source.ReadInt32();
              recruitIds.Add(num3);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 4:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterExchangeSoul targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterExchangeSoul(), source);
              instance = targ;
            }
            System.Collections.Generic.List<int> recruitSoulIds = instance.recruitSoulIds ?? new System.Collections.Generic.List<int>();
            // recruitSoulIds follows the same two paths as recruitIds: a packed block under wire
            // type String, or one varint per header.
            if (source.WireType == ProtoBuf.WireType.String)
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              {
                int num2 = source.ReadInt32();
                recruitSoulIds.Add(num2);
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              continue;
            }
            int num4;
            do
            {
              num4 = source.ReadInt32();
              recruitSoulIds.Add(num4);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterExchangeSoul targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterExchangeSoul(), source);
              instance = targ;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        Proto_JavaNet.S2CEnterExchangeSoul targ;
        ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterExchangeSoul(), source);
        instance = targ;
      }
      return instance;
    }

    /// <summary>
    /// Every scalar here is written even at its default: taskNum, resetTime, resetCount, isFinish
    /// and chestsIsOpen. heroIds and heroHp add one entry per element, and huntingPointInfo is
    /// written only when non-null.
    /// </summary>
    private static void Write(Proto_JavaNet.S2CEnterHunting instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (Proto_JavaNet.S2CEnterHunting))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Proto_JavaNet.S2CEnterHunting), instance.GetType());
      int taskNum = instance.taskNum;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(taskNum, dest);
      long resetTime = instance.resetTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(resetTime, dest);
      System.Collections.Generic.List<int> heroIds = instance.heroIds;
      if (heroIds != null)
      {
        foreach (int num in heroIds)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
      }
      System.Collections.Generic.List<Proto_JavaNet.HeroHp> heroHp = instance.heroHp;
      // token is shared by the heroHp loop and the huntingPointInfo block. Each StartSubItem
      // result is closed by its own EndSubItem before the variable is assigned again.
      ProtoBuf.SubItemToken token;
      if (heroHp != null)
      {
        foreach (Proto_JavaNet.HeroHp subItem in heroHp)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
          ProtoSerializer.Write(subItem, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      Proto_JavaNet.HuntingPointInfo huntingPointInfo = instance.huntingPointInfo;
      if (huntingPointInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
        // The HuntingPointInfo overload writes the nested fields under header 0x2A ((5 << 3) | 2),
        // behind a length prefix.
        token = ProtoBuf.ProtoWriter.StartSubItem(huntingPointInfo, dest);
        ProtoSerializer.Write(huntingPointInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int resetCount = instance.resetCount;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(resetCount, dest);
      bool isFinish = instance.isFinish;
      // isFinish = false is still encoded, as 0x38 0x00 (field 7, varint 0), instead of being
      // omitted.
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(isFinish, dest);
      bool chestsIsOpen = instance.chestsIsOpen;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(chestsIsOpen, dest);
      // Extension data comes after field 8, so unknown fields that were read earlier are written
      // last.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 3 and 4 are lists, field 5 merges into an existing nested object, and the rest are
    /// scalars that the matching Write always emits.
    /// </summary>
    private static Proto_JavaNet.S2CEnterHunting Read(Proto_JavaNet.S2CEnterHunting instance, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        int num1;
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterHunting targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterHunting(), source);
              instance = targ;
            }
            num1 = source.ReadInt32();
            instance.taskNum = num1;
            continue;
          case 2:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterHunting targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterHunting(), source);
              instance = targ;
            }
            long num2 = source.ReadInt64();
            instance.resetTime = num2;
            continue;
          case 3:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterHunting targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterHunting(), source);
              instance = targ;
            }
            System.Collections.Generic.List<int> heroIds = instance.heroIds ?? new System.Collections.Generic.List<int>();
            // heroIds accepts a packed block or repeated single values. The Write overload above
            // produces the single-value form, for example 0x18 0x04 for a hero id of 4.
            if (source.WireType == ProtoBuf.WireType.String)
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
              {
                int num3 = source.ReadInt32();
                heroIds.Add(num3);
              }
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              continue;
            }
            int num4;
            do
            {
              num4 = source.ReadInt32();
              heroIds.Add(num4);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          case 4:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterHunting targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterHunting(), source);
              instance = targ;
            }
            // Existing heroHp entries are kept, and new HeroHp objects are appended in the order
            // their field-4 entries appear.
            System.Collections.Generic.List<Proto_JavaNet.HeroHp> heroHp = instance.heroHp ?? new System.Collections.Generic.List<Proto_JavaNet.HeroHp>();
            int field1 = source.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // A null target means each HeroHp element is decoded into a new object, never merged
              // into a previous element.
              Proto_JavaNet.HeroHp heroHp1 = ProtoSerializer.Read((Proto_JavaNet.HeroHp) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              heroHp.Add(heroHp1);
            }
            while (source.TryReadFieldHeader(field1));
            continue;
          case 5:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterHunting targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterHunting(), source);
              instance = targ;
            }
            // The existing huntingPointInfo is passed in so field 5 merges into it. Nested fields
            // missing from the stream keep their old values.
            Proto_JavaNet.HuntingPointInfo sourceValue = instance.huntingPointInfo;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            Proto_JavaNet.HuntingPointInfo huntingPointInfo = ProtoSerializer.Read(sourceValue, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            Proto_JavaNet.HuntingPointInfo obj = huntingPointInfo;
            // Only a non-null result is assigned. A newly created HuntingPointInfo is attached
            // here, and an existing one stays in place after the merge.
            if (obj != null)
            {
              instance.huntingPointInfo = obj;
              continue;
            }
            continue;
          case 6:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterHunting targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterHunting(), source);
              instance = targ;
            }
            num1 = source.ReadInt32();
            instance.resetCount = num1;
            continue;
          case 7:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterHunting targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterHunting(), source);
              instance = targ;
            }
            bool flag1 = source.ReadBoolean();
            instance.isFinish = flag1;
            continue;
          case 8:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterHunting targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterHunting(), source);
              instance = targ;
            }
            bool flag2 = source.ReadBoolean();
            instance.chestsIsOpen = flag2;
            continue;
          default:
            if (instance == null)
            {
              Proto_JavaNet.S2CEnterHunting targ;
              ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterHunting(), source);
              instance = targ;
            }
            // Unrecognised field numbers are stored in the extension data, and the Write overload
            // appends them again after field 8.
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // For a zero-length message with a null instance, this still returns a new, registered
      // S2CEnterHunting whose fields are all at their defaults.
      if (instance == null)
      {
        Proto_JavaNet.S2CEnterHunting targ;
        ProtoBuf.ProtoReader.NoteObject(targ = new Proto_JavaNet.S2CEnterHunting(), source);
        instance = targ;
      }
      return instance;
    }

}
