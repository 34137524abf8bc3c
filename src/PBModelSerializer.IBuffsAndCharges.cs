/*
 * Converts game model records to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per record type and a daily
 * task record written at the end. Each Write emits tagged fields for a single record, and each
 * Read loops over incoming field headers and fills the matching members, so a record's field
 * numbers and wire types must match between its Write and its Read. The list wrappers write each
 * element as a length-delimited sub-item through the element's Write, and read each element back
 * with the element's Read inside StartSubItem/EndSubItem. Readers create their record lazily,
 * register it with NoteObject, pass unknown fields to AppendExtensionData, and return a new empty
 * record when no field arrives.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using obneto.game.model;

public sealed partial class PBModelSerializer : TypeModel
{
	/// <summary>
	/// Writes the buff's members as protobuf fields 1 to 12, then 101 and 102. String members are
	/// skipped when null, but int and bool members are always emitted, even at their default, so a
	/// shortId of 0 still costs a header byte plus a one-byte zero. The buff must not be null,
	/// because its members are read directly.
	/// </summary>
	private static void Write(IBuff buff, ProtoWriter writer)
	{
		string id = buff.id;
		if (id != null)
		{
			// The header encodes (field << 3) | wire type, so field 1 as a length-delimited string
			// gives (1 << 3) | 2 = 10, a single byte.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		int shortId = buff.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Int32 values go out as varints, and a negative number is sign-extended to 64 bits, so -1
		// takes ten bytes on the wire.
		ProtoWriter.WriteInt32(shortId, writer);
		string name = buff.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		int buffType = buff.buffType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(buffType, writer);
		string triggerEffect = buff.triggerEffect;
		if (triggerEffect != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(triggerEffect, writer);
		}
		string effect = buff.effect;
		if (effect != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(effect, writer);
		}
		string kingEffect = buff.kingEffect;
		if (kingEffect != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(kingEffect, writer);
		}
		int effectPoint = buff.effectPoint;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(effectPoint, writer);
		bool isRot = buff.isRot;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		// A bool is written as a varint of 0 or 1.
		ProtoWriter.WriteBoolean(isRot, writer);
		int buffAffect = buff.buffAffect;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(buffAffect, writer);
		int buffOverlay = buff.buffOverlay;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(buffOverlay, writer);
		string buffText = buff.buffText;
		if (buffText != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(buffText, writer);
		}
		int affectType = buff.affectType;
		// Field numbers of 16 and up need a longer header. Here (101 << 3) | 0 = 808, which takes
		// two varint bytes.
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
		ProtoWriter.WriteInt32(affectType, writer);
		bool isSpaceTime = buff.isSpaceTime;
		ProtoWriter.WriteFieldHeader(102, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(isSpaceTime, writer);
	}

	/// <summary>
	/// Reads one buff record. Fields may come in any order, and a repeated field number overwrites
	/// the earlier value. buff may be null. In that case the record is created only when the first
	/// field arrives, and NoteObject registers it with the reader before any member is set.
	/// </summary>
	private static IBuff Read(IBuff buff, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 once the current message or sub-item ends, which stops the
		// loop. Each case below ends with continue, so only unmatched field numbers fall through
		// to the code after the switch.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				// A null string leaves the member unchanged. This matters when buff is an existing
				// instance being merged into.
				string id = reader.ReadString();
				if (id != null)
				{
					buff.id = id;
				}
				continue;
			}
			case 2:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				buff.shortId = reader.ReadInt32();
				continue;
			}
			case 3:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					buff.name = name;
				}
				continue;
			}
			case 4:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				buff.buffType = reader.ReadInt32();
				continue;
			}
			case 5:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				string triggerEffect = reader.ReadString();
				if (triggerEffect != null)
				{
					buff.triggerEffect = triggerEffect;
				}
				continue;
			}
			case 6:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				string effect = reader.ReadString();
				if (effect != null)
				{
					buff.effect = effect;
				}
				continue;
			}
			case 7:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				string kingEffect = reader.ReadString();
				if (kingEffect != null)
				{
					buff.kingEffect = kingEffect;
				}
				continue;
			}
			case 8:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				buff.effectPoint = reader.ReadInt32();
				continue;
			}
			case 9:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				buff.isRot = reader.ReadBoolean();
				continue;
			}
			case 10:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				buff.buffAffect = reader.ReadInt32();
				continue;
			}
			case 11:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				buff.buffOverlay = reader.ReadInt32();
				continue;
			}
			case 12:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				string buffText = reader.ReadString();
				if (buffText != null)
				{
					buff.buffText = buffText;
				}
				continue;
			}
			case 101:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				// Fields 101 and 102 are matched like any other. Their higher numbers only change
				// the header size, not the handling.
				buff.affectType = reader.ReadInt32();
				continue;
			}
			case 102:
			{
				if (buff == null)
				{
					buff = new IBuff();
					ProtoReader.NoteObject(buff, reader);
				}
				buff.isSpaceTime = reader.ReadBoolean();
				continue;
			}
			}
			// Reached only for a field number with no case above, such as 13 or 100. The record is
			// still created first, so the unknown field has an object to be attached to.
			if (buff == null)
			{
				buff = new IBuff();
				ProtoReader.NoteObject(buff, reader);
			}
			// AppendExtensionData keeps the raw unknown field with the record rather than dropping
			// it.
			reader.AppendExtensionData(buff);
		}
		// An empty message, such as a zero-length sub-item, still yields a new registered record.
		// Because a non-null argument is returned as is, this method never returns null.
		if (buff == null)
		{
			buff = new IBuff();
			ProtoReader.NoteObject(buff, reader);
		}
		return buff;
	}

	/// <summary>
	/// Writes each element as repeated field 1, a length-delimited nested message. A null list and
	/// an empty list both produce no bytes, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(IBuffs buffs, ProtoWriter writer)
	{
		List<IBuff> list = buffs.list;
		if (list != null)
		{
			// Elements go out in list order. Each element must be non-null, because the element
			// Write reads its members directly.
			foreach (IBuff iBuff in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens the length prefix for this element and EndSubItem closes it
				// once the element's own fields are written. The two calls must be paired around
				// exactly one Write.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(iBuff, writer);
				PBModelSerializer.Write(iBuff, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
	}

	/// <summary>
	/// Reads a repeated field 1 of nested buff messages. Any other field number is kept as
	/// extension data on the wrapper.
	/// </summary>
	private static IBuffs Read(IBuffs buffs, ProtoReader reader)
	{
		int field;
		// The loop ends with the wrapper message. A field-1 entry that arrives after some other
		// field starts a new run through the same handling.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (buffs == null)
				{
					buffs = new IBuffs();
					ProtoReader.NoteObject(buffs, reader);
				}
				reader.AppendExtensionData(buffs);
				continue;
			}
			if (buffs == null)
			{
				buffs = new IBuffs();
				ProtoReader.NoteObject(buffs, reader);
			}
			List<IBuff> list = buffs.list;
			if (list == null)
			{
				list = new List<IBuff>();
			}
			// This is the field number of the header just read. TryReadFieldHeader below consumes
			// the next header only when it carries this same number, so a run of consecutive
			// elements is read in one pass and any other field is left for the outer loop.
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				// Passing null makes each element a fresh record rather than merging into an
				// existing one.
				IBuff item = PBModelSerializer.Read((IBuff)null, reader);
				// EndSubItem returns the reader to the enclosing wrapper message after the
				// element's bytes.
				ProtoReader.EndSubItem(subItemToken, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (buffs == null)
		{
			buffs = new IBuffs();
			ProtoReader.NoteObject(buffs, reader);
		}
		return buffs;
	}

	/// <summary>
	/// Writes the three fields of a buff-type entry: id (1) and name (3) only when non-null, and
	/// shortId (2) always.
	/// </summary>
	private static void Write(IBuffTypeList buffTypeList, ProtoWriter writer)
	{
		string id = buffTypeList.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		int shortId = buffTypeList.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(shortId, writer);
		string name = buffTypeList.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
	}

	/// <summary>
	/// Follows the same rules as the buff reader for fields 1 to 3. Any other field number,
	/// including the higher buff field numbers, goes to extension data.
	/// </summary>
	private static IBuffTypeList Read(IBuffTypeList buffTypeList, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (buffTypeList == null)
				{
					buffTypeList = new IBuffTypeList();
					ProtoReader.NoteObject(buffTypeList, reader);
				}
				string id = reader.ReadString();
				if (id != null)
				{
					buffTypeList.id = id;
				}
				continue;
			}
			case 2:
			{
				if (buffTypeList == null)
				{
					buffTypeList = new IBuffTypeList();
					ProtoReader.NoteObject(buffTypeList, reader);
				}
				buffTypeList.shortId = reader.ReadInt32();
				continue;
			}
			case 3:
			{
				if (buffTypeList == null)
				{
					buffTypeList = new IBuffTypeList();
					ProtoReader.NoteObject(buffTypeList, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					buffTypeList.name = name;
				}
				continue;
			}
			}
			if (buffTypeList == null)
			{
				buffTypeList = new IBuffTypeList();
				ProtoReader.NoteObject(buffTypeList, reader);
			}
			reader.AppendExtensionData(buffTypeList);
		}
		if (buffTypeList == null)
		{
			buffTypeList = new IBuffTypeList();
			ProtoReader.NoteObject(buffTypeList, reader);
		}
		return buffTypeList;
	}

	/// <summary>
	/// Uses the same element framing as the buff list writer, with field 1 holding each buff-type
	/// entry. Null and empty lists emit nothing.
	/// </summary>
	private static void Write(IBuffTypeLists buffTypeLists, ProtoWriter writer)
	{
		List<IBuffTypeList> list = buffTypeLists.list;
		if (list != null)
		{
			foreach (IBuffTypeList iBuffTypeList in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(iBuffTypeList, writer);
				PBModelSerializer.Write(iBuffTypeList, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
	}

	/// <summary>
	/// Reads runs of field 1 as nested buff-type entries, each into a new record. Other fields on
	/// the wrapper are kept as extension data.
	/// </summary>
	private static IBuffTypeLists Read(IBuffTypeLists buffTypeLists, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (buffTypeLists == null)
				{
					buffTypeLists = new IBuffTypeLists();
					ProtoReader.NoteObject(buffTypeLists, reader);
				}
				reader.AppendExtensionData(buffTypeLists);
				continue;
			}
			if (buffTypeLists == null)
			{
				buffTypeLists = new IBuffTypeLists();
				ProtoReader.NoteObject(buffTypeLists, reader);
			}
			List<IBuffTypeList> list = buffTypeLists.list;
			if (list == null)
			{
				list = new List<IBuffTypeList>();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				IBuffTypeList item = PBModelSerializer.Read((IBuffTypeList)null, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (buffTypeLists == null)
		{
			buffTypeLists = new IBuffTypeLists();
			ProtoReader.NoteObject(buffTypeLists, reader);
		}
		return buffTypeLists;
	}

	/// <summary>
	/// Writes a charge record. Field 12 is never emitted, description uses field 13, and the charge
	/// reader below uses the same numbering.
	/// </summary>
	private static void Write(ICharge charge, ProtoWriter writer)
	{
		string id = charge.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		int shortId = charge.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(shortId, writer);
		string name = charge.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string icon = charge.icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		string productIdentifier = charge.productIdentifier;
		if (productIdentifier != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(productIdentifier, writer);
		}
		string currency = charge.currency;
		if (currency != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(currency, writer);
		}
		int chargeType = charge.chargeType;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(chargeType, writer);
		string button = charge.button;
		if (button != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(button, writer);
		}
		float payment = charge.payment;
		// payment is a float sent as Fixed32, which always takes four bytes whatever the value,
		// unlike the varint ints around it.
		ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(payment, writer);
		int diamond = charge.diamond;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(diamond, writer);
		int gift = charge.gift;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gift, writer);
		string description = charge.description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
	}

	/// <summary>
	/// Follows the same lazy-creation and null-string rules as the buff reader. A field 12 on the
	/// wire has no case here and is kept as extension data.
	/// </summary>
	private static ICharge Read(ICharge charge, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				string id = reader.ReadString();
				if (id != null)
				{
					charge.id = id;
				}
				continue;
			}
			case 2:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				charge.shortId = reader.ReadInt32();
				continue;
			}
			case 3:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				string name = reader.ReadString();
				if (name != null)
				{
					charge.name = name;
				}
				continue;
			}
			case 4:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				string icon = reader.ReadString();
				if (icon != null)
				{
					charge.icon = icon;
				}
				continue;
			}
			case 5:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				string productIdentifier = reader.ReadString();
				if (productIdentifier != null)
				{
					charge.productIdentifier = productIdentifier;
				}
				continue;
			}
			case 6:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				string currency = reader.ReadString();
				if (currency != null)
				{
					charge.currency = currency;
				}
				continue;
			}
			case 7:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				charge.chargeType = reader.ReadInt32();
				continue;
			}
			case 8:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				string button = reader.ReadString();
				if (button != null)
				{
					charge.button = button;
				}
				continue;
			}
			case 9:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				// ReadSingle expects the four-byte Fixed32 form that the writer uses for field 9.
				charge.payment = reader.ReadSingle();
				continue;
			}
			case 10:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				charge.diamond = reader.ReadInt32();
				continue;
			}
			case 11:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				charge.gift = reader.ReadInt32();
				continue;
			}
			case 13:
			{
				if (charge == null)
				{
					charge = new ICharge();
					ProtoReader.NoteObject(charge, reader);
				}
				string description = reader.ReadString();
				if (description != null)
				{
					charge.description = description;
				}
				continue;
			}
			}
			if (charge == null)
			{
				charge = new ICharge();
				ProtoReader.NoteObject(charge, reader);
			}
			reader.AppendExtensionData(charge);
		}
		if (charge == null)
		{
			charge = new ICharge();
			ProtoReader.NoteObject(charge, reader);
		}
		return charge;
	}

	/// <summary>
	/// Writes each charge as repeated field 1 in its own sub-item. Null or empty lists emit
	/// nothing.
	/// </summary>
	private static void Write(ICharges charges, ProtoWriter writer)
	{
		List<ICharge> list = charges.list;
		if (list != null)
		{
			foreach (ICharge iCharge in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(iCharge, writer);
				PBModelSerializer.Write(iCharge, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
	}

	/// <summary>
	/// Reads the charge list the same way as the buff list reader, with one new charge per field-1
	/// entry and other fields kept as extension data.
	/// </summary>
	private static ICharges Read(ICharges charges, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (charges == null)
				{
					charges = new ICharges();
					ProtoReader.NoteObject(charges, reader);
				}
				reader.AppendExtensionData(charges);
				continue;
			}
			if (charges == null)
			{
				charges = new ICharges();
				ProtoReader.NoteObject(charges, reader);
			}
			List<ICharge> list = charges.list;
			if (list == null)
			{
				list = new List<ICharge>();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				ICharge item = PBModelSerializer.Read((ICharge)null, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				list.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (charges == null)
		{
			charges = new ICharges();
			ProtoReader.NoteObject(charges, reader);
		}
		return charges;
	}

	/// <summary>
	/// Writes a daily task record. Field numbers skip 5, 7 to 10, 18 and 22. Strings are omitted
	/// when null, and ints are always written.
	/// </summary>
	private static void Write(IDailyTask dailyTask, ProtoWriter writer)
	{
		string id = dailyTask.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		int shortId = dailyTask.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(shortId, writer);
		string name = dailyTask.name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		string icon = dailyTask.icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		int viewSort = dailyTask.viewSort;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(viewSort, writer);
		int rewardType = dailyTask.rewardType;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rewardType, writer);
		int coinReward = dailyTask.coinReward;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(coinReward, writer);
		int diamondReward = dailyTask.diamondReward;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(diamondReward, writer);
		int medalReward = dailyTask.medalReward;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(medalReward, writer);
		string itemReward = dailyTask.itemReward;
		if (itemReward != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(itemReward, writer);
		}
		int itemNum = dailyTask.itemNum;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemNum, writer);
		string jumpType = dailyTask.jumpType;
		if (jumpType != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(jumpType, writer);
		}
		int taskTarget = dailyTask.taskTarget;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(taskTarget, writer);
		// taskTargetValue1 is written as an unpacked repeated field: each element gets its own
		// field 20 header, so a list of three values produces three header/value pairs, and an
		// empty or null list produces none.
		List<int> taskTargetValue = dailyTask.taskTargetValue1;
		if (taskTargetValue != null)
		{
			foreach (int current in taskTargetValue)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		string taskTargetValue2 = dailyTask.taskTargetValue2;
		if (taskTargetValue2 != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			ProtoWriter.WriteString(taskTargetValue2, writer);
		}
		string description = dailyTask.description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}
	}
}
