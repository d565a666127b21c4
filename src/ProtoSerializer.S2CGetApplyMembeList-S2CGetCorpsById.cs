/*
 * Converts several server-to-client protobuf messages to and from the protobuf wire format by
 * hand, using protobuf-net's ProtoReader and ProtoWriter. Each message type has one static Write
 * overload and one static Read overload, and overload resolution on the argument type picks the
 * right one, including for nested messages. Each Write checks the exact runtime type and emits
 * known fields by field number. It recurses into the matching Write for nested messages framed as
 * length-delimited sub-items, and ends by replaying stored unknown fields. Each Read loops over
 * field headers, creates the instance on first need, dispatches on field number, and keeps
 * unrecognised fields as extension data for a later Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
	/// sub-item. The instance argument may be null, in which case one is built when the first field
	/// arrives; passing an existing instance makes the read fill that object instead.
	/// </summary>
	static Proto_JavaNet.S2CGetApplyMembeList Read(Proto_JavaNet.S2CGetApplyMembeList instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				// Every branch creates the instance lazily and registers it with the reader
				// through NoteObject before touching it, so an object exists whichever field
				// arrives first.
				if (instance == null)
				{
					instance = new Proto_JavaNet.S2CGetApplyMembeList();
					ProtoReader.NoteObject(instance, reader);
				}
				// Field numbers other than 1 are not mapped. Their raw data is stored on the
				// instance as extension data, and the matching Write emits it again through
				// ProtoWriter.AppendExtensionData.
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_JavaNet.S2CGetApplyMembeList();
					ProtoReader.NoteObject(instance, reader);
				}
				System.Collections.Generic.List<Proto_JavaNet.CorpsMembeApplyInfo> list = instance.CorpsMembeList;
				if (list == null)
				{
					list = new System.Collections.Generic.List<Proto_JavaNet.CorpsMembeApplyInfo>();
				}
				// The do-while reads one CorpsMembeApplyInfo per pass, each framed as a sub-item.
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number, so a run of consecutive field-1 entries is gathered here. A different
				// field ends the run and hands control back to the outer loop.
				int field = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh CorpsMembeApplyInfo for
					// each entry rather than merging into an earlier one.
					Proto_JavaNet.CorpsMembeApplyInfo value = Read((Proto_JavaNet.CorpsMembeApplyInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(value);
				}
				while (reader.TryReadFieldHeader(field));
			}
		}
		// An empty message leaves the loop at once with instance still null. Creating it here
		// means the caller never receives null; for example, a zero-length payload yields a new
		// object with nothing set from the stream.
		if (instance == null)
		{
			instance = new Proto_JavaNet.S2CGetApplyMembeList();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Only the exact declared type is accepted. A subclass instance makes ThrowUnexpectedSubtype
	/// raise, because this writer knows only the fields listed here.
	/// </summary>
	static void Write(Proto_JavaNet.S2CGetAuctionState value, ProtoWriter writer)
	{
		Type expectedType = typeof(Proto_JavaNet.S2CGetAuctionState);
		if (value.GetType() != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, value.GetType());
		}
		// state is written every time, even when 0, while startTime and endTime are skipped when
		// they equal 0. For example, state 0, startTime 0 and endTime 500 emit field 1 with 0 and
		// field 3 with 500, and nothing for field 2.
		int num = value.state;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		long num2 = value.startTime;
		if (num2 != default(long))
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		long num3 = value.endTime;
		if (num3 != default(long))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num3, writer);
		}
		// Unknown fields kept from an earlier Read are emitted last, after all known fields.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Nested comparisons map field 1 to state, 2 to startTime and 3 to endTime; any other number
	/// goes to extension data. A field absent from the stream, such as a startTime that Write
	/// skipped for being 0, keeps whatever value the instance already held.
	/// </summary>
	static Proto_JavaNet.S2CGetAuctionState Read(Proto_JavaNet.S2CGetAuctionState instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							instance = new Proto_JavaNet.S2CGetAuctionState();
							ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new Proto_JavaNet.S2CGetAuctionState();
							ProtoReader.NoteObject(instance, reader);
						}
						// Each occurrence assigns the field again, so if a field number repeats,
						// the last value in the stream wins.
						long lhsValue = reader.ReadInt64();
						instance.endTime = lhsValue;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Proto_JavaNet.S2CGetAuctionState();
						ProtoReader.NoteObject(instance, reader);
					}
					long lhsValue = reader.ReadInt64();
					instance.startTime = lhsValue;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_JavaNet.S2CGetAuctionState();
					ProtoReader.NoteObject(instance, reader);
				}
				num2 = reader.ReadInt32();
				instance.state = num2;
			}
		}
		if (instance == null)
		{
			instance = new Proto_JavaNet.S2CGetAuctionState();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// isPVP and countryIdA are written every time, including false and 0, while countryIdB is
	/// skipped when it equals 0.
	/// </summary>
	static void Write(Proto_JavaNet.S2CGetBattleLoadingPanelInfo value, ProtoWriter writer)
	{
		Type expectedType = typeof(Proto_JavaNet.S2CGetBattleLoadingPanelInfo);
		if (value.GetType() != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, value.GetType());
		}
		bool num = value.isPVP;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(num, writer);
		int num2 = value.countryIdA;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = value.countryIdB;
		if (num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		// corpsNameA is skipped only when null, so an empty string still goes out as a zero-length
		// field 4. corpsNameB is skipped when null or empty, so a message with both names empty
		// carries field 4 but not field 5.
		string text = value.corpsNameA;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = value.corpsNameB;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		// Each team member becomes its own field-6 entry inside a length-delimited sub-item, which
		// keeps the list order. A null or empty list writes nothing for this field.
		System.Collections.Generic.List<Proto_JavaNet.LoadingTeamMemberInfo> teamMemberListA = value.teamMemberListA;
		if (teamMemberListA != null)
		{
			foreach (Proto_JavaNet.LoadingTeamMemberInfo subItem in teamMemberListA)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Team B follows the same pattern under field 7, written after every team A entry.
		System.Collections.Generic.List<Proto_JavaNet.LoadingTeamMemberInfo> teamMemberListB = value.teamMemberListB;
		if (teamMemberListB != null)
		{
			foreach (Proto_JavaNet.LoadingTeamMemberInfo subItem in teamMemberListB)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 maps to isPVP, 2 and 3 to the country ids, 4 and 5 to the corps names, and 6 and 7
	/// to runs of team members. Any other number goes to extension data.
	/// </summary>
	static Proto_JavaNet.S2CGetBattleLoadingPanelInfo Read(Proto_JavaNet.S2CGetBattleLoadingPanelInfo instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			bool flag;
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						string text;
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (instance == null)
										{
											instance = new Proto_JavaNet.S2CGetBattleLoadingPanelInfo();
											ProtoReader.NoteObject(instance, reader);
										}
										reader.AppendExtensionData(instance);
									}
									else
									{
										if (instance == null)
										{
											instance = new Proto_JavaNet.S2CGetBattleLoadingPanelInfo();
											ProtoReader.NoteObject(instance, reader);
										}
										System.Collections.Generic.List<Proto_JavaNet.LoadingTeamMemberInfo> teamMemberListB = instance.teamMemberListB;
										if (teamMemberListB == null)
										{
											teamMemberListB = new System.Collections.Generic.List<Proto_JavaNet.LoadingTeamMemberInfo>();
										}
										// Reads the same kind of run as the other repeated fields:
										// back-to-back field-7 entries are consumed in one pass,
										// and each entry is read through a fresh
										// LoadingTeamMemberInfo Read.
										num2 = reader.FieldNumber;
										do
										{
											SubItemToken token = ProtoReader.StartSubItem(reader);
											Proto_JavaNet.LoadingTeamMemberInfo value = Read((Proto_JavaNet.LoadingTeamMemberInfo)null, reader);
											ProtoReader.EndSubItem(token, reader);
											teamMemberListB.Add(value);
										}
										while (reader.TryReadFieldHeader(num2));
									}
								}
								else
								{
									if (instance == null)
									{
										instance = new Proto_JavaNet.S2CGetBattleLoadingPanelInfo();
										ProtoReader.NoteObject(instance, reader);
									}
									System.Collections.Generic.List<Proto_JavaNet.LoadingTeamMemberInfo> teamMemberListA = instance.teamMemberListA;
									if (teamMemberListA == null)
									{
										teamMemberListA = new System.Collections.Generic.List<Proto_JavaNet.LoadingTeamMemberInfo>();
									}
									num2 = reader.FieldNumber;
									do
									{
										SubItemToken token = ProtoReader.StartSubItem(reader);
										Proto_JavaNet.LoadingTeamMemberInfo value = Read((Proto_JavaNet.LoadingTeamMemberInfo)null, reader);
										ProtoReader.EndSubItem(token, reader);
										teamMemberListA.Add(value);
									}
									while (reader.TryReadFieldHeader(num2));
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new Proto_JavaNet.S2CGetBattleLoadingPanelInfo();
									ProtoReader.NoteObject(instance, reader);
								}
								// A null result from ReadString leaves corpsNameB untouched, so
								// any value already on a passed-in instance survives.
								text = reader.ReadString();
								if (text != null)
								{
									instance.corpsNameB = text;
								}
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new Proto_JavaNet.S2CGetBattleLoadingPanelInfo();
								ProtoReader.NoteObject(instance, reader);
							}
							// Same null guard as corpsNameB, applied to field 4.
							text = reader.ReadString();
							if (text != null)
							{
								instance.corpsNameA = text;
							}
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new Proto_JavaNet.S2CGetBattleLoadingPanelInfo();
							ProtoReader.NoteObject(instance, reader);
						}
						num2 = reader.ReadInt32();
						instance.countryIdB = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Proto_JavaNet.S2CGetBattleLoadingPanelInfo();
						ProtoReader.NoteObject(instance, reader);
					}
					num2 = reader.ReadInt32();
					instance.countryIdA = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_JavaNet.S2CGetBattleLoadingPanelInfo();
					ProtoReader.NoteObject(instance, reader);
				}
				flag = reader.ReadBoolean();
				instance.isPVP = flag;
			}
		}
		if (instance == null)
		{
			instance = new Proto_JavaNet.S2CGetBattleLoadingPanelInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// getType always goes out as field 1. billDefine entries follow as repeated field 2 and links
	/// as repeated field 3, each entry a nested sub-item written by its own Write overload.
	/// </summary>
	static void Write(Proto_JavaNet.S2CGetBillDefine value, ProtoWriter writer)
	{
		Type expectedType = typeof(Proto_JavaNet.S2CGetBillDefine);
		if (value.GetType() != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, value.GetType());
		}
		int num = value.getType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		System.Collections.Generic.List<Proto_JavaNet.BillDefineInfo> billDefine = value.billDefine;
		if (billDefine != null)
		{
			foreach (Proto_JavaNet.BillDefineInfo subItem in billDefine)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		System.Collections.Generic.List<Proto_JavaNet.BillLinkInfo> links = value.links;
		if (links != null)
		{
			foreach (Proto_JavaNet.BillLinkInfo subItem in links)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 maps to getType, 2 to BillDefineInfo runs and 3 to BillLinkInfo runs. Each run is
	/// read entry by entry through the nested Read until the field number changes.
	/// </summary>
	static Proto_JavaNet.S2CGetBillDefine Read(Proto_JavaNet.S2CGetBillDefine instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (instance == null)
						{
							instance = new Proto_JavaNet.S2CGetBillDefine();
							ProtoReader.NoteObject(instance, reader);
						}
						reader.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new Proto_JavaNet.S2CGetBillDefine();
							ProtoReader.NoteObject(instance, reader);
						}
						System.Collections.Generic.List<Proto_JavaNet.BillLinkInfo> links = instance.links;
						if (links == null)
						{
							links = new System.Collections.Generic.List<Proto_JavaNet.BillLinkInfo>();
						}
						num2 = reader.FieldNumber;
						do
						{
							SubItemToken token = ProtoReader.StartSubItem(reader);
							Proto_JavaNet.BillLinkInfo value = Read((Proto_JavaNet.BillLinkInfo)null, reader);
							ProtoReader.EndSubItem(token, reader);
							links.Add(value);
						}
						while (reader.TryReadFieldHeader(num2));
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Proto_JavaNet.S2CGetBillDefine();
						ProtoReader.NoteObject(instance, reader);
					}
					System.Collections.Generic.List<Proto_JavaNet.BillDefineInfo> billDefine = instance.billDefine;
					if (billDefine == null)
					{
						billDefine = new System.Collections.Generic.List<Proto_JavaNet.BillDefineInfo>();
					}
					num2 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Proto_JavaNet.BillDefineInfo value = Read((Proto_JavaNet.BillDefineInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						billDefine.Add(value);
					}
					while (reader.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_JavaNet.S2CGetBillDefine();
					ProtoReader.NoteObject(instance, reader);
				}
				num2 = reader.ReadInt32();
				instance.getType = num2;
			}
		}
		if (instance == null)
		{
			instance = new Proto_JavaNet.S2CGetBillDefine();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// chapterId is always written. Each Section goes out as a field-2 sub-item, resetTime is
	/// written only when non-zero, and isEnable only when true.
	/// </summary>
	static void Write(Proto_JavaNet.S2CGetChapterProgress value, ProtoWriter writer)
	{
		Type expectedType = typeof(Proto_JavaNet.S2CGetChapterProgress);
		if (value.GetType() != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, value.GetType());
		}
		int num = value.chapterId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		System.Collections.Generic.List<Proto_JavaNet.S2CGetChapterProgress.Section> sections = value.sections;
		if (sections != null)
		{
			foreach (Proto_JavaNet.S2CGetChapterProgress.Section subItem in sections)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
				Write(subItem, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		long num2 = value.resetTime;
		if (num2 != default(long))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(num2, writer);
		}
		// Because false is never written, the receiver can only tell that isEnable is false from
		// the absence of field 4.
		bool flag = value.isEnable;
		if (flag)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(flag, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 maps to chapterId, 2 to Section runs, 3 to resetTime and 4 to isEnable; any other
	/// number goes to extension data.
	/// </summary>
	static Proto_JavaNet.S2CGetChapterProgress Read(Proto_JavaNet.S2CGetChapterProgress instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (instance == null)
							{
								instance = new Proto_JavaNet.S2CGetChapterProgress();
								ProtoReader.NoteObject(instance, reader);
							}
							reader.AppendExtensionData(instance);
						}
						else
						{
							if (instance == null)
							{
								instance = new Proto_JavaNet.S2CGetChapterProgress();
								ProtoReader.NoteObject(instance, reader);
							}
							// When field 4 is absent, which is what Write produces for false,
							// isEnable keeps whatever the instance held before the read.
							bool lhsValue = reader.ReadBoolean();
							instance.isEnable = lhsValue;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new Proto_JavaNet.S2CGetChapterProgress();
							ProtoReader.NoteObject(instance, reader);
						}
						long lhsValue = reader.ReadInt64();
						instance.resetTime = lhsValue;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Proto_JavaNet.S2CGetChapterProgress();
						ProtoReader.NoteObject(instance, reader);
					}
					System.Collections.Generic.List<Proto_JavaNet.S2CGetChapterProgress.Section> sections = instance.sections;
					if (sections == null)
					{
						sections = new System.Collections.Generic.List<Proto_JavaNet.S2CGetChapterProgress.Section>();
					}
					num2 = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Proto_JavaNet.S2CGetChapterProgress.Section value = Read((Proto_JavaNet.S2CGetChapterProgress.Section)null, reader);
						ProtoReader.EndSubItem(token, reader);
						sections.Add(value);
					}
					while (reader.TryReadFieldHeader(num2));
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_JavaNet.S2CGetChapterProgress();
					ProtoReader.NoteObject(instance, reader);
				}
				num2 = reader.ReadInt32();
				instance.chapterId = num2;
			}
		}
		if (instance == null)
		{
			instance = new Proto_JavaNet.S2CGetChapterProgress();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Section skips non-zero values. chapterId is omitted when it equals -1 and rating when it
	/// equals -2, while id and status are always written and leftTimes and totalTimes are omitted
	/// at 0. For example, chapterId -1, id 7, rating -2, status 0, leftTimes 3 and totalTimes 0
	/// emit only fields 2, 4 and 5.
	/// </summary>
	static void Write(Proto_JavaNet.S2CGetChapterProgress.Section value, ProtoWriter writer)
	{
		Type expectedType = typeof(Proto_JavaNet.S2CGetChapterProgress.Section);
		if (value.GetType() != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, value.GetType());
		}
		int num = value.chapterId;
		if (num != -1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = value.id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = value.rating;
		if (num3 != -2)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = value.status;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = value.leftTimes;
		if (num5 != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num5, writer);
		}
		int num6 = value.totalTimes;
		if (num6 != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Fields 1 through 6 map to chapterId, id, rating, status, leftTimes and totalTimes. An
	/// omitted chapterId or rating is not set to -1 or -2 here; it keeps the value the instance
	/// already holds, whether from its constructor or an earlier read.
	/// </summary>
	static Proto_JavaNet.S2CGetChapterProgress.Section Read(Proto_JavaNet.S2CGetChapterProgress.Section instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (instance == null)
									{
										instance = new Proto_JavaNet.S2CGetChapterProgress.Section();
										ProtoReader.NoteObject(instance, reader);
									}
									reader.AppendExtensionData(instance);
								}
								else
								{
									if (instance == null)
									{
										instance = new Proto_JavaNet.S2CGetChapterProgress.Section();
										ProtoReader.NoteObject(instance, reader);
									}
									num2 = reader.ReadInt32();
									instance.totalTimes = num2;
								}
							}
							else
							{
								if (instance == null)
								{
									instance = new Proto_JavaNet.S2CGetChapterProgress.Section();
									ProtoReader.NoteObject(instance, reader);
								}
								num2 = reader.ReadInt32();
								instance.leftTimes = num2;
							}
						}
						else
						{
							if (instance == null)
							{
								instance = new Proto_JavaNet.S2CGetChapterProgress.Section();
								ProtoReader.NoteObject(instance, reader);
							}
							num2 = reader.ReadInt32();
							instance.status = num2;
						}
					}
					else
					{
						if (instance == null)
						{
							instance = new Proto_JavaNet.S2CGetChapterProgress.Section();
							ProtoReader.NoteObject(instance, reader);
						}
						num2 = reader.ReadInt32();
						instance.rating = num2;
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new Proto_JavaNet.S2CGetChapterProgress.Section();
						ProtoReader.NoteObject(instance, reader);
					}
					num2 = reader.ReadInt32();
					instance.id = num2;
				}
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_JavaNet.S2CGetChapterProgress.Section();
					ProtoReader.NoteObject(instance, reader);
				}
				num2 = reader.ReadInt32();
				instance.chapterId = num2;
			}
		}
		if (instance == null)
		{
			instance = new Proto_JavaNet.S2CGetChapterProgress.Section();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// corpsInfo is written as a single field-1 sub-item only when non-null; when it is null, the
	/// message carries only its extension data.
	/// </summary>
	static void Write(Proto_JavaNet.S2CGetCorpsById value, ProtoWriter writer)
	{
		Type expectedType = typeof(Proto_JavaNet.S2CGetCorpsById);
		if (value.GetType() != expectedType)
		{
			TypeModel.ThrowUnexpectedSubtype(expectedType, value.GetType());
		}
		Proto_JavaNet.CorpsInfo corpsInfo = value.corpsInfo;
		if (corpsInfo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(corpsInfo, writer);
			Write(corpsInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	static Proto_JavaNet.S2CGetCorpsById Read(Proto_JavaNet.S2CGetCorpsById instance, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (instance == null)
				{
					instance = new Proto_JavaNet.S2CGetCorpsById();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			else
			{
				if (instance == null)
				{
					instance = new Proto_JavaNet.S2CGetCorpsById();
					ProtoReader.NoteObject(instance, reader);
				}
				// The existing corpsInfo is passed into the nested Read so that a field-1 sub-item
				// merges into it rather than replacing it. If field 1 appears twice, the second
				// sub-item updates the object built from the first.
				Proto_JavaNet.CorpsInfo lhsValue = instance.corpsInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Proto_JavaNet.CorpsInfo value = Read(lhsValue, reader);
				ProtoReader.EndSubItem(token, reader);
				Proto_JavaNet.CorpsInfo obj = value;
				// The result is assigned only when non-null, so a read never clears a corpsInfo
				// that is already present.
				if (obj != null)
				{
					instance.corpsInfo = obj;
				}
			}
		}
		// Guarantees a non-null result for an empty message, the same as the other Read overloads.
		if (instance == null)
		{
			instance = new Proto_JavaNet.S2CGetCorpsById();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}
