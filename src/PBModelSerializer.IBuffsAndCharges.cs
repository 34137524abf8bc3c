using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using obneto.game.model;

public sealed partial class PBModelSerializer : TypeModel
{
	/// <summary>
	/// Writes one buff record. A null string field is skipped, so a reader leaves that member as it
	/// was. Numeric and boolean fields are always written, zero included.
	/// </summary>
	private static void Write(IBuff buff, ProtoWriter writer)
	{
		string id = buff.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		// Int32 goes out as a varint. Small non-negative values take one byte, but a negative
		// value such as -1 takes ten bytes because it is sign-extended to 64 bits.
		int num = buff.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = buff.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num2 = buff.buffType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		string text2 = buff.triggerEffect;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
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
		// Booleans travel as a varint 0 or 1.
		bool flag = buff.isRot;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(flag, writer);
		int num3 = buff.buffAffect;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = buff.buffOverlay;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		string buffText = buff.buffText;
		if (buffText != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(buffText, writer);
		}
		// Field numbers jump from 12 to 101. The reader matches on the number alone, so a new
		// field must not reuse any number already in use here.
		int num5 = buff.affectType;
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		bool flag2 = buff.isSpaceTime;
		ProtoWriter.WriteFieldHeader(102, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(flag2, writer);
	}

	/// <summary>
	/// Reads one buff record. Fields may come in any order, and a repeated field number overwrites
	/// the earlier value. buff may be null. In that case the record is created only when the first
	/// field arrives, and NoteObject registers it with the reader before any member is set.
	/// </summary>
	private static IBuff Read(IBuff buff, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
		// loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (buff == null)
				{
					IBuff obj2 = new IBuff();
					ProtoReader.NoteObject(obj2, reader);
					buff = obj2;
				}
				// A null string leaves the member unchanged. This matters when buff is an existing
				// instance being merged into.
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					buff.id = text2;
				}
				continue;
			}
			case 2:
			{
				if (buff == null)
				{
					IBuff obj4 = new IBuff();
					ProtoReader.NoteObject(obj4, reader);
					buff = obj4;
				}
				buff.shortId = reader.ReadInt32();
				continue;
			}
			case 3:
			{
				if (buff == null)
				{
					IBuff obj3 = new IBuff();
					ProtoReader.NoteObject(obj3, reader);
					buff = obj3;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					buff.name = text2;
				}
				continue;
			}
			case 4:
			{
				if (buff == null)
				{
					IBuff obj = new IBuff();
					ProtoReader.NoteObject(obj, reader);
					buff = obj;
				}
				buff.buffType = reader.ReadInt32();
				continue;
			}
			case 5:
			{
				if (buff == null)
				{
					IBuff obj6 = new IBuff();
					ProtoReader.NoteObject(obj6, reader);
					buff = obj6;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					buff.triggerEffect = text2;
				}
				continue;
			}
			case 6:
			{
				if (buff == null)
				{
					IBuff obj10 = new IBuff();
					ProtoReader.NoteObject(obj10, reader);
					buff = obj10;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					buff.effect = text2;
				}
				continue;
			}
			case 7:
			{
				if (buff == null)
				{
					IBuff obj9 = new IBuff();
					ProtoReader.NoteObject(obj9, reader);
					buff = obj9;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					buff.kingEffect = text2;
				}
				continue;
			}
			case 8:
			{
				if (buff == null)
				{
					IBuff obj8 = new IBuff();
					ProtoReader.NoteObject(obj8, reader);
					buff = obj8;
				}
				buff.effectPoint = reader.ReadInt32();
				continue;
			}
			case 9:
			{
				if (buff == null)
				{
					IBuff obj7 = new IBuff();
					ProtoReader.NoteObject(obj7, reader);
					buff = obj7;
				}
				buff.isRot = reader.ReadBoolean();
				continue;
			}
			case 10:
			{
				if (buff == null)
				{
					IBuff obj15 = new IBuff();
					ProtoReader.NoteObject(obj15, reader);
					buff = obj15;
				}
				buff.buffAffect = reader.ReadInt32();
				continue;
			}
			case 11:
			{
				if (buff == null)
				{
					IBuff obj14 = new IBuff();
					ProtoReader.NoteObject(obj14, reader);
					buff = obj14;
				}
				buff.buffOverlay = reader.ReadInt32();
				continue;
			}
			case 12:
			{
				if (buff == null)
				{
					IBuff obj13 = new IBuff();
					ProtoReader.NoteObject(obj13, reader);
					buff = obj13;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					buff.buffText = text2;
				}
				continue;
			}
			case 101:
			{
				if (buff == null)
				{
					IBuff obj12 = new IBuff();
					ProtoReader.NoteObject(obj12, reader);
					buff = obj12;
				}
				buff.affectType = reader.ReadInt32();
				continue;
			}
			case 102:
			{
				if (buff == null)
				{
					IBuff obj11 = new IBuff();
					ProtoReader.NoteObject(obj11, reader);
					buff = obj11;
				}
				buff.isSpaceTime = reader.ReadBoolean();
				continue;
			}
			}
			// A field number not listed above is kept as extension data on the record instead of
			// being dropped.
			if (buff == null)
			{
				IBuff obj16 = new IBuff();
				ProtoReader.NoteObject(obj16, reader);
				buff = obj16;
			}
			reader.AppendExtensionData(buff);
		}
		// Empty input still yields a fresh record, so this method never returns null.
		if (buff == null)
		{
			IBuff obj17 = new IBuff();
			ProtoReader.NoteObject(obj17, reader);
			buff = obj17;
		}
		return buff;
	}

	/// <summary>
	/// Each entry is written as field 1 with a length prefix. A null list and an empty list both
	/// write nothing, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(IBuffs buffs, ProtoWriter writer)
	{
		List<IBuff> list = buffs.list;
		if (list != null)
		{
			foreach (IBuff iBuff in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// The token from StartSubItem must reach EndSubItem after the nested Write; that
				// pairing delimits the entry's length.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(iBuff, writer);
				PBModelSerializer.Write(iBuff, writer);
				ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
	}

	/// <summary>
	/// Reads a list of buffs written as repeated field 1. Any other field number goes to extension
	/// data.
	/// </summary>
	private static IBuffs Read(IBuffs buffs, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (buffs == null)
				{
					IBuffs obj2 = new IBuffs();
					ProtoReader.NoteObject(obj2, reader);
					buffs = obj2;
				}
				reader.AppendExtensionData(buffs);
				continue;
			}
			if (buffs == null)
			{
				IBuffs obj3 = new IBuffs();
				ProtoReader.NoteObject(obj3, reader);
				buffs = obj3;
			}
			List<IBuff> list = buffs.list;
			if (list == null)
			{
				list = new List<IBuff>();
			}
			// Entries are read while the next header has the same field number, so consecutive
			// entries are taken in one pass. An entry that follows a different field is handled by
			// the outer loop again.
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<IBuff> obj = list;
				// StartSubItem limits reading to this entry's length, so the nested read loop
				// stops at the entry's end.
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				// Passing null makes each entry a fresh record rather than a merge into an
				// existing one.
				IBuff item = PBModelSerializer.Read((IBuff)null, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (buffs == null)
		{
			IBuffs obj4 = new IBuffs();
			ProtoReader.NoteObject(obj4, reader);
			buffs = obj4;
		}
		return buffs;
	}

	/// <summary>
	/// Same id, shortId and name layout as fields 1 to 3 of a buff record.
	/// </summary>
	private static void Write(IBuffTypeList buffTypeList, ProtoWriter writer)
	{
		string id = buffTypeList.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		int num = buffTypeList.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = buffTypeList.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
	}

	/// <summary>
	/// Same lazy creation and extension-data rules as the buff reader. An empty input returns a
	/// fresh record, never null.
	/// </summary>
	private static IBuffTypeList Read(IBuffTypeList buffTypeList, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (buffTypeList == null)
				{
					IBuffTypeList obj2 = new IBuffTypeList();
					ProtoReader.NoteObject(obj2, reader);
					buffTypeList = obj2;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					buffTypeList.id = text2;
				}
				continue;
			}
			case 2:
			{
				if (buffTypeList == null)
				{
					IBuffTypeList obj3 = new IBuffTypeList();
					ProtoReader.NoteObject(obj3, reader);
					buffTypeList = obj3;
				}
				buffTypeList.shortId = reader.ReadInt32();
				continue;
			}
			case 3:
			{
				if (buffTypeList == null)
				{
					IBuffTypeList obj = new IBuffTypeList();
					ProtoReader.NoteObject(obj, reader);
					buffTypeList = obj;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					buffTypeList.name = text2;
				}
				continue;
			}
			}
			if (buffTypeList == null)
			{
				IBuffTypeList obj4 = new IBuffTypeList();
				ProtoReader.NoteObject(obj4, reader);
				buffTypeList = obj4;
			}
			reader.AppendExtensionData(buffTypeList);
		}
		if (buffTypeList == null)
		{
			IBuffTypeList obj5 = new IBuffTypeList();
			ProtoReader.NoteObject(obj5, reader);
			buffTypeList = obj5;
		}
		return buffTypeList;
	}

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

	private static IBuffTypeLists Read(IBuffTypeLists buffTypeLists, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (buffTypeLists == null)
				{
					IBuffTypeLists obj2 = new IBuffTypeLists();
					ProtoReader.NoteObject(obj2, reader);
					buffTypeLists = obj2;
				}
				reader.AppendExtensionData(buffTypeLists);
				continue;
			}
			if (buffTypeLists == null)
			{
				IBuffTypeLists obj3 = new IBuffTypeLists();
				ProtoReader.NoteObject(obj3, reader);
				buffTypeLists = obj3;
			}
			List<IBuffTypeList> list = buffTypeLists.list;
			if (list == null)
			{
				list = new List<IBuffTypeList>();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<IBuffTypeList> obj = list;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				IBuffTypeList item = PBModelSerializer.Read((IBuffTypeList)null, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (buffTypeLists == null)
		{
			IBuffTypeLists obj4 = new IBuffTypeLists();
			ProtoReader.NoteObject(obj4, reader);
			buffTypeLists = obj4;
		}
		return buffTypeLists;
	}

	/// <summary>
	/// Writes one top-up offer. Field 12 is not used here, so a field 12 arriving on the wire ends
	/// up in extension data.
	/// </summary>
	private static void Write(ICharge charge, ProtoWriter writer)
	{
		string id = charge.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		int num = charge.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = charge.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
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
		int num2 = charge.chargeType;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		string button = charge.button;
		if (button != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(button, writer);
		}
		// payment is a float written as Fixed32, always four bytes whatever its value. The reader
		// must use ReadSingle to match.
		float payment = charge.payment;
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
	/// Reads one top-up offer under the same rules as the buff reader: any field order, lazy
	/// creation, unknown numbers kept as extension data.
	/// </summary>
	private static ICharge Read(ICharge charge, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (charge == null)
				{
					ICharge obj2 = new ICharge();
					ProtoReader.NoteObject(obj2, reader);
					charge = obj2;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					charge.id = text5;
				}
				continue;
			}
			case 2:
			{
				if (charge == null)
				{
					ICharge obj3 = new ICharge();
					ProtoReader.NoteObject(obj3, reader);
					charge = obj3;
				}
				charge.shortId = reader.ReadInt32();
				continue;
			}
			case 3:
			{
				if (charge == null)
				{
					ICharge obj4 = new ICharge();
					ProtoReader.NoteObject(obj4, reader);
					charge = obj4;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					charge.name = text5;
				}
				continue;
			}
			case 4:
			{
				if (charge == null)
				{
					ICharge obj5 = new ICharge();
					ProtoReader.NoteObject(obj5, reader);
					charge = obj5;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					charge.icon = text5;
				}
				continue;
			}
			case 5:
			{
				if (charge == null)
				{
					ICharge obj6 = new ICharge();
					ProtoReader.NoteObject(obj6, reader);
					charge = obj6;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					charge.productIdentifier = text5;
				}
				continue;
			}
			case 6:
			{
				if (charge == null)
				{
					ICharge obj7 = new ICharge();
					ProtoReader.NoteObject(obj7, reader);
					charge = obj7;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					charge.currency = text5;
				}
				continue;
			}
			case 7:
			{
				if (charge == null)
				{
					ICharge obj8 = new ICharge();
					ProtoReader.NoteObject(obj8, reader);
					charge = obj8;
				}
				charge.chargeType = reader.ReadInt32();
				continue;
			}
			case 8:
			{
				if (charge == null)
				{
					ICharge obj11 = new ICharge();
					ProtoReader.NoteObject(obj11, reader);
					charge = obj11;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					charge.button = text5;
				}
				continue;
			}
			case 9:
			{
				if (charge == null)
				{
					ICharge obj10 = new ICharge();
					ProtoReader.NoteObject(obj10, reader);
					charge = obj10;
				}
				// Matches the Fixed32 wire type used when writing payment.
				charge.payment = reader.ReadSingle();
				continue;
			}
			case 10:
			{
				if (charge == null)
				{
					ICharge obj12 = new ICharge();
					ProtoReader.NoteObject(obj12, reader);
					charge = obj12;
				}
				charge.diamond = reader.ReadInt32();
				continue;
			}
			case 11:
			{
				if (charge == null)
				{
					ICharge obj13 = new ICharge();
					ProtoReader.NoteObject(obj13, reader);
					charge = obj13;
				}
				charge.gift = reader.ReadInt32();
				continue;
			}
			case 13:
			{
				if (charge == null)
				{
					ICharge obj9 = new ICharge();
					ProtoReader.NoteObject(obj9, reader);
					charge = obj9;
				}
				string text5 = reader.ReadString();
				if (text5 != null)
				{
					charge.description = text5;
				}
				continue;
			}
			}
			if (charge == null)
			{
				ICharge obj14 = new ICharge();
				ProtoReader.NoteObject(obj14, reader);
				charge = obj14;
			}
			reader.AppendExtensionData(charge);
		}
		if (charge == null)
		{
			ICharge obj15 = new ICharge();
			ProtoReader.NoteObject(obj15, reader);
			charge = obj15;
		}
		return charge;
	}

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

	private static ICharges Read(ICharges charges, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (charges == null)
				{
					ICharges obj2 = new ICharges();
					ProtoReader.NoteObject(obj2, reader);
					charges = obj2;
				}
				reader.AppendExtensionData(charges);
				continue;
			}
			if (charges == null)
			{
				ICharges obj3 = new ICharges();
				ProtoReader.NoteObject(obj3, reader);
				charges = obj3;
			}
			List<ICharge> list = charges.list;
			if (list == null)
			{
				list = new List<ICharge>();
			}
			int fieldNumber = reader.FieldNumber;
			do
			{
				List<ICharge> obj = list;
				SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
				ICharge item = PBModelSerializer.Read((ICharge)null, reader);
				ProtoReader.EndSubItem(subItemToken, reader);
				obj.Add(item);
			}
			while (reader.TryReadFieldHeader(fieldNumber));
		}
		if (charges == null)
		{
			ICharges obj4 = new ICharges();
			ProtoReader.NoteObject(obj4, reader);
			charges = obj4;
		}
		return charges;
	}

	/// <summary>
	/// Writes one daily task. Numbers 5, 7 to 10, 18 and 22 are not written here, and a reader of
	/// this record would treat them as unknown.
	/// </summary>
	private static void Write(IDailyTask dailyTask, ProtoWriter writer)
	{
		string id = dailyTask.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		int num = dailyTask.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = dailyTask.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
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
		// Each value gets its own field-20 header instead of one packed block. For example, [3, 5]
		// becomes two field-20 entries of one byte each. A null or empty list writes nothing.
		List<int> taskTargetValue = dailyTask.taskTargetValue1;
		if (taskTargetValue != null)
		{
			foreach (int current in taskTargetValue)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		// Despite the similar name, this is a single string under field 21, not a list.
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
