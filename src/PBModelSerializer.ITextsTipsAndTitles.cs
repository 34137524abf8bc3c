public sealed partial class PBModelSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one IText from the current message. If P_0 is given, the data is merged into it, and
	/// fields missing from the stream keep their existing values. Field numbers 5 and 9 are not
	/// handled here and go to the default branch.
	/// </summary>
	private static global::obneto.game.model.IText Read(global::obneto.game.model.IText P_0, global::ProtoBuf.ProtoReader P_1) {
		int num;
		while ((num = P_1.ReadFieldHeader()) > 0)
			switch (num) {
				case 1: {
					// The object is created only when the first field arrives. NoteObject
					// registers it with the reader before its value is read, so reference tracking
					// sees the same instance that is returned.
					if (P_0 == null) {
						global::obneto.game.model.IText obj2 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj2, P_1);
						P_0 = obj2;
					}
					string str = P_1.ReadString();
					// A null string never overwrites a value already on the object.
					if (str != null)
						P_0.id = str;
					break;
				}
				case 2: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj3 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj3, P_1);
						P_0 = obj3;
					}
					int num4;
					num4 = P_1.ReadInt32();
					P_0.shortId = num4;
					break;
				}
				case 3: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj4 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj4, P_1);
						P_0 = obj4;
					}
					string str2 = P_1.ReadString();
					if (str2 != null)
						P_0.name = str2;
					break;
				}
				case 4: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj5 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj5, P_1);
						P_0 = obj5;
					}
					string str3 = P_1.ReadString();
					if (str3 != null)
						P_0.icon = str3;
					break;
				}
				case 6: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj6 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj6, P_1);
						P_0 = obj6;
					}
					string str4 = P_1.ReadString();
					if (str4 != null)
						P_0.text_cn = str4;
					break;
				}
				case 7: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj7 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj7, P_1);
						P_0 = obj7;
					}
					string str5 = P_1.ReadString();
					if (str5 != null)
						P_0.text_en = str5;
					break;
				}
				case 8: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj8 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj8, P_1);
						P_0 = obj8;
					}
					string str6 = P_1.ReadString();
					if (str6 != null)
						P_0.text_tw = str6;
					break;
				}
				case 10: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj9 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj9, P_1);
						P_0 = obj9;
					}
					int num5;
					num5 = P_1.ReadInt32();
					P_0.size_cn = num5;
					break;
				}
				case 11: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj10 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj10, P_1);
						P_0 = obj10;
					}
					int num6;
					num6 = P_1.ReadInt32();
					P_0.size_en = num6;
					break;
				}
				case 12: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj11 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj11, P_1);
						P_0 = obj11;
					}
					string str7 = P_1.ReadString();
					if (str7 != null)
						P_0.description = str7;
					break;
				}
				// Field 81 needs a two-byte header, because (81 << 3) | 2 = 650, which is over
				// 127. Fields 1 to 15 fit in one byte.
				case 81: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj12 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj12, P_1);
						P_0 = obj12;
					}
					string str8 = P_1.ReadString();
					if (str8 != null)
						P_0.text_ru = str8;
					break;
				}
				// Unknown field numbers are appended to the object's extension data rather than
				// discarded.
				default: {
					if (P_0 == null) {
						global::obneto.game.model.IText obj13 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj13, P_1);
						P_0 = obj13;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
		// A message with no fields still returns a new non-null instance, never null.
		if (P_0 == null) {
			global::obneto.game.model.IText obj14 = new global::obneto.game.model.IText();
			global::ProtoBuf.ProtoReader.NoteObject((object)obj14, P_1);
			P_0 = obj14;
		}
		return P_0;
	}
	/// <summary>
	/// Writes each entry as a repeated, length-delimited field 1. A null list writes nothing,
	/// exactly as an empty list does.
	/// </summary>
	private static void Write(global::obneto.game.model.ITexts P_0, global::ProtoBuf.ProtoWriter P_1) {
		global::System.Collections.Generic.List<global::obneto.game.model.IText> list;
		if ((list = P_0.list) != null) {
			int index;
			int count;
			for (index = 0, count = list.Count; index < count; index++) {
				global::obneto.game.model.IText item = list[index];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				// StartSubItem and EndSubItem wrap the nested write so that the length prefix
				// matches the bytes written for the entry. Each token must be ended in the order
				// it was started.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, P_1);
				global::PBModelSerializer.Write(item, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
		}
	}
	/// <summary>
	/// Reads an IText list. Every field-1 entry becomes one IText, and other field numbers go to
	/// extension data.
	/// </summary>
	private static global::obneto.game.model.ITexts Read(global::obneto.game.model.ITexts P_0, global::ProtoBuf.ProtoReader P_1) {
		int fieldNumber;
		while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			if (fieldNumber == 1) {
				if (P_0 == null) {
					global::obneto.game.model.ITexts obj2 = new global::obneto.game.model.ITexts();
					global::ProtoBuf.ProtoReader.NoteObject((object)obj2, P_1);
					P_0 = obj2;
				}
				global::System.Collections.Generic.List<global::obneto.game.model.IText> list = P_0.list;
				if (list == null)
					list = new global::System.Collections.Generic.List<global::obneto.game.model.IText>();
				// The field number is captured so the do/while consumes consecutive field-1
				// entries in one pass. TryReadFieldHeader advances only when the next header has
				// the same number. Entries separated by another field re-enter this branch.
				int fieldNumber2 = P_1.FieldNumber;
				do {
					global::System.Collections.Generic.List<global::obneto.game.model.IText> list2 = list;
					// Each entry is read inside its own sub-item, so the nested Read stops at that
					// entry's length boundary and not at the end of the whole list.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					// Passing null makes the nested Read allocate a new IText for every entry
					// instead of merging into an earlier one.
					global::obneto.game.model.IText item = global::PBModelSerializer.Read((global::obneto.game.model.IText)null, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					list2.Add(item);
				} while (P_1.TryReadFieldHeader(fieldNumber2));
			} else {
				if (P_0 == null) {
					global::obneto.game.model.ITexts obj3 = new global::obneto.game.model.ITexts();
					global::ProtoBuf.ProtoReader.NoteObject((object)obj3, P_1);
					P_0 = obj3;
				}
				P_1.AppendExtensionData(P_0);
			}
		if (P_0 == null) {
			global::obneto.game.model.ITexts obj4 = new global::obneto.game.model.ITexts();
			global::ProtoBuf.ProtoReader.NoteObject((object)obj4, P_1);
			P_0 = obj4;
		}
		return P_0;
	}
	/// <summary>
	/// Tip fields are 1, 2, 3, 5 and 6; number 4 is not used. Strings are written only when
	/// non-null. shortId is always written, including 0.
	/// </summary>
	private static void Write(global::obneto.game.model.ITip P_0, global::ProtoBuf.ProtoWriter P_1) {
		string str;
		if ((str = P_0.id) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(str, P_1);
		}
		int shortId = P_0.shortId;
		// For example, shortId 300 is header byte 0x10 ((2 << 3) | 0) followed by the varint bytes
		// 0xAC 0x02. A negative int32 takes 10 varint bytes.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
		global::ProtoBuf.ProtoWriter.WriteInt32(shortId, P_1);
		string name;
		if ((name = P_0.name) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(name, P_1);
		}
		string str2;
		if ((str2 = P_0.tipId) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(str2, P_1);
		}
		string description;
		if ((description = P_0.description) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(description, P_1);
		}
	}
	/// <summary>
	/// Mirrors Write(ITip) using fields 1, 2, 3, 5 and 6. Any other number, including 4, goes to
	/// extension data.
	/// </summary>
	private static global::obneto.game.model.ITip Read(global::obneto.game.model.ITip P_0, global::ProtoBuf.ProtoReader P_1) {
		int num;
		while ((num = P_1.ReadFieldHeader()) > 0)
			switch (num) {
				case 1: {
					if (P_0 == null) {
						global::obneto.game.model.ITip obj2 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj2, P_1);
						P_0 = obj2;
					}
					string str = P_1.ReadString();
					if (str != null)
						P_0.id = str;
					break;
				}
				case 2: {
					if (P_0 == null) {
						global::obneto.game.model.ITip obj3 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj3, P_1);
						P_0 = obj3;
					}
					int num4;
					num4 = P_1.ReadInt32();
					P_0.shortId = num4;
					break;
				}
				case 3: {
					if (P_0 == null) {
						global::obneto.game.model.ITip obj4 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj4, P_1);
						P_0 = obj4;
					}
					string str2 = P_1.ReadString();
					if (str2 != null)
						P_0.name = str2;
					break;
				}
				case 5: {
					if (P_0 == null) {
						global::obneto.game.model.ITip obj5 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj5, P_1);
						P_0 = obj5;
					}
					string str3 = P_1.ReadString();
					if (str3 != null)
						P_0.tipId = str3;
					break;
				}
				case 6: {
					if (P_0 == null) {
						global::obneto.game.model.ITip obj6 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj6, P_1);
						P_0 = obj6;
					}
					string str4 = P_1.ReadString();
					if (str4 != null)
						P_0.description = str4;
					break;
				}
				default: {
					if (P_0 == null) {
						global::obneto.game.model.ITip obj7 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj7, P_1);
						P_0 = obj7;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
		if (P_0 == null) {
			global::obneto.game.model.ITip obj8 = new global::obneto.game.model.ITip();
			global::ProtoBuf.ProtoReader.NoteObject((object)obj8, P_1);
			P_0 = obj8;
		}
		return P_0;
	}
	/// <summary>
	/// Writes each tip as a repeated, length-delimited field 1. A null list writes nothing.
	/// </summary>
	private static void Write(global::obneto.game.model.ITips P_0, global::ProtoBuf.ProtoWriter P_1) {
		global::System.Collections.Generic.List<global::obneto.game.model.ITip> list;
		if ((list = P_0.list) != null) {
			int index;
			int count;
			for (index = 0, count = list.Count; index < count; index++) {
				global::obneto.game.model.ITip item = list[index];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, P_1);
				global::PBModelSerializer.Write(item, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
		}
	}
	/// <summary>
	/// Reads a tip list. Each field-1 entry is read as its own sub-item into a new ITip.
	/// </summary>
	private static global::obneto.game.model.ITips Read(global::obneto.game.model.ITips P_0, global::ProtoBuf.ProtoReader P_1) {
		int fieldNumber;
		while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			if (fieldNumber == 1) {
				if (P_0 == null) {
					global::obneto.game.model.ITips obj2 = new global::obneto.game.model.ITips();
					global::ProtoBuf.ProtoReader.NoteObject((object)obj2, P_1);
					P_0 = obj2;
				}
				global::System.Collections.Generic.List<global::obneto.game.model.ITip> list = P_0.list;
				if (list == null)
					list = new global::System.Collections.Generic.List<global::obneto.game.model.ITip>();
				// Keeps reading while the next header is field 1 again, so a run of tips is
				// consumed in one pass.
				int fieldNumber2 = P_1.FieldNumber;
				do {
					global::System.Collections.Generic.List<global::obneto.game.model.ITip> list2 = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					global::obneto.game.model.ITip item = global::PBModelSerializer.Read((global::obneto.game.model.ITip)null, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					list2.Add(item);
				} while (P_1.TryReadFieldHeader(fieldNumber2));
			} else {
				if (P_0 == null) {
					global::obneto.game.model.ITips obj3 = new global::obneto.game.model.ITips();
					global::ProtoBuf.ProtoReader.NoteObject((object)obj3, P_1);
					P_0 = obj3;
				}
				P_1.AppendExtensionData(P_0);
			}
		if (P_0 == null) {
			global::obneto.game.model.ITips obj4 = new global::obneto.game.model.ITips();
			global::ProtoBuf.ProtoReader.NoteObject((object)obj4, P_1);
			P_0 = obj4;
		}
		return P_0;
	}
	/// <summary>
	/// Fields are written in ascending order from 1 to 17. The int fields and needInherit are
	/// always written, even when they are 0 or false. Strings and lists are written only when
	/// non-null.
	/// </summary>
	private static void Write(global::obneto.game.model.ITitle P_0, global::ProtoBuf.ProtoWriter P_1) {
		string str;
		if ((str = P_0.id) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(str, P_1);
		}
		int shortId = P_0.shortId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
		global::ProtoBuf.ProtoWriter.WriteInt32(shortId, P_1);
		string name;
		if ((name = P_0.name) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(name, P_1);
		}
		int level = P_0.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
		global::ProtoBuf.ProtoWriter.WriteInt32(level, P_1);
		string icon;
		if ((icon = P_0.icon) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(icon, P_1);
		}
		string str2;
		if ((str2 = P_0.bigIcon) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(str2, P_1);
		}
		string str3;
		if ((str3 = P_0.nextTitle) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(str3, P_1);
		}
		bool needInherit = P_0.needInherit;
		// A bool goes on the wire as varint 0 or 1.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
		global::ProtoBuf.ProtoWriter.WriteBoolean(needInherit, P_1);
		int titleHonour = P_0.titleHonour;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
		global::ProtoBuf.ProtoWriter.WriteInt32(titleHonour, P_1);
		string str4;
		if ((str4 = P_0.inheritTitle) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(str4, P_1);
		}
		int needHonour = P_0.needHonour;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
		global::ProtoBuf.ProtoWriter.WriteInt32(needHonour, P_1);
		global::System.Collections.Generic.List<string> soloScenes;
		if ((soloScenes = P_0.soloScenes) != null) {
			int index;
			int count;
			// Each scene is a separate field-12 entry, so list order is kept on the wire. An empty
			// list writes nothing.
			for (index = 0, count = soloScenes.Count; index < count; index++) {
				string item = soloScenes[index];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.ProtoWriter.WriteString(item, P_1);
			}
		}
		int needPlayer = P_0.needPlayer;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, P_1);
		global::ProtoBuf.ProtoWriter.WriteInt32(needPlayer, P_1);
		global::System.Collections.Generic.List<int> computeHonour;
		if ((computeHonour = P_0.computeHonour) != null) {
			int index2;
			int count2;
			for (index2 = 0, count2 = computeHonour.Count; index2 < count2; index2++) {
				int num = computeHonour[index2];
				// computeHonour is written unpacked, with one header per value. The reader accepts
				// this form and the packed form.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
			}
		}
		string str5;
		if ((str5 = P_0.chargeGift) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(str5, P_1);
		}
		string str6;
		// Fields 16 and 17 have two-byte headers, for example (16 << 3) | 2 = 130.
		if ((str6 = P_0.seasonReward) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(str6, P_1);
		}
		string description;
		if ((description = P_0.description) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, P_1);
			global::ProtoBuf.ProtoWriter.WriteString(description, P_1);
		}
	}
	/// <summary>
	/// Reads one ITitle, merging into P_0 when it is given. Fields missing from the stream leave
	/// existing values unchanged.
	/// </summary>
	private static global::obneto.game.model.ITitle Read(global::obneto.game.model.ITitle P_0, global::ProtoBuf.ProtoReader P_1) {
		int num;
		while ((num = P_1.ReadFieldHeader()) > 0)
			switch (num) {
				case 1: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj2 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj2, P_1);
						P_0 = obj2;
					}
					string str = P_1.ReadString();
					if (str != null)
						P_0.id = str;
					break;
				}
				case 2: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj3 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj3, P_1);
						P_0 = obj3;
					}
					int num4;
					num4 = P_1.ReadInt32();
					P_0.shortId = num4;
					break;
				}
				case 3: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj4 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj4, P_1);
						P_0 = obj4;
					}
					string str2 = P_1.ReadString();
					if (str2 != null)
						P_0.name = str2;
					break;
				}
				case 4: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj5 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj5, P_1);
						P_0 = obj5;
					}
					int num5;
					num5 = P_1.ReadInt32();
					P_0.level = num5;
					break;
				}
				case 5: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj6 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj6, P_1);
						P_0 = obj6;
					}
					string str3 = P_1.ReadString();
					if (str3 != null)
						P_0.icon = str3;
					break;
				}
				case 6: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj7 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj7, P_1);
						P_0 = obj7;
					}
					string str4 = P_1.ReadString();
					if (str4 != null)
						P_0.bigIcon = str4;
					break;
				}
				case 7: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj8 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj8, P_1);
						P_0 = obj8;
					}
					string str5 = P_1.ReadString();
					if (str5 != null)
						P_0.nextTitle = str5;
					break;
				}
				case 8: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj9 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj9, P_1);
						P_0 = obj9;
					}
					bool flag;
					flag = P_1.ReadBoolean();
					P_0.needInherit = flag;
					break;
				}
				case 9: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj10 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj10, P_1);
						P_0 = obj10;
					}
					int num6;
					num6 = P_1.ReadInt32();
					P_0.titleHonour = num6;
					break;
				}
				case 10: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj11 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj11, P_1);
						P_0 = obj11;
					}
					string str6 = P_1.ReadString();
					if (str6 != null)
						P_0.inheritTitle = str6;
					break;
				}
				case 11: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj12 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj12, P_1);
						P_0 = obj12;
					}
					int num7;
					num7 = P_1.ReadInt32();
					P_0.needHonour = num7;
					break;
				}
				case 12: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj13 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj13, P_1);
						P_0 = obj13;
					}
					global::System.Collections.Generic.List<string> soloScenes = P_0.soloScenes;
					if (soloScenes == null)
						soloScenes = new global::System.Collections.Generic.List<string>();
					// Consecutive field-12 strings are read in one loop. A run broken by another
					// field re-enters this case.
					int fieldNumber2 = P_1.FieldNumber;
					do {
						soloScenes.Add(P_1.ReadString());
					} while (P_1.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 13: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj14 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj14, P_1);
						P_0 = obj14;
					}
					int num8;
					num8 = P_1.ReadInt32();
					P_0.needPlayer = num8;
					break;
				}
				case 14: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj15 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj15, P_1);
						P_0 = obj15;
					}
					global::System.Collections.Generic.List<int> computeHonour = P_0.computeHonour;
					if (computeHonour == null)
						computeHonour = new global::System.Collections.Generic.List<int>();
					// Both encodings of a repeated int are accepted. Values 1, 2, 3 unpacked are
					// 0x70 01 0x70 02 0x70 03. Packed, they are header 0x72 ((14 << 3) | 2),
					// length 3, then bytes 01 02 03.
					if (P_1.WireType != global::ProtoBuf.WireType.String) {
						int fieldNumber3 = P_1.FieldNumber;
						do {
							computeHonour.Add(P_1.ReadInt32());
						} while (P_1.TryReadFieldHeader(fieldNumber3));
					} else {
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
						// HasSubValue turns false at the end of the packed block's length, so the
						// loop reads exactly the bytes inside the block.
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
							computeHonour.Add(P_1.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					}
					break;
				}
				case 15: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj16 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj16, P_1);
						P_0 = obj16;
					}
					string str7 = P_1.ReadString();
					if (str7 != null)
						P_0.chargeGift = str7;
					break;
				}
				case 16: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj17 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj17, P_1);
						P_0 = obj17;
					}
					string str8 = P_1.ReadString();
					if (str8 != null)
						P_0.seasonReward = str8;
					break;
				}
				case 17: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj18 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj18, P_1);
						P_0 = obj18;
					}
					string str9 = P_1.ReadString();
					if (str9 != null)
						P_0.description = str9;
					break;
				}
				default: {
					if (P_0 == null) {
						global::obneto.game.model.ITitle obj19 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject((object)obj19, P_1);
						P_0 = obj19;
					}
					P_1.AppendExtensionData(P_0);
					break;
				}
			}
		if (P_0 == null) {
			global::obneto.game.model.ITitle obj20 = new global::obneto.game.model.ITitle();
			global::ProtoBuf.ProtoReader.NoteObject((object)obj20, P_1);
			P_0 = obj20;
		}
		return P_0;
	}
	/// <summary>
	/// Writes each title as a repeated, length-delimited field 1. A null list writes nothing.
	/// </summary>
	private static void Write(global::obneto.game.model.ITitles P_0, global::ProtoBuf.ProtoWriter P_1) {
		global::System.Collections.Generic.List<global::obneto.game.model.ITitle> list;
		if ((list = P_0.list) != null) {
			int index;
			int count;
			for (index = 0, count = list.Count; index < count; index++) {
				global::obneto.game.model.ITitle item = list[index];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, P_1);
				global::PBModelSerializer.Write(item, P_1);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
			}
		}
	}
	/// <summary>
	/// Reads a title list. Each field-1 entry is read as its own sub-item into a new ITitle.
	/// </summary>
	private static global::obneto.game.model.ITitles Read(global::obneto.game.model.ITitles P_0, global::ProtoBuf.ProtoReader P_1) {
		int fieldNumber;
		while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
			if (fieldNumber == 1) {
				if (P_0 == null) {
					global::obneto.game.model.ITitles obj2 = new global::obneto.game.model.ITitles();
					global::ProtoBuf.ProtoReader.NoteObject((object)obj2, P_1);
					P_0 = obj2;
				}
				global::System.Collections.Generic.List<global::obneto.game.model.ITitle> list = P_0.list;
				if (list == null)
					list = new global::System.Collections.Generic.List<global::obneto.game.model.ITitle>();
				int fieldNumber2 = P_1.FieldNumber;
				do {
					global::System.Collections.Generic.List<global::obneto.game.model.ITitle> list2 = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
					// Passing null gives each entry its own new ITitle rather than merging entries
					// together.
					global::obneto.game.model.ITitle item = global::PBModelSerializer.Read((global::obneto.game.model.ITitle)null, P_1);
					global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
					list2.Add(item);
				} while (P_1.TryReadFieldHeader(fieldNumber2));
			} else {
				if (P_0 == null) {
					global::obneto.game.model.ITitles obj3 = new global::obneto.game.model.ITitles();
					global::ProtoBuf.ProtoReader.NoteObject((object)obj3, P_1);
					P_0 = obj3;
				}
				P_1.AppendExtensionData(P_0);
			}
		if (P_0 == null) {
			global::obneto.game.model.ITitles obj4 = new global::obneto.game.model.ITitles();
			global::ProtoBuf.ProtoReader.NoteObject((object)obj4, P_1);
			P_0 = obj4;
		}
		return P_0;
	}
} // partial sealed class PBModelSerializer
