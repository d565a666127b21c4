/*
 * Converts server-to-client message classes to and from the protobuf wire format, with one static
 * Read and one Write overload per message type; C# overload resolution on the parameter type picks
 * the right one, including for nested messages. Each Write first rejects subclasses, then emits
 * its known fields in field-number order, and finally appends any unknown fields stored on the
 * object. Each Read loops over field headers until the reader reports the end of the current
 * message. It creates the instance lazily, dispatches known field numbers, and stores unknown ones
 * as extension data so a later Write can emit them again. Embedded messages and list elements are
 * wrapped in StartSubItem/EndSubItem pairs so the reader and writer can track each element's
 * length-prefixed scope.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Reads S2CFindGoods, where field 1 is a varint count and field 2 a repeated embedded
		/// Goods message. The instance argument may be null: an object is then created at the first
		/// field, or at the end if there were no fields, so a normal return is never null.
		/// </summary>
		private static global::Proto_JavaNet.S2CFindGoods Read(global::Proto_JavaNet.S2CFindGoods instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns the next field number, or zero or less once the current
			// message or sub-item is exhausted, which ends the loop; for an empty payload the body
			// never runs.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						// Lazy creation repeats in every case so that whichever field arrives
						// first triggers it; NoteObject registers the new object with the reader
						// before any of its fields are filled in.
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFindGoods();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// ReadInt32 decodes a varint; if field 1 appears twice, the later value
						// overwrites the earlier one.
						instance.allCount = source.ReadInt32();
						continue;
					case 2:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFindGoods();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						var oldList = instance.goodsList;
						if (oldList == null)
						{
							oldList = new global::System.Collections.Generic.List<global::Proto_JavaNet.Goods>();
						}
						// The field number is captured so that TryReadFieldHeader only consumes
						// the next header when it repeats this field. For three consecutive
						// entries tagged 2, the do-while runs three times and stops at the first
						// header with another number, leaving that header unconsumed for the outer
						// loop.
						var fieldNumber = source.FieldNumber;
						do
                        {
							// StartSubItem reads the element's length prefix and confines the
							// reader to those bytes; EndSubItem must receive the same token to
							// close that scope before the next header is read.
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the element reader build a fresh Goods for every
							// entry instead of merging into an existing object.
							var item = Read((global::Proto_JavaNet.Goods)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							oldList.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
				}
				// Field numbers with no case fall through the switch, and the instance is still
				// created so that the raw field has somewhere to be kept.
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CFindGoods();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Consumes the unrecognised field and stores it on the instance, so a later Write
				// of the same object re-emits it through ProtoWriter.AppendExtensionData.
				source.AppendExtensionData(instance);
			}
			// Reached with a null instance only when the input held no fields at all, so an empty
			// message yields an object with default values.
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CFindGoods();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes S2CFindGoodsById, whose only field is the embedded goods message under number 1;
		/// a null value leaves the field out entirely.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CFindGoodsById instance, global::ProtoBuf.ProtoWriter dest)
		{
			// Subclasses are rejected because this overload knows only the fields of the exact
			// type and would drop anything a derived type adds.
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CFindGoodsById)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFindGoodsById), instance.GetType());
			var oldVal = instance.goods;
			if(oldVal != null)
			{
				// WireType.String marks a length-delimited field, so the header byte for field 1
				// is (1 << 3) | 2 = 10.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must pair up around the nested Write; the writer
				// uses the token to produce the element's length prefix once the nested bytes are
				// known.
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(oldVal, dest);
				// The static type of oldVal selects the Write overload for the nested message.
				Write(oldVal, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			// Unknown fields captured by an earlier Read are written after all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads S2CFindGoodsById, following the same lazy-creation and extension-data pattern as
		/// the S2CFindGoods reader above.
		/// </summary>
		private static global::Proto_JavaNet.S2CFindGoodsById Read(global::Proto_JavaNet.S2CFindGoodsById instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFindGoodsById();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The current nested object is passed in so that a repeated field 1 merges
						// into it, following protobuf's rule for embedded messages, instead of
						// starting over.
						var oldVal = instance.goods;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp0 = Read(oldVal, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						// Only a non-null result is assigned, so this field can never clear an
						// existing goods value.
						if (tmp0 != null)
						{
							instance.goods = tmp0;
						}
						continue;
				}
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CFindGoodsById();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CFindGoodsById();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes the embedded guildBase, then isOnline and fightHeroModelId; the last two are
		/// written only when they differ from their defaults.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CFindGuildById instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CFindGuildById)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFindGuildById), instance.GetType());
			var oldVal = instance.guildBase;
			if(oldVal != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(oldVal, dest);
				Write(oldVal, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			var val1 = instance.isOnline;
			// A false value writes nothing for field 2. When true, the header byte is (2 << 3) | 0
			// = 16, followed by a single value byte of 1.
			if (val1 == true)
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				 global::ProtoBuf.ProtoWriter.WriteBoolean(val1, dest);
			}
			var val2 = instance.fightHeroModelId;
			// Zero is skipped in the same way; an id of 5 writes header 24, from (3 << 3) | 0,
			// followed by the byte 5.
			if (val2 != default(int))
			{
				 global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				 global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads S2CFindGuildById; because the writer omits false and zero, a missing field 2 or 3
		/// leaves that property at whatever the instance already held, which is the default for a
		/// newly created object.
		/// </summary>
		private static global::Proto_JavaNet.S2CFindGuildById Read(global::Proto_JavaNet.S2CFindGuildById instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFindGuildById();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Merges into the existing guildBase, as in the goods-by-id reader.
						var oldVal = instance.guildBase;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp0 = Read(oldVal, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (tmp0 != null)
						{
							instance.guildBase = tmp0;
						}
						continue;
					case 2:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFindGuildById();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// Any nonzero varint on the wire reads as true.
						instance.isOnline = source.ReadBoolean();
						continue;
					case 3:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFindGuildById();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.fightHeroModelId = source.ReadInt32();
						continue;
				}
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CFindGuildById();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CFindGuildById();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes S2CFindItemById with the same single-embedded-field layout as the goods-by-id
		/// writer, using the item property under field 1.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CFindItemById instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CFindItemById)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFindItemById), instance.GetType());
			var oldVal = instance.item;
			if(oldVal != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(oldVal, dest);
				Write(oldVal, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads S2CFindItemById; a repeated field 1 merges into the existing item, and a null
		/// nested result leaves the property untouched.
		/// </summary>
		private static global::Proto_JavaNet.S2CFindItemById Read(global::Proto_JavaNet.S2CFindItemById instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFindItemById();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						var oldVal = instance.item;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp0 = Read(oldVal, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (tmp0 != null)
						{
							instance.item = tmp0;
						}
						continue;
				}
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CFindItemById();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CFindItemById();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes S2CFindOrder: allCount under field 1, then each element of orders as its own
		/// embedded message under field 2.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CFindOrder instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CFindOrder)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFindOrder), instance.GetType());
			{
				var val = instance.allCount;
				// allCount is written even when it is zero, unlike the default-skipping fields in
				// the guild writer. A negative count takes ten bytes, because WriteInt32
				// sign-extends negative values to a 64-bit varint.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			var list = instance.orders;
			// A null list writes nothing, and so does an empty one, so a reader cannot tell the
			// two cases apart.
			if(list != null)
			{
				// Repeated messages are not packed: every element gets its own field-2 header and
				// length prefix, which is the shape the do-while loop in the matching Read
				// consumes.
				foreach (var item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads S2CFindOrder; field 1 is the varint count and field 2 the repeated PurchaseOrder
		/// entries.
		/// </summary>
		private static global::Proto_JavaNet.S2CFindOrder Read(global::Proto_JavaNet.S2CFindOrder instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFindOrder();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.allCount = source.ReadInt32();
						continue;
					case 2:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFindOrder();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						var oldList = instance.orders;
						if (oldList == null)
						{
							oldList = new global::System.Collections.Generic.List<global::Proto_JavaNet.PurchaseOrder>();
						}
						// Consecutive field-2 entries are read in one pass; if other fields are
						// interleaved between them, the outer loop re-enters this case for the
						// next run.
						var fieldNumber = source.FieldNumber;
						do
                        {
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// Each PurchaseOrder is read from null, so every entry becomes a new
							// object.
							var item = Read((global::Proto_JavaNet.PurchaseOrder)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							oldList.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
				}
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CFindOrder();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CFindOrder();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes S2CFindOrderById, with order as a single embedded message under field 1 that is
		/// omitted when null.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CFindOrderById instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CFindOrderById)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFindOrderById), instance.GetType());
			var oldVal = instance.order;
			if(oldVal != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(oldVal, dest);
				Write(oldVal, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads S2CFindOrderById using the same merge-into-existing handling for field 1 as the
		/// other by-id readers.
		/// </summary>
		private static global::Proto_JavaNet.S2CFindOrderById Read(global::Proto_JavaNet.S2CFindOrderById instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFindOrderById();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						// The existing order is reused, so a second field-1 occurrence updates it
						// rather than replacing it.
						var oldVal = instance.order;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						var tmp0 = Read(oldVal, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (tmp0 != null)
						{
							instance.order = tmp0;
						}
						continue;
				}
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CFindOrderById();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CFindOrderById();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Both int fields are always written, so GoodsMoney 0 and MoneyType 0 still produce four
		/// bytes: header 8, value 0, header 16, value 0.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CFirstBasicsBuyGood instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CFirstBasicsBuyGood)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFirstBasicsBuyGood), instance.GetType());
			{
				var val = instance.GoodsMoney;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			{
				var val = instance.MoneyType;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads S2CFirstBasicsBuyGood; fields 1 and 2 map to GoodsMoney and MoneyType, and any
		/// other field number is kept as extension data.
		/// </summary>
		private static global::Proto_JavaNet.S2CFirstBasicsBuyGood Read(global::Proto_JavaNet.S2CFirstBasicsBuyGood instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFirstBasicsBuyGood();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.GoodsMoney = source.ReadInt32();
						continue;
					case 2:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFirstBasicsBuyGood();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.MoneyType = source.ReadInt32();
						continue;
				}
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CFirstBasicsBuyGood();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CFirstBasicsBuyGood();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes S2CFirstSuperPurchase, whose single field is always emitted as a varint under
		/// number 1, zero included.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CFirstSuperPurchase instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CFirstSuperPurchase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CFirstSuperPurchase), instance.GetType());
			{
				var val = instance.IncrementMoney;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads S2CFirstSuperPurchase; if field 1 repeats, the last value wins.
		/// </summary>
		private static global::Proto_JavaNet.S2CFirstSuperPurchase Read(global::Proto_JavaNet.S2CFirstSuperPurchase instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CFirstSuperPurchase();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						instance.IncrementMoney = source.ReadInt32();
						continue;
				}
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CFirstSuperPurchase();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CFirstSuperPurchase();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes S2CForbidMembe as one embedded entry per element of CorpsMembeList under field 1;
		/// a null list produces only the extension data.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CForbidMembe instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CForbidMembe)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CForbidMembe), instance.GetType());
			var list = instance.CorpsMembeList;
			if(list != null)
			{
				foreach (var item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads S2CForbidMembe, collecting repeated field-1 entries as CorpsMembeApplyInfo
		/// elements.
		/// </summary>
		private static global::Proto_JavaNet.S2CForbidMembe Read(global::Proto_JavaNet.S2CForbidMembe instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CForbidMembe();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						var oldList = instance.CorpsMembeList;
						if (oldList == null)
						{
							oldList = new global::System.Collections.Generic.List<global::Proto_JavaNet.CorpsMembeApplyInfo>();
						}
						// As in the other list readers, the loop keeps going while the next header
						// is again field 1.
						var fieldNumber = source.FieldNumber;
						do
                        {
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// A null argument gives each applicant entry its own new object.
							var item = Read((global::Proto_JavaNet.CorpsMembeApplyInfo)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							oldList.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
				}
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CForbidMembe();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CForbidMembe();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes S2CGetActivityShowInfoList, with each element of activityShowInfoList as a
		/// separate length-delimited field-1 entry.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CGetActivityShowInfoList instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CGetActivityShowInfoList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGetActivityShowInfoList), instance.GetType());
			var list = instance.activityShowInfoList;
			if(list != null)
			{
				foreach (var item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads S2CGetActivityShowInfoList; each field-1 entry is decoded as a fresh
		/// ActivityShowInfo through StartSubItem/EndSubItem.
		/// </summary>
		private static global::Proto_JavaNet.S2CGetActivityShowInfoList Read(global::Proto_JavaNet.S2CGetActivityShowInfoList instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CGetActivityShowInfoList();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						var oldList = instance.activityShowInfoList;
						if (oldList == null)
						{
							oldList = new global::System.Collections.Generic.List<global::Proto_JavaNet.ActivityShowInfo>();
						}
						var fieldNumber = source.FieldNumber;
						do
                        {
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var item = Read((global::Proto_JavaNet.ActivityShowInfo)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							oldList.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
				}
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CGetActivityShowInfoList();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CGetActivityShowInfoList();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes S2CGetAllCountryMissionHeros, with one embedded field-1 entry per element of
		/// heros; list order is kept on the wire.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CGetAllCountryMissionHeros instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CGetAllCountryMissionHeros)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGetAllCountryMissionHeros), instance.GetType());
			var list = instance.heros;
			if(list != null)
			{
				foreach (var item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads S2CGetAllCountryMissionHeros; repeated field-1 entries become CountryMissionHero
		/// objects in wire order.
		/// </summary>
		private static global::Proto_JavaNet.S2CGetAllCountryMissionHeros Read(global::Proto_JavaNet.S2CGetAllCountryMissionHeros instance, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if(instance == null)
						{
							instance = new global::Proto_JavaNet.S2CGetAllCountryMissionHeros();
							global::ProtoBuf.ProtoReader.NoteObject(instance, source);
						}
						var oldList = instance.heros;
						if (oldList == null)
						{
							oldList = new global::System.Collections.Generic.List<global::Proto_JavaNet.CountryMissionHero>();
						}
						var fieldNumber = source.FieldNumber;
						do
                        {
							var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
							var item = Read((global::Proto_JavaNet.CountryMissionHero)null, source);
							global::ProtoBuf.ProtoReader.EndSubItem(token, source);
							oldList.Add(item);
						} while (source.TryReadFieldHeader(fieldNumber));
						continue;
				}
				if(instance == null)
				{
					instance = new global::Proto_JavaNet.S2CGetAllCountryMissionHeros();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				source.AppendExtensionData(instance);
			}
			if(instance == null)
			{
				instance = new global::Proto_JavaNet.S2CGetAllCountryMissionHeros();
				global::ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			return instance;
		}
		/// <summary>
		/// Writes S2CGetApplyMembeList with the same field layout as the S2CForbidMembe writer:
		/// each element of CorpsMembeList goes under field 1, followed by any stored unknown
		/// fields.
		/// </summary>
		private static void Write(global::Proto_JavaNet.S2CGetApplyMembeList instance, global::ProtoBuf.ProtoWriter dest)
		{
			if(instance.GetType() != typeof(global::Proto_JavaNet.S2CGetApplyMembeList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Proto_JavaNet.S2CGetApplyMembeList), instance.GetType());
			var list = instance.CorpsMembeList;
			if(list != null)
			{
				foreach (var item in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
