/*
 * Reads and writes the box-related model types with protobuf-net's ProtoReader and ProtoWriter,
 * using an explicit routine per type instead of reflection. Each Read overload loops over field
 * headers and switches on the field number to a typed read. It creates its target object on the
 * first field it sees and routes unrecognized numbers into extension data. Each Write overload
 * emits known fields with their headers in ascending field-number order. The container types
 * IBoxLists and IBoxs hold their items as repeated field 1, and each item is a length-delimited
 * sub-message handled by the matching IBoxList or IBox overload between StartSubItem and
 * EndSubItem.
 */
using obneto.game.model;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class PBModelSerializer : TypeModel
{
  /// <summary>
  /// Decodes one IBox message. A non-null box passed in has the incoming fields merged into it. A
  /// null box gets a fresh instance, so the caller always receives a usable object.
  /// </summary>
  private static IBox Read(IBox box, ProtoReader protoReader)
  {
    // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item. When a
    // container reads a nested box, the loop therefore stops at that sub-message's length boundary
    // and not at the end of the whole stream.
    while (protoReader.ReadFieldHeader() > 0)
    {
      switch (protoReader.FieldNumber)
      {
        case 1:
          // Every case repeats this lazy creation, so an instance exists before any field is
          // assigned. NoteObject registers the new object with the reader right after
          // construction, in the same order in every branch.
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          string id = protoReader.ReadString();
          // A null result leaves any value already on the box unchanged, which matters when
          // merging into a caller-supplied instance.
          if (id != null)
          {
            box.id = id;
            continue;
          }
          continue;
        case 2:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          // Scalar fields are plain assignments, so if the same field number appears twice in the
          // stream, the later value wins.
          box.shortId = protoReader.ReadInt32();
          continue;
        case 3:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          string name = protoReader.ReadString();
          if (name != null)
          {
            box.name = name;
            continue;
          }
          continue;
        case 4:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          string icon = protoReader.ReadString();
          if (icon != null)
          {
            box.icon = icon;
            continue;
          }
          continue;
        case 5:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.color = protoReader.ReadInt32();
          continue;
        // No case exists for field 6, so that number falls through to the default branch and is
        // kept as extension data rather than lost.
        case 7:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.type = protoReader.ReadInt32();
          continue;
        case 8:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.coin = protoReader.ReadInt32();
          continue;
        case 9:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.diamond = protoReader.ReadInt32();
          continue;
        case 10:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.medal = protoReader.ReadInt32();
          continue;
        // Field 11 likewise has no case here and ends up in extension data.
        case 12:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.openType = protoReader.ReadInt32();
          continue;
        case 13:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.openTime = protoReader.ReadInt32();
          continue;
        case 14:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.openCoinMin = protoReader.ReadInt32();
          continue;
        case 15:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.openCoinMax = protoReader.ReadInt32();
          continue;
        case 16:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.openDiamondMin = protoReader.ReadInt32();
          continue;
        case 17:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.openDiamondMax = protoReader.ReadInt32();
          continue;
        case 18:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          string openItem = protoReader.ReadString();
          if (openItem != null)
          {
            box.openItem = openItem;
            continue;
          }
          continue;
        case 19:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.openItemMin = protoReader.ReadInt32();
          continue;
        case 20:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.openItemMax = protoReader.ReadInt32();
          continue;
        case 21:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.itemTotal = protoReader.ReadInt32();
          continue;
        case 22:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.itemCount = protoReader.ReadInt32();
          continue;
        case 23:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          // The three repeated integer fields (23, 24, 25) share the same decoding shape. Values
          // are appended to the list fetched from the box, or to a new list when the box has none,
          // and are never cleared first.
          List<int> itemMin = box.itemMin;
          if (itemMin == null)
            itemMin = new List<int>();
          // A length-delimited wire type means the writer used packed encoding. Any other wire
          // type means each element carries its own header, so both encodings are accepted for the
          // same field.
          if (protoReader.WireType != WireType.String)
          {
            int fieldNumber = protoReader.FieldNumber;
            // Unpacked form: the first value follows the header already read, and
            // TryReadFieldHeader consumes the next header only if it has the same field number.
            // For example, the values 5, 7, 9 sent as three consecutive field-23 entries are all
            // added in this single pass.
            do
            {
              itemMin.Add(protoReader.ReadInt32());
            }
            while (protoReader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          // Packed form: StartSubItem bounds reading to the block's length prefix, and HasSubValue
          // stays true until that many bytes are used. For example, a 3-byte block holding 5, 7, 9
          // yields three adds. EndSubItem must follow so the reader resumes after the block.
          SubItemToken itemMinToken = ProtoReader.StartSubItem(protoReader);
          while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
            itemMin.Add(protoReader.ReadInt32());
          ProtoReader.EndSubItem(itemMinToken, protoReader);
          continue;
        case 24:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          List<int> itemMax = box.itemMax;
          if (itemMax == null)
            itemMax = new List<int>();
          // Same dual handling as field 23: separate headers per element, or one packed block.
          if (protoReader.WireType != WireType.String)
          {
            int fieldNumber = protoReader.FieldNumber;
            do
            {
              itemMax.Add(protoReader.ReadInt32());
            }
            while (protoReader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          SubItemToken itemMaxToken = ProtoReader.StartSubItem(protoReader);
          while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
            itemMax.Add(protoReader.ReadInt32());
          ProtoReader.EndSubItem(itemMaxToken, protoReader);
          continue;
        case 25:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          List<int> itemRate = box.itemRate;
          if (itemRate == null)
            itemRate = new List<int>();
          // Same dual handling for the rate values, so either encoding produces the same list
          // contents.
          if (protoReader.WireType != WireType.String)
          {
            int fieldNumber = protoReader.FieldNumber;
            do
            {
              itemRate.Add(protoReader.ReadInt32());
            }
            while (protoReader.TryReadFieldHeader(fieldNumber));
            continue;
          }
          SubItemToken itemRateToken = ProtoReader.StartSubItem(protoReader);
          while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
            itemRate.Add(protoReader.ReadInt32());
          ProtoReader.EndSubItem(itemRateToken, protoReader);
          continue;
        // Fields 26 to 40 are per-tier integer settings and are decoded like the other scalars,
        // with the last occurrence winning.
        case 26:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.blueItemTotal = protoReader.ReadInt32();
          continue;
        case 27:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.blueItemCount = protoReader.ReadInt32();
          continue;
        case 28:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.blueItemMin = protoReader.ReadInt32();
          continue;
        case 29:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.blueItemMax = protoReader.ReadInt32();
          continue;
        case 30:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.purpleItemTotal = protoReader.ReadInt32();
          continue;
        case 31:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.purpleItemCount = protoReader.ReadInt32();
          continue;
        case 32:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.purpleItemMin = protoReader.ReadInt32();
          continue;
        case 33:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.purpleItemMax = protoReader.ReadInt32();
          continue;
        case 34:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.orangeItemTotal = protoReader.ReadInt32();
          continue;
        case 35:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.orangeItemCount = protoReader.ReadInt32();
          continue;
        case 36:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.orangeItemMin = protoReader.ReadInt32();
          continue;
        case 37:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.orangeItemMax = protoReader.ReadInt32();
          continue;
        case 38:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.skinItemCount = protoReader.ReadInt32();
          continue;
        case 39:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.skinItemMin = protoReader.ReadInt32();
          continue;
        case 40:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          box.skinItemMax = protoReader.ReadInt32();
          continue;
        // There is no case for field 41, so it goes to extension data through the default branch.
        case 42:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          string description = protoReader.ReadString();
          if (description != null)
          {
            box.description = description;
            continue;
          }
          continue;
        // Any unknown field number lands here. AppendExtensionData stores the raw field on the
        // object instead of discarding it, which still needs an instance, hence the creation step.
        default:
          if (box == null)
          {
            box = new IBox();
            ProtoReader.NoteObject(box, protoReader);
          }
          protoReader.AppendExtensionData(box);
          continue;
      }
    }
    // An empty message, or one with only unknown fields already handled above, still produces a
    // registered instance. This method therefore never returns null.
    if (box == null)
    {
      box = new IBox();
      ProtoReader.NoteObject(box, protoReader);
    }
    return box;
  }

  /// <summary>
  /// Encodes an IBoxList as a flat sequence of fields, in field-number order. It is the counterpart
  /// of the IBoxList Read overload below.
  /// </summary>
  private static void Write(IBoxList boxList, ProtoWriter protoWriter)
  {
    string id = boxList.id;
    // Null strings are omitted entirely. A reader merging into an existing object then keeps its
    // previous value for that field.
    if (id != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
      ProtoWriter.WriteString(id, protoWriter);
    }
    // Integer fields are written unconditionally, even when zero. For example, shortId 0 still
    // costs two bytes: the header 2*8+0 = 16 and a single zero varint.
    int shortId = boxList.shortId;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(shortId, protoWriter);
    string name = boxList.name;
    if (name != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
      ProtoWriter.WriteString(name, protoWriter);
    }
    string icon = boxList.icon;
    if (icon != null)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
      ProtoWriter.WriteString(icon, protoWriter);
    }
    int color = boxList.color;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(color, protoWriter);
    int type = boxList.type;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(type, protoWriter);
    int coin = boxList.coin;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(coin, protoWriter);
    int diamond = boxList.diamond;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(diamond, protoWriter);
    int medal = boxList.medal;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(medal, protoWriter);
    // Field 11 is not written. chipNum goes out as field 12, matching case 12 of the IBoxList
    // reader.
    int chipNum = boxList.chipNum;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(chipNum, protoWriter);
    int blueChipNum = boxList.blueChipNum;
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(blueChipNum, protoWriter);
    int purpleChipNum = boxList.purpleChipNum;
    ProtoWriter.WriteFieldHeader(14, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(purpleChipNum, protoWriter);
    int orangeChipNum = boxList.orangeChipNum;
    ProtoWriter.WriteFieldHeader(15, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(orangeChipNum, protoWriter);
    int coinNum = boxList.coinNum;
    ProtoWriter.WriteFieldHeader(16, WireType.Variant, protoWriter);
    ProtoWriter.WriteInt32(coinNum, protoWriter);
    List<string> boxes = boxList.boxList;
    if (boxes != null)
    {
      // Each string is written as its own field-17 entry. The reader's do/while over
      // TryReadFieldHeader collects consecutive entries back into one list.
      using (List<string>.Enumerator enumerator = boxes.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          string current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(17, WireType.String, protoWriter);
          ProtoWriter.WriteString(current, protoWriter);
        }
      }
    }
    List<int> boxRate = boxList.boxRate;
    if (boxRate != null)
    {
      // The rates are written unpacked, with one header per value. The reader also accepts a
      // packed block for field 18, so either form decodes.
      using (List<int>.Enumerator enumerator = boxRate.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(18, WireType.Variant, protoWriter);
          ProtoWriter.WriteInt32(current, protoWriter);
        }
      }
    }
    string description = boxList.description;
    // Description is the last field, so a null value ends the method here with nothing more to
    // write.
    if (description == null)
      return;
    ProtoWriter.WriteFieldHeader(20, WireType.String, protoWriter);
    ProtoWriter.WriteString(description, protoWriter);
  }

  /// <summary>
  /// Decodes one IBoxList using the same lazy-creation and merge rules as the IBox reader. Fields
  /// 6, 11 and 19 have no case and go to extension data.
  /// </summary>
  private static IBoxList Read(IBoxList boxList, ProtoReader protoReader)
  {
    while (protoReader.ReadFieldHeader() > 0)
    {
      switch (protoReader.FieldNumber)
      {
        case 1:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          string id = protoReader.ReadString();
          if (id != null)
          {
            boxList.id = id;
            continue;
          }
          continue;
        case 2:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.shortId = protoReader.ReadInt32();
          continue;
        case 3:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          string name = protoReader.ReadString();
          if (name != null)
          {
            boxList.name = name;
            continue;
          }
          continue;
        case 4:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          string icon = protoReader.ReadString();
          if (icon != null)
          {
            boxList.icon = icon;
            continue;
          }
          continue;
        case 5:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.color = protoReader.ReadInt32();
          continue;
        case 7:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.type = protoReader.ReadInt32();
          continue;
        case 8:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.coin = protoReader.ReadInt32();
          continue;
        case 9:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.diamond = protoReader.ReadInt32();
          continue;
        case 10:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.medal = protoReader.ReadInt32();
          continue;
        case 12:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.chipNum = protoReader.ReadInt32();
          continue;
        case 13:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.blueChipNum = protoReader.ReadInt32();
          continue;
        case 14:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.purpleChipNum = protoReader.ReadInt32();
          continue;
        case 15:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.orangeChipNum = protoReader.ReadInt32();
          continue;
        case 16:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          boxList.coinNum = protoReader.ReadInt32();
          continue;
        case 17:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          List<string> boxes = boxList.boxList;
          if (boxes == null)
            boxes = new List<string>();
          // Strings cannot be packed, so field 17 is read only in the repeated-header form, one
          // string per entry.
          int boxFieldNumber = protoReader.FieldNumber;
          do
          {
            boxes.Add(protoReader.ReadString());
          }
          while (protoReader.TryReadFieldHeader(boxFieldNumber));
          continue;
        case 18:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          List<int> boxRate = boxList.boxRate;
          if (boxRate == null)
            boxRate = new List<int>();
          // Field 18 accepts both layouts: per-element headers, or a single length-delimited
          // packed block read between StartSubItem and EndSubItem.
          if (protoReader.WireType != WireType.String)
          {
            int rateFieldNumber = protoReader.FieldNumber;
            do
            {
              boxRate.Add(protoReader.ReadInt32());
            }
            while (protoReader.TryReadFieldHeader(rateFieldNumber));
            continue;
          }
          SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
          while (ProtoReader.HasSubValue(WireType.Variant, protoReader))
            boxRate.Add(protoReader.ReadInt32());
          ProtoReader.EndSubItem(subItemToken, protoReader);
          continue;
        case 20:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          string description = protoReader.ReadString();
          if (description != null)
          {
            boxList.description = description;
            continue;
          }
          continue;
        // Unknown field numbers are kept as extension data on the instance, created first if
        // needed.
        default:
          if (boxList == null)
          {
            boxList = new IBoxList();
            ProtoReader.NoteObject(boxList, protoReader);
          }
          protoReader.AppendExtensionData(boxList);
          continue;
      }
    }
    // Guarantees a non-null, registered result even for an empty message.
    if (boxList == null)
    {
      boxList = new IBoxList();
      ProtoReader.NoteObject(boxList, protoReader);
    }
    return boxList;
  }

  /// <summary>
  /// Writes each list entry as field 1 with wire type String. A null list writes nothing, and so
  /// does an empty one, so both decode to a container with no entries.
  /// </summary>
  private static void Write(IBoxLists boxLists, ProtoWriter protoWriter)
  {
    List<IBoxList> details = boxLists.list;
    if (details == null)
      return;
    using (List<IBoxList>.Enumerator enumerator = details.GetEnumerator())
    {
      while (enumerator.MoveNext())
      {
        IBoxList current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
        // StartSubItem and EndSubItem wrap the nested IBoxList so that its length prefix covers
        // exactly the bytes the inner Write produces. The two calls must stay paired around that
        // write.
        SubItemToken subItemToken = ProtoWriter.StartSubItem(current, protoWriter);
        PBModelSerializer.Write(current, protoWriter);
        ProtoWriter.EndSubItem(subItemToken, protoWriter);
      }
    }
  }

  /// <summary>
  /// Decodes a container whose only known field is 1, the repeated nested IBoxList. Every other
  /// field number goes to extension data.
  /// </summary>
  private static IBoxLists Read(IBoxLists boxLists, ProtoReader protoReader)
  {
    while (protoReader.ReadFieldHeader() > 0)
    {
      if (protoReader.FieldNumber == 1)
      {
        if (boxLists == null)
        {
          boxLists = new IBoxLists();
          ProtoReader.NoteObject(boxLists, protoReader);
        }
        List<IBoxList> list = boxLists.list;
        if (list == null)
          list = new List<IBoxList>();
        int fieldNumber = protoReader.FieldNumber;
        // Each pass reads one length-delimited entry. TryReadFieldHeader continues while the next
        // header is also field 1, so consecutive entries are handled without returning to the
        // outer loop.
        do
        {
          List<IBoxList> target = list;
          SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
          // Passing null makes the nested reader build a fresh IBoxList for every entry, rather
          // than merging several entries into one object.
          IBoxList boxList = PBModelSerializer.Read((IBoxList) null, protoReader);
          // EndSubItem moves the reader past the nested message's boundary. Without it, the next
          // header would be read from inside the finished entry.
          ProtoReader.EndSubItem(subItemToken, protoReader);
          target.Add(boxList);
        }
        while (protoReader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        // Non-list fields are preserved as extension data on the container.
        if (boxLists == null)
        {
          boxLists = new IBoxLists();
          ProtoReader.NoteObject(boxLists, protoReader);
        }
        protoReader.AppendExtensionData(boxLists);
      }
    }
    // An empty stream still returns a registered, empty container and never null.
    if (boxLists == null)
    {
      boxLists = new IBoxLists();
      ProtoReader.NoteObject(boxLists, protoReader);
    }
    return boxLists;
  }

  /// <summary>
  /// Same layout as the IBoxLists writer: each IBox is written as a field-1 sub-message, and
  /// nothing is written for a null or empty list.
  /// </summary>
  private static void Write(IBoxs boxs, ProtoWriter protoWriter)
  {
    List<IBox> details = boxs.list;
    if (details == null)
      return;
    using (List<IBox>.Enumerator enumerator = details.GetEnumerator())
    {
      while (enumerator.MoveNext())
      {
        IBox current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
        SubItemToken subItemToken = ProtoWriter.StartSubItem(current, protoWriter);
        // Delegates to the IBox Write overload. Its output becomes the body of the length-prefixed
        // sub-message opened just above.
        PBModelSerializer.Write(current, protoWriter);
        ProtoWriter.EndSubItem(subItemToken, protoWriter);
      }
    }
  }

  /// <summary>
  /// Decodes a container of IBox messages with the same structure as the IBoxLists reader: field 1
  /// repeats nested boxes, and anything else becomes extension data.
  /// </summary>
  private static IBoxs Read(IBoxs boxs, ProtoReader protoReader)
  {
    while (protoReader.ReadFieldHeader() > 0)
    {
      if (protoReader.FieldNumber == 1)
      {
        if (boxs == null)
        {
          boxs = new IBoxs();
          ProtoReader.NoteObject(boxs, protoReader);
        }
        List<IBox> list = boxs.list;
        if (list == null)
          list = new List<IBox>();
        int fieldNumber = protoReader.FieldNumber;
        do
        {
          List<IBox> target = list;
          SubItemToken subItemToken = ProtoReader.StartSubItem(protoReader);
          // Each entry is read into a new IBox because null is passed. Inside the sub-item, the
          // IBox reader's header loop stops at the entry's length boundary.
          IBox box = PBModelSerializer.Read((IBox) null, protoReader);
          ProtoReader.EndSubItem(subItemToken, protoReader);
          target.Add(box);
        }
        while (protoReader.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (boxs == null)
        {
          boxs = new IBoxs();
          ProtoReader.NoteObject(boxs, protoReader);
        }
        protoReader.AppendExtensionData(boxs);
      }
    }
    // Returns a registered, empty container when no fields were present.
    if (boxs == null)
    {
      boxs = new IBoxs();
      ProtoReader.NoteObject(boxs, protoReader);
    }
    return boxs;
  }
}
