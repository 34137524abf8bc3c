public sealed partial class PBModelSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Reads one IText from the current message. If text is given, the data is merged into it, and
	/// fields missing from the stream keep their existing values. Field numbers 5 and 9 are not
	/// handled here and go to the default branch.
	/// </summary>
	private static global::obneto.game.model.IText Read(global::obneto.game.model.IText text, global::ProtoBuf.ProtoReader reader) {
		// Each pass reads the next field header; ReadFieldHeader returns 0 at the end of the
		// message or of the enclosing sub-item, which ends the loop, so fields may arrive in any
		// order.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch (num) {
				case 1: {
					// The object is created lazily, only when the first field arrives, and every
					// case repeats this guard; after the first creation later cases find text
					// non-null and fill the same instance. NoteObject registers the new instance
					// with the reader straight after construction, before any field is assigned.
					if (text == null) {
						global::obneto.game.model.IText obj2 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						text = obj2;
					}
					// A null result from ReadString leaves the previous value of id in place,
					// which is what lets a merge into an existing IText keep its data.
					string str = reader.ReadString();
					if (str != null)
						text.id = str;
					break;
				}
				case 2: {
					if (text == null) {
						global::obneto.game.model.IText obj3 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						text = obj3;
					}
					int num4;
					// Scalars are overwritten, so if field 2 appears twice the last one wins:
					// values 4 then 9 leave shortId at 9.
					num4 = reader.ReadInt32();
					text.shortId = num4;
					break;
				}
				case 3: {
					if (text == null) {
						global::obneto.game.model.IText obj4 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
						text = obj4;
					}
					string str2 = reader.ReadString();
					if (str2 != null)
						text.name = str2;
					break;
				}
				case 4: {
					if (text == null) {
						global::obneto.game.model.IText obj5 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
						text = obj5;
					}
					string str3 = reader.ReadString();
					if (str3 != null)
						text.icon = str3;
					break;
				}
				case 6: {
					if (text == null) {
						global::obneto.game.model.IText obj6 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
						text = obj6;
					}
					string str4 = reader.ReadString();
					if (str4 != null)
						text.text_cn = str4;
					break;
				}
				case 7: {
					if (text == null) {
						global::obneto.game.model.IText obj7 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
						text = obj7;
					}
					string str5 = reader.ReadString();
					if (str5 != null)
						text.text_en = str5;
					break;
				}
				case 8: {
					if (text == null) {
						global::obneto.game.model.IText obj8 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
						text = obj8;
					}
					string str6 = reader.ReadString();
					if (str6 != null)
						text.text_tw = str6;
					break;
				}
				case 10: {
					if (text == null) {
						global::obneto.game.model.IText obj9 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
						text = obj9;
					}
					int num5;
					num5 = reader.ReadInt32();
					// size_cn and size_en are read as plain Int32 varints, the same encoding used
					// for shortId.
					text.size_cn = num5;
					break;
				}
				case 11: {
					if (text == null) {
						global::obneto.game.model.IText obj10 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
						text = obj10;
					}
					int num6;
					num6 = reader.ReadInt32();
					text.size_en = num6;
					break;
				}
				case 12: {
					if (text == null) {
						global::obneto.game.model.IText obj11 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
						text = obj11;
					}
					string str7 = reader.ReadString();
					if (str7 != null)
						text.description = str7;
					break;
				}
				// Field numbers need not be contiguous; 81 is matched exactly like the low numbers
				// and maps to text_ru.
				case 81: {
					if (text == null) {
						global::obneto.game.model.IText obj12 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
						text = obj12;
					}
					string str8 = reader.ReadString();
					if (str8 != null)
						text.text_ru = str8;
					break;
				}
				// The instance is created before AppendExtensionData so that an unrecognised field
				// has a target even when it is the very first field in the message; the call also
				// consumes the field's payload so the loop can move on to the next header.
				default: {
					if (text == null) {
						global::obneto.game.model.IText obj13 = new global::obneto.game.model.IText();
						global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
						text = obj13;
					}
					reader.AppendExtensionData(text);
					break;
				}
			}
		// Reached when the message held no fields at all and no instance was passed in, so the
		// method never returns null: an empty message yields a new IText with default values.
		if (text == null) {
			global::obneto.game.model.IText obj14 = new global::obneto.game.model.IText();
			global::ProtoBuf.ProtoReader.NoteObject(obj14, reader);
			text = obj14;
		}
		return text;
	}
	/// <summary>
	/// texts must be non-null, since texts.list is read without a check. Each element goes out as
	/// its own field 1 with wire type String, whose tag byte is (1 &lt;&lt; 3) | 2 = 0x0A, followed
	/// by a length prefix and the nested message.
	/// </summary>
	private static void Write(global::obneto.game.model.ITexts texts, global::ProtoBuf.ProtoWriter writer) {
		global::System.Collections.Generic.List<global::obneto.game.model.IText> list;
		// A null list and an empty list both write nothing, so the reader sees no field 1 and
		// takes its fallback path.
		if ((list = texts.list) != null) {
			int index;
			int count;
			// Count is taken once before the loop, so the list must not change size while it is
			// being written.
			for (index = 0, count = list.Count; index < count; index++) {
				global::obneto.game.model.IText item = list[index];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// StartSubItem opens the length-prefixed region for the nested message; the
				// returned token must be handed to the matching EndSubItem below, in strict
				// nesting order.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				// Overload resolution picks the IText overload of Write in this class for the
				// element body.
				global::PBModelSerializer.Write(item, writer);
				// Closing the sub-item fills in the length prefix for the bytes written since
				// StartSubItem; skipping it would corrupt every following field.
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Reads the repeated field 1 as a sequence of nested IText messages; anything else is kept as
	/// extension data on the ITexts.
	/// </summary>
	private static global::obneto.game.model.ITexts Read(global::obneto.game.model.ITexts texts, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if (fieldNumber == 1) {
				if (texts == null) {
					global::obneto.game.model.ITexts obj2 = new global::obneto.game.model.ITexts();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					texts = obj2;
				}
				// When merging into an existing ITexts whose list already holds items, new
				// elements are appended after them rather than replacing them.
				global::System.Collections.Generic.List<global::obneto.game.model.IText> list = texts.list;
				if (list == null)
					list = new global::System.Collections.Generic.List<global::obneto.game.model.IText>();
				// The current field number is kept so the inner loop can recognise further headers
				// of the same repeated field.
				int fieldNumber2 = reader.FieldNumber;
				// Consecutive field 1 entries are read in one pass: TryReadFieldHeader consumes
				// the next header only when it carries the same field number, and otherwise leaves
				// it for the outer ReadFieldHeader. A field 1 entry that appears later, after
				// another field, brings control back into this branch.
				do {
					global::System.Collections.Generic.List<global::obneto.game.model.IText> list2 = list;
					// StartSubItem limits the reader to the element's length prefix, so the nested
					// Read sees ReadFieldHeader return 0 at the element's end instead of running
					// into the next element.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes each element a fresh IText built by the IText overload of
					// Read, never merged into an earlier one.
					global::obneto.game.model.IText item = global::PBModelSerializer.Read((global::obneto.game.model.IText)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber2));
			} else {
				if (texts == null) {
					global::obneto.game.model.ITexts obj3 = new global::obneto.game.model.ITexts();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					texts = obj3;
				}
				reader.AppendExtensionData(texts);
			}
		// An empty message, or one with no fields, still returns a new ITips-like container here
		// rather than null.
		if (texts == null) {
			global::obneto.game.model.ITexts obj4 = new global::obneto.game.model.ITexts();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			texts = obj4;
		}
		return texts;
	}
	/// <summary>
	/// Writes fields in ascending order 1, 2, 3, 5, 6; field number 4 is not used for ITip. tip
	/// must be non-null.
	/// </summary>
	private static void Write(global::obneto.game.model.ITip tip, global::ProtoBuf.ProtoWriter writer) {
		string str;
		if ((str = tip.id) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
		// shortId is written even when it is 0, so a zero costs two bytes: tag 0x10 ((2 << 3) | 0)
		// then 0x00.
		int shortId = tip.shortId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(shortId, writer);
		string name;
		// Null strings are skipped entirely, so on reading back the field is absent and the target
		// keeps its default.
		if ((name = tip.name) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		string str2;
		if ((str2 = tip.tipId) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
		}
		string description;
		if ((description = tip.description) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(description, writer);
		}
	}
	/// <summary>
	/// Mirrors Write(ITip): cases 1, 2, 3, 5 and 6 match the written fields, and any other number,
	/// 4 included, goes to the default branch.
	/// </summary>
	private static global::obneto.game.model.ITip Read(global::obneto.game.model.ITip tip, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch (num) {
				case 1: {
					if (tip == null) {
						global::obneto.game.model.ITip obj2 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						tip = obj2;
					}
					string str = reader.ReadString();
					if (str != null)
						tip.id = str;
					break;
				}
				case 2: {
					if (tip == null) {
						global::obneto.game.model.ITip obj3 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						tip = obj3;
					}
					int num4;
					num4 = reader.ReadInt32();
					// Last occurrence wins if field 2 repeats.
					tip.shortId = num4;
					break;
				}
				case 3: {
					if (tip == null) {
						global::obneto.game.model.ITip obj4 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
						tip = obj4;
					}
					string str2 = reader.ReadString();
					if (str2 != null)
						tip.name = str2;
					break;
				}
				case 5: {
					if (tip == null) {
						global::obneto.game.model.ITip obj5 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
						tip = obj5;
					}
					string str3 = reader.ReadString();
					if (str3 != null)
						tip.tipId = str3;
					break;
				}
				case 6: {
					if (tip == null) {
						global::obneto.game.model.ITip obj6 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
						tip = obj6;
					}
					string str4 = reader.ReadString();
					if (str4 != null)
						tip.description = str4;
					break;
				}
				default: {
					if (tip == null) {
						global::obneto.game.model.ITip obj7 = new global::obneto.game.model.ITip();
						global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
						tip = obj7;
					}
					// The payload of the unrecognised field is consumed here so reading continues
					// with the next header.
					reader.AppendExtensionData(tip);
					break;
				}
			}
		// With no fields read and no ITip passed in, a fresh default ITip is returned, never null.
		if (tip == null) {
			global::obneto.game.model.ITip obj8 = new global::obneto.game.model.ITip();
			global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
			tip = obj8;
		}
		return tip;
	}
	/// <summary>
	/// Same layout as Write(ITexts): one length-delimited field 1 per element, with the ITip
	/// overload of Write producing each body; tips must be non-null.
	/// </summary>
	private static void Write(global::obneto.game.model.ITips tips, global::ProtoBuf.ProtoWriter writer) {
		global::System.Collections.Generic.List<global::obneto.game.model.ITip> list;
		if ((list = tips.list) != null) {
			int index;
			int count;
			for (index = 0, count = list.Count; index < count; index++) {
				global::obneto.game.model.ITip item = list[index];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				global::PBModelSerializer.Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Same flow as Read(ITexts), with ITip elements and the ITip overload of Read producing each
	/// item.
	/// </summary>
	private static global::obneto.game.model.ITips Read(global::obneto.game.model.ITips tips, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if (fieldNumber == 1) {
				if (tips == null) {
					global::obneto.game.model.ITips obj2 = new global::obneto.game.model.ITips();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					tips = obj2;
				}
				global::System.Collections.Generic.List<global::obneto.game.model.ITip> list = tips.list;
				if (list == null)
					list = new global::System.Collections.Generic.List<global::obneto.game.model.ITip>();
				// Kept so TryReadFieldHeader only continues the run while headers repeat this same
				// number.
				int fieldNumber2 = reader.FieldNumber;
				do {
					global::System.Collections.Generic.List<global::obneto.game.model.ITip> list2 = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read into a new ITip because null is passed as the target.
					global::obneto.game.model.ITip item = global::PBModelSerializer.Read((global::obneto.game.model.ITip)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber2));
			} else {
				if (tips == null) {
					global::obneto.game.model.ITips obj3 = new global::obneto.game.model.ITips();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					tips = obj3;
				}
				reader.AppendExtensionData(tips);
			}
		if (tips == null) {
			global::obneto.game.model.ITips obj4 = new global::obneto.game.model.ITips();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			tips = obj4;
		}
		return tips;
	}
	/// <summary>
	/// Writes fields 1 to 17 in ascending order; int and bool fields are always written, string
	/// fields only when non-null, and both lists are written unpacked with one header per element.
	/// title must be non-null.
	/// </summary>
	private static void Write(global::obneto.game.model.ITitle title, global::ProtoBuf.ProtoWriter writer) {
		string str;
		if ((str = title.id) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str, writer);
		}
		int shortId = title.shortId;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(shortId, writer);
		string name;
		if ((name = title.name) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		int level = title.level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
		string icon;
		if ((icon = title.icon) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
		}
		string str2;
		if ((str2 = title.bigIcon) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str2, writer);
		}
		string str3;
		if ((str3 = title.nextTitle) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str3, writer);
		}
		bool needInherit = title.needInherit;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		// A bool travels as a varint of 1 or 0 under field 8, tag byte 0x40.
		global::ProtoBuf.ProtoWriter.WriteBoolean(needInherit, writer);
		int titleHonour = title.titleHonour;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(titleHonour, writer);
		string str4;
		if ((str4 = title.inheritTitle) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str4, writer);
		}
		int needHonour = title.needHonour;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(needHonour, writer);
		global::System.Collections.Generic.List<string> soloScenes;
		// Each scene string gets its own field 12 header; a list of two strings produces two field
		// 12 entries, and an empty or null list produces none.
		if ((soloScenes = title.soloScenes) != null) {
			int index;
			int count;
			for (index = 0, count = soloScenes.Count; index < count; index++) {
				string item = soloScenes[index];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(item, writer);
			}
		}
		int needPlayer = title.needPlayer;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(needPlayer, writer);
		global::System.Collections.Generic.List<int> computeHonour;
		// Written unpacked: a list [3, 7] becomes 0x70 0x03 0x70 0x07, where 0x70 is (14 << 3) |
		// 0.
		if ((computeHonour = title.computeHonour) != null) {
			int index2;
			int count2;
			for (index2 = 0, count2 = computeHonour.Count; index2 < count2; index2++) {
				int num = computeHonour[index2];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
		}
		string str5;
		if ((str5 = title.chargeGift) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str5, writer);
		}
		string str6;
		if ((str6 = title.seasonReward) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(str6, writer);
		}
		string description;
		if ((description = title.description) != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(description, writer);
		}
	}
	/// <summary>
	/// Reads one ITitle, merging into title when it is given. Fields missing from the stream leave
	/// existing values unchanged.
	/// </summary>
	private static global::obneto.game.model.ITitle Read(global::obneto.game.model.ITitle title, global::ProtoBuf.ProtoReader reader) {
		// Cases 1 to 17 mirror the fields written by Write(ITitle); the two list fields accept
		// repeated entries and, for field 14, the packed form as well.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			switch (num) {
				case 1: {
					if (title == null) {
						global::obneto.game.model.ITitle obj2 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
						title = obj2;
					}
					string str = reader.ReadString();
					if (str != null)
						title.id = str;
					break;
				}
				case 2: {
					if (title == null) {
						global::obneto.game.model.ITitle obj3 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
						title = obj3;
					}
					int num4;
					num4 = reader.ReadInt32();
					// Last occurrence wins for every scalar field in this switch, so a repeated
					// field 2 keeps only its final value.
					title.shortId = num4;
					break;
				}
				case 3: {
					if (title == null) {
						global::obneto.game.model.ITitle obj4 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
						title = obj4;
					}
					string str2 = reader.ReadString();
					if (str2 != null)
						title.name = str2;
					break;
				}
				case 4: {
					if (title == null) {
						global::obneto.game.model.ITitle obj5 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj5, reader);
						title = obj5;
					}
					int num5;
					num5 = reader.ReadInt32();
					title.level = num5;
					break;
				}
				case 5: {
					if (title == null) {
						global::obneto.game.model.ITitle obj6 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj6, reader);
						title = obj6;
					}
					string str3 = reader.ReadString();
					if (str3 != null)
						title.icon = str3;
					break;
				}
				case 6: {
					if (title == null) {
						global::obneto.game.model.ITitle obj7 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj7, reader);
						title = obj7;
					}
					string str4 = reader.ReadString();
					if (str4 != null)
						title.bigIcon = str4;
					break;
				}
				case 7: {
					if (title == null) {
						global::obneto.game.model.ITitle obj8 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj8, reader);
						title = obj8;
					}
					string str5 = reader.ReadString();
					if (str5 != null)
						title.nextTitle = str5;
					break;
				}
				case 8: {
					if (title == null) {
						global::obneto.game.model.ITitle obj9 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj9, reader);
						title = obj9;
					}
					bool flag;
					flag = reader.ReadBoolean();
					// ReadBoolean turns the varint into a bool, the counterpart of WriteBoolean
					// under field 8.
					title.needInherit = flag;
					break;
				}
				case 9: {
					if (title == null) {
						global::obneto.game.model.ITitle obj10 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj10, reader);
						title = obj10;
					}
					int num6;
					num6 = reader.ReadInt32();
					title.titleHonour = num6;
					break;
				}
				case 10: {
					if (title == null) {
						global::obneto.game.model.ITitle obj11 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj11, reader);
						title = obj11;
					}
					string str6 = reader.ReadString();
					if (str6 != null)
						title.inheritTitle = str6;
					break;
				}
				case 11: {
					if (title == null) {
						global::obneto.game.model.ITitle obj12 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj12, reader);
						title = obj12;
					}
					int num7;
					num7 = reader.ReadInt32();
					title.needHonour = num7;
					break;
				}
				case 12: {
					if (title == null) {
						global::obneto.game.model.ITitle obj13 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj13, reader);
						title = obj13;
					}
					// When merging into a title whose soloScenes already holds entries, new
					// strings are appended after them.
					global::System.Collections.Generic.List<string> soloScenes = title.soloScenes;
					if (soloScenes == null)
						soloScenes = new global::System.Collections.Generic.List<string>();
					// The field number is kept so that a run of consecutive field 12 headers is
					// consumed in one go.
					int fieldNumber2 = reader.FieldNumber;
					// Each string is appended in stream order; a field 12 entry that appears
					// later, after some other field, re-enters this case and appends again.
					do {
						soloScenes.Add(reader.ReadString());
					} while (reader.TryReadFieldHeader(fieldNumber2));
					break;
				}
				case 13: {
					if (title == null) {
						global::obneto.game.model.ITitle obj14 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj14, reader);
						title = obj14;
					}
					int num8;
					num8 = reader.ReadInt32();
					title.needPlayer = num8;
					break;
				}
				case 14: {
					if (title == null) {
						global::obneto.game.model.ITitle obj15 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj15, reader);
						title = obj15;
					}
					global::System.Collections.Generic.List<int> computeHonour = title.computeHonour;
					if (computeHonour == null)
						computeHonour = new global::System.Collections.Generic.List<int>();
					// Both encodings of the int list are accepted. Unpacked entries come as
					// separate varint fields; packed ones arrive as a single length-delimited
					// field, for example [3, 7] as 0x72 0x02 0x03 0x07 with tag (14 << 3) | 2 =
					// 0x72.
					if (reader.WireType != global::ProtoBuf.WireType.String) {
						// The unpacked path reads one varint per header and continues only while
						// the next header is again field 14.
						int fieldNumber3 = reader.FieldNumber;
						do {
							computeHonour.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber3));
					} else {
						// For the packed form the length prefix is opened as a sub-item, and
						// HasSubValue keeps returning true until every byte of it has been
						// consumed as varints.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
							computeHonour.Add(reader.ReadInt32());
						// Closing the sub-item moves the reader past the packed block so the outer
						// loop resumes at the next field.
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 15: {
					if (title == null) {
						global::obneto.game.model.ITitle obj16 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj16, reader);
						title = obj16;
					}
					string str7 = reader.ReadString();
					if (str7 != null)
						title.chargeGift = str7;
					break;
				}
				case 16: {
					if (title == null) {
						global::obneto.game.model.ITitle obj17 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj17, reader);
						title = obj17;
					}
					string str8 = reader.ReadString();
					if (str8 != null)
						title.seasonReward = str8;
					break;
				}
				case 17: {
					if (title == null) {
						global::obneto.game.model.ITitle obj18 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj18, reader);
						title = obj18;
					}
					string str9 = reader.ReadString();
					if (str9 != null)
						title.description = str9;
					break;
				}
				default: {
					if (title == null) {
						global::obneto.game.model.ITitle obj19 = new global::obneto.game.model.ITitle();
						global::ProtoBuf.ProtoReader.NoteObject(obj19, reader);
						title = obj19;
					}
					// Unrecognised field numbers (anything above 17, or 0-free gaps such as
					// unknown additions) are consumed and kept with the title rather than causing
					// an error.
					reader.AppendExtensionData(title);
					break;
				}
			}
		// With no fields read and no ITitle passed in, a default ITitle is returned so callers
		// never receive null.
		if (title == null) {
			global::obneto.game.model.ITitle obj20 = new global::obneto.game.model.ITitle();
			global::ProtoBuf.ProtoReader.NoteObject(obj20, reader);
			title = obj20;
		}
		return title;
	}
	/// <summary>
	/// Same layout as the other list writers: one length-delimited field 1 per ITitle, the body
	/// produced by the ITitle overload of Write; titles must be non-null and its list must not
	/// change during the loop.
	/// </summary>
	private static void Write(global::obneto.game.model.ITitles titles, global::ProtoBuf.ProtoWriter writer) {
		global::System.Collections.Generic.List<global::obneto.game.model.ITitle> list;
		if ((list = titles.list) != null) {
			int index;
			int count;
			for (index = 0, count = list.Count; index < count; index++) {
				global::obneto.game.model.ITitle item = list[index];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				global::PBModelSerializer.Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
	}
	/// <summary>
	/// Same flow as Read(ITexts), with each element read by the ITitle overload of Read into a new
	/// ITitle and appended after any elements already present.
	/// </summary>
	private static global::obneto.game.model.ITitles Read(global::obneto.game.model.ITitles titles, global::ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			if (fieldNumber == 1) {
				if (titles == null) {
					global::obneto.game.model.ITitles obj2 = new global::obneto.game.model.ITitles();
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
					titles = obj2;
				}
				global::System.Collections.Generic.List<global::obneto.game.model.ITitle> list = titles.list;
				if (list == null)
					list = new global::System.Collections.Generic.List<global::obneto.game.model.ITitle>();
				// Only headers repeating this field number continue the run; anything else ends
				// the do-while and is handled by the outer loop.
				int fieldNumber2 = reader.FieldNumber;
				do {
					global::System.Collections.Generic.List<global::obneto.game.model.ITitle> list2 = list;
					// The sub-item token bounds the nested read to one element's length prefix and
					// must be passed back to EndSubItem before the element is added.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::obneto.game.model.ITitle item = global::PBModelSerializer.Read((global::obneto.game.model.ITitle)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber2));
			} else {
				if (titles == null) {
					global::obneto.game.model.ITitles obj3 = new global::obneto.game.model.ITitles();
					global::ProtoBuf.ProtoReader.NoteObject(obj3, reader);
					titles = obj3;
				}
				// Any field other than 1 is kept as extension data on the ITitles.
				reader.AppendExtensionData(titles);
			}
		// An empty message returns a new default ITitles rather than null.
		if (titles == null) {
			global::obneto.game.model.ITitles obj4 = new global::obneto.game.model.ITitles();
			global::ProtoBuf.ProtoReader.NoteObject(obj4, reader);
			titles = obj4;
		}
		return titles;
	}
} // partial sealed class PBModelSerializer
