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
	private static void Write(IBuff P_0, ProtoWriter P_1)
	{
		string id = P_0.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
			ProtoWriter.WriteString(id, P_1);
		}
		// Int32 goes out as a varint. Small non-negative values take one byte, but a negative
		// value such as -1 takes ten bytes because it is sign-extended to 64 bits.
		int num = P_0.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(num, P_1);
		string text = P_0.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
			ProtoWriter.WriteString(text, P_1);
		}
		int num2 = P_0.buffType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(num2, P_1);
		string text2 = P_0.triggerEffect;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
			ProtoWriter.WriteString(text2, P_1);
		}
		string effect = P_0.effect;
		if (effect != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
			ProtoWriter.WriteString(effect, P_1);
		}
		string kingEffect = P_0.kingEffect;
		if (kingEffect != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, P_1);
			ProtoWriter.WriteString(kingEffect, P_1);
		}
		int effectPoint = P_0.effectPoint;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(effectPoint, P_1);
		// Booleans travel as a varint 0 or 1.
		bool flag = P_0.isRot;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
		ProtoWriter.WriteBoolean(flag, P_1);
		int num3 = P_0.buffAffect;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(num3, P_1);
		int num4 = P_0.buffOverlay;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(num4, P_1);
		string buffText = P_0.buffText;
		if (buffText != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, P_1);
			ProtoWriter.WriteString(buffText, P_1);
		}
		// Field numbers jump from 12 to 101. The reader matches on the number alone, so a new
		// field must not reuse any number already in use here.
		int num5 = P_0.affectType;
		ProtoWriter.WriteFieldHeader(101, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(num5, P_1);
		bool flag2 = P_0.isSpaceTime;
		ProtoWriter.WriteFieldHeader(102, WireType.Variant, P_1);
		ProtoWriter.WriteBoolean(flag2, P_1);
	}

	/// <summary>
	/// Reads one buff record. Fields may come in any order, and a repeated field number overwrites
	/// the earlier value. P_0 may be null. In that case the record is created only when the first
	/// field arrives, and NoteObject registers it with the reader before any member is set.
	/// </summary>
	private static IBuff Read(IBuff P_0, ProtoReader P_1)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing sub-item or stream, which ends the
		// loop.
		while ((num = P_1.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (P_0 == null)
				{
					IBuff obj2 = new IBuff();
					ProtoReader.NoteObject(obj2, P_1);
					P_0 = obj2;
				}
				// A null string leaves the member unchanged. This matters when P_0 is an existing
				// instance being merged into.
				string text2 = P_1.ReadString();
				if (text2 != null)
				{
					P_0.id = text2;
				}
				continue;
			}
			case 2:
			{
				if (P_0 == null)
				{
					IBuff obj4 = new IBuff();
					ProtoReader.NoteObject(obj4, P_1);
					P_0 = obj4;
				}
				P_0.shortId = P_1.ReadInt32();
				continue;
			}
			case 3:
			{
				if (P_0 == null)
				{
					IBuff obj3 = new IBuff();
					ProtoReader.NoteObject(obj3, P_1);
					P_0 = obj3;
				}
				string text2 = P_1.ReadString();
				if (text2 != null)
				{
					P_0.name = text2;
				}
				continue;
			}
			case 4:
			{
				if (P_0 == null)
				{
					IBuff obj = new IBuff();
					ProtoReader.NoteObject(obj, P_1);
					P_0 = obj;
				}
				P_0.buffType = P_1.ReadInt32();
				continue;
			}
			case 5:
			{
				if (P_0 == null)
				{
					IBuff obj6 = new IBuff();
					ProtoReader.NoteObject(obj6, P_1);
					P_0 = obj6;
				}
				string text2 = P_1.ReadString();
				if (text2 != null)
				{
					P_0.triggerEffect = text2;
				}
				continue;
			}
			case 6:
			{
				if (P_0 == null)
				{
					IBuff obj10 = new IBuff();
					ProtoReader.NoteObject(obj10, P_1);
					P_0 = obj10;
				}
				string text2 = P_1.ReadString();
				if (text2 != null)
				{
					P_0.effect = text2;
				}
				continue;
			}
			case 7:
			{
				if (P_0 == null)
				{
					IBuff obj9 = new IBuff();
					ProtoReader.NoteObject(obj9, P_1);
					P_0 = obj9;
				}
				string text2 = P_1.ReadString();
				if (text2 != null)
				{
					P_0.kingEffect = text2;
				}
				continue;
			}
			case 8:
			{
				if (P_0 == null)
				{
					IBuff obj8 = new IBuff();
					ProtoReader.NoteObject(obj8, P_1);
					P_0 = obj8;
				}
				P_0.effectPoint = P_1.ReadInt32();
				continue;
			}
			case 9:
			{
				if (P_0 == null)
				{
					IBuff obj7 = new IBuff();
					ProtoReader.NoteObject(obj7, P_1);
					P_0 = obj7;
				}
				P_0.isRot = P_1.ReadBoolean();
				continue;
			}
			case 10:
			{
				if (P_0 == null)
				{
					IBuff obj15 = new IBuff();
					ProtoReader.NoteObject(obj15, P_1);
					P_0 = obj15;
				}
				P_0.buffAffect = P_1.ReadInt32();
				continue;
			}
			case 11:
			{
				if (P_0 == null)
				{
					IBuff obj14 = new IBuff();
					ProtoReader.NoteObject(obj14, P_1);
					P_0 = obj14;
				}
				P_0.buffOverlay = P_1.ReadInt32();
				continue;
			}
			case 12:
			{
				if (P_0 == null)
				{
					IBuff obj13 = new IBuff();
					ProtoReader.NoteObject(obj13, P_1);
					P_0 = obj13;
				}
				string text2 = P_1.ReadString();
				if (text2 != null)
				{
					P_0.buffText = text2;
				}
				continue;
			}
			case 101:
			{
				if (P_0 == null)
				{
					IBuff obj12 = new IBuff();
					ProtoReader.NoteObject(obj12, P_1);
					P_0 = obj12;
				}
				P_0.affectType = P_1.ReadInt32();
				continue;
			}
			case 102:
			{
				if (P_0 == null)
				{
					IBuff obj11 = new IBuff();
					ProtoReader.NoteObject(obj11, P_1);
					P_0 = obj11;
				}
				P_0.isSpaceTime = P_1.ReadBoolean();
				continue;
			}
			}
			// A field number not listed above is kept as extension data on the record instead of
			// being dropped.
			if (P_0 == null)
			{
				IBuff obj16 = new IBuff();
				ProtoReader.NoteObject(obj16, P_1);
				P_0 = obj16;
			}
			P_1.AppendExtensionData(P_0);
		}
		// Empty input still yields a fresh record, so this method never returns null.
		if (P_0 == null)
		{
			IBuff obj17 = new IBuff();
			ProtoReader.NoteObject(obj17, P_1);
			P_0 = obj17;
		}
		return P_0;
	}

	/// <summary>
	/// Each entry is written as field 1 with a length prefix. A null list and an empty list both
	/// write nothing, so a reader cannot tell them apart.
	/// </summary>
	private static void Write(IBuffs P_0, ProtoWriter P_1)
	{
		List<IBuff> list = P_0.list;
		if (list != null)
		{
			foreach (IBuff iBuff in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				// The token from StartSubItem must reach EndSubItem after the nested Write; that
				// pairing delimits the entry's length.
				SubItemToken subItemToken = ProtoWriter.StartSubItem(iBuff, P_1);
				PBModelSerializer.Write(iBuff, P_1);
				ProtoWriter.EndSubItem(subItemToken, P_1);
			}
		}
	}

	/// <summary>
	/// Reads a list of buffs written as repeated field 1. Any other field number goes to extension
	/// data.
	/// </summary>
	private static IBuffs Read(IBuffs P_0, ProtoReader P_1)
	{
		int num;
		while ((num = P_1.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (P_0 == null)
				{
					IBuffs obj2 = new IBuffs();
					ProtoReader.NoteObject(obj2, P_1);
					P_0 = obj2;
				}
				P_1.AppendExtensionData(P_0);
				continue;
			}
			if (P_0 == null)
			{
				IBuffs obj3 = new IBuffs();
				ProtoReader.NoteObject(obj3, P_1);
				P_0 = obj3;
			}
			List<IBuff> list = P_0.list;
			if (list == null)
			{
				list = new List<IBuff>();
			}
			// Entries are read while the next header has the same field number, so consecutive
			// entries are taken in one pass. An entry that follows a different field is handled by
			// the outer loop again.
			int fieldNumber = P_1.FieldNumber;
			do
			{
				List<IBuff> obj = list;
				// StartSubItem limits reading to this entry's length, so the nested read loop
				// stops at the entry's end.
				SubItemToken subItemToken = ProtoReader.StartSubItem(P_1);
				// Passing null makes each entry a fresh record rather than a merge into an
				// existing one.
				IBuff item = PBModelSerializer.Read((IBuff)null, P_1);
				ProtoReader.EndSubItem(subItemToken, P_1);
				obj.Add(item);
			}
			while (P_1.TryReadFieldHeader(fieldNumber));
		}
		if (P_0 == null)
		{
			IBuffs obj4 = new IBuffs();
			ProtoReader.NoteObject(obj4, P_1);
			P_0 = obj4;
		}
		return P_0;
	}

	/// <summary>
	/// Same id, shortId and name layout as fields 1 to 3 of a buff record.
	/// </summary>
	private static void Write(IBuffTypeList P_0, ProtoWriter P_1)
	{
		string id = P_0.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
			ProtoWriter.WriteString(id, P_1);
		}
		int num = P_0.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(num, P_1);
		string text = P_0.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
			ProtoWriter.WriteString(text, P_1);
		}
	}

	/// <summary>
	/// Same lazy creation and extension-data rules as the buff reader. An empty input returns a
	/// fresh record, never null.
	/// </summary>
	private static IBuffTypeList Read(IBuffTypeList P_0, ProtoReader P_1)
	{
		int num;
		while ((num = P_1.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (P_0 == null)
				{
					IBuffTypeList obj2 = new IBuffTypeList();
					ProtoReader.NoteObject(obj2, P_1);
					P_0 = obj2;
				}
				string text2 = P_1.ReadString();
				if (text2 != null)
				{
					P_0.id = text2;
				}
				continue;
			}
			case 2:
			{
				if (P_0 == null)
				{
					IBuffTypeList obj3 = new IBuffTypeList();
					ProtoReader.NoteObject(obj3, P_1);
					P_0 = obj3;
				}
				P_0.shortId = P_1.ReadInt32();
				continue;
			}
			case 3:
			{
				if (P_0 == null)
				{
					IBuffTypeList obj = new IBuffTypeList();
					ProtoReader.NoteObject(obj, P_1);
					P_0 = obj;
				}
				string text2 = P_1.ReadString();
				if (text2 != null)
				{
					P_0.name = text2;
				}
				continue;
			}
			}
			if (P_0 == null)
			{
				IBuffTypeList obj4 = new IBuffTypeList();
				ProtoReader.NoteObject(obj4, P_1);
				P_0 = obj4;
			}
			P_1.AppendExtensionData(P_0);
		}
		if (P_0 == null)
		{
			IBuffTypeList obj5 = new IBuffTypeList();
			ProtoReader.NoteObject(obj5, P_1);
			P_0 = obj5;
		}
		return P_0;
	}

	private static void Write(IBuffTypeLists P_0, ProtoWriter P_1)
	{
		List<IBuffTypeList> list = P_0.list;
		if (list != null)
		{
			foreach (IBuffTypeList iBuffTypeList in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(iBuffTypeList, P_1);
				PBModelSerializer.Write(iBuffTypeList, P_1);
				ProtoWriter.EndSubItem(subItemToken, P_1);
			}
		}
	}

	private static IBuffTypeLists Read(IBuffTypeLists P_0, ProtoReader P_1)
	{
		int num;
		while ((num = P_1.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (P_0 == null)
				{
					IBuffTypeLists obj2 = new IBuffTypeLists();
					ProtoReader.NoteObject(obj2, P_1);
					P_0 = obj2;
				}
				P_1.AppendExtensionData(P_0);
				continue;
			}
			if (P_0 == null)
			{
				IBuffTypeLists obj3 = new IBuffTypeLists();
				ProtoReader.NoteObject(obj3, P_1);
				P_0 = obj3;
			}
			List<IBuffTypeList> list = P_0.list;
			if (list == null)
			{
				list = new List<IBuffTypeList>();
			}
			int fieldNumber = P_1.FieldNumber;
			do
			{
				List<IBuffTypeList> obj = list;
				SubItemToken subItemToken = ProtoReader.StartSubItem(P_1);
				IBuffTypeList item = PBModelSerializer.Read((IBuffTypeList)null, P_1);
				ProtoReader.EndSubItem(subItemToken, P_1);
				obj.Add(item);
			}
			while (P_1.TryReadFieldHeader(fieldNumber));
		}
		if (P_0 == null)
		{
			IBuffTypeLists obj4 = new IBuffTypeLists();
			ProtoReader.NoteObject(obj4, P_1);
			P_0 = obj4;
		}
		return P_0;
	}

	/// <summary>
	/// Writes one top-up offer. Field 12 is not used here, so a field 12 arriving on the wire ends
	/// up in extension data.
	/// </summary>
	private static void Write(ICharge P_0, ProtoWriter P_1)
	{
		string id = P_0.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
			ProtoWriter.WriteString(id, P_1);
		}
		int num = P_0.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(num, P_1);
		string text = P_0.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
			ProtoWriter.WriteString(text, P_1);
		}
		string icon = P_0.icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
			ProtoWriter.WriteString(icon, P_1);
		}
		string productIdentifier = P_0.productIdentifier;
		if (productIdentifier != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, P_1);
			ProtoWriter.WriteString(productIdentifier, P_1);
		}
		string currency = P_0.currency;
		if (currency != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
			ProtoWriter.WriteString(currency, P_1);
		}
		int num2 = P_0.chargeType;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(num2, P_1);
		string button = P_0.button;
		if (button != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, P_1);
			ProtoWriter.WriteString(button, P_1);
		}
		// payment is a float written as Fixed32, always four bytes whatever its value. The reader
		// must use ReadSingle to match.
		float payment = P_0.payment;
		ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, P_1);
		ProtoWriter.WriteSingle(payment, P_1);
		int diamond = P_0.diamond;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(diamond, P_1);
		int gift = P_0.gift;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(gift, P_1);
		string description = P_0.description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, P_1);
			ProtoWriter.WriteString(description, P_1);
		}
	}

	/// <summary>
	/// Reads one top-up offer under the same rules as the buff reader: any field order, lazy
	/// creation, unknown numbers kept as extension data.
	/// </summary>
	private static ICharge Read(ICharge P_0, ProtoReader P_1)
	{
		int num;
		while ((num = P_1.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (P_0 == null)
				{
					ICharge obj2 = new ICharge();
					ProtoReader.NoteObject(obj2, P_1);
					P_0 = obj2;
				}
				string text5 = P_1.ReadString();
				if (text5 != null)
				{
					P_0.id = text5;
				}
				continue;
			}
			case 2:
			{
				if (P_0 == null)
				{
					ICharge obj3 = new ICharge();
					ProtoReader.NoteObject(obj3, P_1);
					P_0 = obj3;
				}
				P_0.shortId = P_1.ReadInt32();
				continue;
			}
			case 3:
			{
				if (P_0 == null)
				{
					ICharge obj4 = new ICharge();
					ProtoReader.NoteObject(obj4, P_1);
					P_0 = obj4;
				}
				string text5 = P_1.ReadString();
				if (text5 != null)
				{
					P_0.name = text5;
				}
				continue;
			}
			case 4:
			{
				if (P_0 == null)
				{
					ICharge obj5 = new ICharge();
					ProtoReader.NoteObject(obj5, P_1);
					P_0 = obj5;
				}
				string text5 = P_1.ReadString();
				if (text5 != null)
				{
					P_0.icon = text5;
				}
				continue;
			}
			case 5:
			{
				if (P_0 == null)
				{
					ICharge obj6 = new ICharge();
					ProtoReader.NoteObject(obj6, P_1);
					P_0 = obj6;
				}
				string text5 = P_1.ReadString();
				if (text5 != null)
				{
					P_0.productIdentifier = text5;
				}
				continue;
			}
			case 6:
			{
				if (P_0 == null)
				{
					ICharge obj7 = new ICharge();
					ProtoReader.NoteObject(obj7, P_1);
					P_0 = obj7;
				}
				string text5 = P_1.ReadString();
				if (text5 != null)
				{
					P_0.currency = text5;
				}
				continue;
			}
			case 7:
			{
				if (P_0 == null)
				{
					ICharge obj8 = new ICharge();
					ProtoReader.NoteObject(obj8, P_1);
					P_0 = obj8;
				}
				P_0.chargeType = P_1.ReadInt32();
				continue;
			}
			case 8:
			{
				if (P_0 == null)
				{
					ICharge obj11 = new ICharge();
					ProtoReader.NoteObject(obj11, P_1);
					P_0 = obj11;
				}
				string text5 = P_1.ReadString();
				if (text5 != null)
				{
					P_0.button = text5;
				}
				continue;
			}
			case 9:
			{
				if (P_0 == null)
				{
					ICharge obj10 = new ICharge();
					ProtoReader.NoteObject(obj10, P_1);
					P_0 = obj10;
				}
				// Matches the Fixed32 wire type used when writing payment.
				P_0.payment = P_1.ReadSingle();
				continue;
			}
			case 10:
			{
				if (P_0 == null)
				{
					ICharge obj12 = new ICharge();
					ProtoReader.NoteObject(obj12, P_1);
					P_0 = obj12;
				}
				P_0.diamond = P_1.ReadInt32();
				continue;
			}
			case 11:
			{
				if (P_0 == null)
				{
					ICharge obj13 = new ICharge();
					ProtoReader.NoteObject(obj13, P_1);
					P_0 = obj13;
				}
				P_0.gift = P_1.ReadInt32();
				continue;
			}
			case 13:
			{
				if (P_0 == null)
				{
					ICharge obj9 = new ICharge();
					ProtoReader.NoteObject(obj9, P_1);
					P_0 = obj9;
				}
				string text5 = P_1.ReadString();
				if (text5 != null)
				{
					P_0.description = text5;
				}
				continue;
			}
			}
			if (P_0 == null)
			{
				ICharge obj14 = new ICharge();
				ProtoReader.NoteObject(obj14, P_1);
				P_0 = obj14;
			}
			P_1.AppendExtensionData(P_0);
		}
		if (P_0 == null)
		{
			ICharge obj15 = new ICharge();
			ProtoReader.NoteObject(obj15, P_1);
			P_0 = obj15;
		}
		return P_0;
	}

	private static void Write(ICharges P_0, ProtoWriter P_1)
	{
		List<ICharge> list = P_0.list;
		if (list != null)
		{
			foreach (ICharge iCharge in list)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
				SubItemToken subItemToken = ProtoWriter.StartSubItem(iCharge, P_1);
				PBModelSerializer.Write(iCharge, P_1);
				ProtoWriter.EndSubItem(subItemToken, P_1);
			}
		}
	}

	private static ICharges Read(ICharges P_0, ProtoReader P_1)
	{
		int num;
		while ((num = P_1.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (P_0 == null)
				{
					ICharges obj2 = new ICharges();
					ProtoReader.NoteObject(obj2, P_1);
					P_0 = obj2;
				}
				P_1.AppendExtensionData(P_0);
				continue;
			}
			if (P_0 == null)
			{
				ICharges obj3 = new ICharges();
				ProtoReader.NoteObject(obj3, P_1);
				P_0 = obj3;
			}
			List<ICharge> list = P_0.list;
			if (list == null)
			{
				list = new List<ICharge>();
			}
			int fieldNumber = P_1.FieldNumber;
			do
			{
				List<ICharge> obj = list;
				SubItemToken subItemToken = ProtoReader.StartSubItem(P_1);
				ICharge item = PBModelSerializer.Read((ICharge)null, P_1);
				ProtoReader.EndSubItem(subItemToken, P_1);
				obj.Add(item);
			}
			while (P_1.TryReadFieldHeader(fieldNumber));
		}
		if (P_0 == null)
		{
			ICharges obj4 = new ICharges();
			ProtoReader.NoteObject(obj4, P_1);
			P_0 = obj4;
		}
		return P_0;
	}

	/// <summary>
	/// Writes one daily task. Numbers 5, 7 to 10, 18 and 22 are not written here, and a reader of
	/// this record would treat them as unknown.
	/// </summary>
	private static void Write(IDailyTask P_0, ProtoWriter P_1)
	{
		string id = P_0.id;
		if (id != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
			ProtoWriter.WriteString(id, P_1);
		}
		int num = P_0.shortId;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(num, P_1);
		string text = P_0.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
			ProtoWriter.WriteString(text, P_1);
		}
		string icon = P_0.icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
			ProtoWriter.WriteString(icon, P_1);
		}
		int viewSort = P_0.viewSort;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(viewSort, P_1);
		int rewardType = P_0.rewardType;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(rewardType, P_1);
		int coinReward = P_0.coinReward;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(coinReward, P_1);
		int diamondReward = P_0.diamondReward;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(diamondReward, P_1);
		int medalReward = P_0.medalReward;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(medalReward, P_1);
		string itemReward = P_0.itemReward;
		if (itemReward != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, P_1);
			ProtoWriter.WriteString(itemReward, P_1);
		}
		int itemNum = P_0.itemNum;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(itemNum, P_1);
		string jumpType = P_0.jumpType;
		if (jumpType != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, P_1);
			ProtoWriter.WriteString(jumpType, P_1);
		}
		int taskTarget = P_0.taskTarget;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, P_1);
		ProtoWriter.WriteInt32(taskTarget, P_1);
		// Each value gets its own field-20 header instead of one packed block. For example, [3, 5]
		// becomes two field-20 entries of one byte each. A null or empty list writes nothing.
		List<int> taskTargetValue = P_0.taskTargetValue1;
		if (taskTargetValue != null)
		{
			foreach (int current in taskTargetValue)
			{
				ProtoWriter.WriteFieldHeader(20, WireType.Variant, P_1);
				ProtoWriter.WriteInt32(current, P_1);
			}
		}
		// Despite the similar name, this is a single string under field 21, not a list.
		string taskTargetValue2 = P_0.taskTargetValue2;
		if (taskTargetValue2 != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, P_1);
			ProtoWriter.WriteString(taskTargetValue2, P_1);
		}
		string description = P_0.description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, P_1);
			ProtoWriter.WriteString(description, P_1);
		}
	}
}
