/*
 * Reads and writes talent, task, task-target and text records in protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Write or Read overload per type in
 * this part of the serializer class. Each list type (ITalents, ITasks, ITaskTargets) is written as
 * repeated field 1, one length-delimited sub-item per element. It is read back by calling the
 * matching element Read between StartSubItem and EndSubItem. Every Read creates its object only
 * when the first field header arrives, registers it with NoteObject, and still returns a new
 * instance when the stream holds no fields. For ITask and ITaskTarget, the field numbers written
 * match the cases read.
 */
using System.Collections.Generic;

public sealed partial class PBModelSerializer : ProtoBuf.Meta.TypeModel {

  /// <summary>
  /// Fills a talent from the current message or sub-item, looping until ReadFieldHeader returns 0
  /// at its end. A caller may pass an existing talent to merge into. The list readers pass null, so
  /// each element gets a new object.
  /// </summary>
  private static obneto.game.model.ITalent Read(obneto.game.model.ITalent talent, ProtoBuf.ProtoReader reader) {
    int field;
    string text;
    while ((field = reader.ReadFieldHeader()) > 0) {
      // Creation waits for the first header, so an instance is allocated only when there is data.
      // NoteObject registers it with the reader before any field is assigned.
      if (talent == null) {
        talent = new obneto.game.model.ITalent();
        ProtoBuf.ProtoReader.NoteObject(talent, reader);
      }
      switch (field) {
        case 1:
          text = reader.ReadString();
          // A null string leaves the current id as it is, which matters when merging into a
          // passed-in talent. Every string case below uses the same guard.
          if (text != null) talent.id = text;
          break;
        case 2:
          talent.shortId = reader.ReadInt32();
          break;
        case 3:
          text = reader.ReadString();
          if (text != null) talent.name = text;
          break;
        case 4:
          text = reader.ReadString();
          if (text != null) talent.icon = text;
          break;
        case 6:
          talent.type = reader.ReadInt32();
          break;
        case 8:
          talent.triggerEvent = reader.ReadInt32();
          break;
        case 9:
          // triggerCd and triggerCondValue are read as 64-bit values, unlike the other numeric
          // fields here, so their wire values are not limited to int range.
          talent.triggerCd = reader.ReadInt64();
          break;
        case 10:
          talent.triggerCond = reader.ReadInt32();
          break;
        case 11:
          talent.triggerCondValue = reader.ReadInt64();
          break;
        case 12:
          text = reader.ReadString();
          if (text != null) talent.triggerSkill = text;
          break;
        case 14:
          text = reader.ReadString();
          if (text != null) talent.description = text;
          break;
        case 15:
          text = reader.ReadString();
          if (text != null) talent.info = text;
          break;
        // Field numbers with no case, such as 5, 7 and 13, are handed to AppendExtensionData along
        // with any other unrecognized field.
        default:
          reader.AppendExtensionData(talent);
          break;
      }
    }
    // An empty message never enters the loop. Creating the talent here means a call made with null
    // still gets an object back, with default field values.
    if (talent == null) {
      talent = new obneto.game.model.ITalent();
      ProtoBuf.ProtoReader.NoteObject(talent, reader);
    }
    return talent;
  }

  /// <summary>
  /// Emits each element as a field-1 length-delimited sub-item. StartSubItem and EndSubItem bracket
  /// the element Write so the length prefix covers exactly that element's fields. For a list of
  /// three talents this writes three field-1 entries. A null or empty list writes nothing.
  /// </summary>
  private static void Write(obneto.game.model.ITalents talents, ProtoBuf.ProtoWriter writer) {
    List<obneto.game.model.ITalent> list = talents.list;
    if (list != null) {
      foreach (obneto.game.model.ITalent item in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
  }

  /// <summary>
  /// Reverses the list write: each field-1 entry is a sub-item decoded by the ITalent Read called
  /// with null, so every element is a new object. Other field numbers go to AppendExtensionData.
  /// </summary>
  private static obneto.game.model.ITalents Read(obneto.game.model.ITalents talents, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (talents == null) {
        talents = new obneto.game.model.ITalents();
        ProtoBuf.ProtoReader.NoteObject(talents, reader);
      }
      if (field == 1) {
        List<obneto.game.model.ITalent> list = talents.list;
        if (list == null) {
          list = new List<obneto.game.model.ITalent>();
        }
        // FieldNumber is saved so that TryReadFieldHeader consumes the next header only when it is
        // again field 1. A run of consecutive entries is read in this inner loop, and any other
        // header is left for the outer loop.
        int fieldNumber = reader.FieldNumber;
        do {
          // EndSubItem must follow the element Read so the reader returns to the enclosing message
          // at the right position. Without it, the following headers would be read out of place.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          obneto.game.model.ITalent item = Read((obneto.game.model.ITalent)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
      } else {
        reader.AppendExtensionData(talents);
      }
    }
    // With no fields at all, an empty ITalents is created here, so a null argument never yields a
    // null result.
    if (talents == null) {
      talents = new obneto.game.model.ITalents();
      ProtoBuf.ProtoReader.NoteObject(talents, reader);
    }
    return talents;
  }

  /// <summary>
  /// Writes string fields only when they are non-null, while every int field is always written with
  /// a Variant header, even when it is zero. Fields go out in ascending number order, matching the
  /// ITask Read cases. Numbers 7, 10, 18 and 22 are not used.
  /// </summary>
  private static void Write(obneto.game.model.ITask task, ProtoBuf.ProtoWriter writer) {
    if (task.id != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(task.id, writer);
    }
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(task.shortId, writer);
    if (task.name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(task.name, writer);
    }
    if (task.icon != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(task.icon, writer);
    }
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(task.level, writer);
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(task.viewSort, writer);
    if (task.requireTask != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(task.requireTask, writer);
    }
    if (task.nextTask != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(task.nextTask, writer);
    }
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(task.rewardType, writer);
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(task.coinReward, writer);
    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(task.diamondReward, writer);
    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(task.medalReward, writer);
    if (task.itemReward != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(task.itemReward, writer);
    }
    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(task.itemNum, writer);
    if (task.jumpType != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(task.jumpType, writer);
    }
    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(task.taskTarget, writer);
    // taskTargetValue1 is written unpacked: each value gets its own field-20 header, so [3, 5]
    // becomes two field-20 varints. A null list writes no field 20.
    List<int> targetValues = task.taskTargetValue1;
    if (targetValues != null) {
      foreach (int value in targetValues) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      }
    }
    if (task.taskTargetValue2 != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(task.taskTargetValue2, writer);
    }
    if (task.description != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(task.description, writer);
    }
  }

  /// <summary>
  /// Same lazy-create and merge pattern as the talent reader. Only the field-20 case differs,
  /// because it is a repeated int field.
  /// </summary>
  private static obneto.game.model.ITask Read(obneto.game.model.ITask task, ProtoBuf.ProtoReader reader) {
    int field;
    string text;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (task == null) {
        task = new obneto.game.model.ITask();
        ProtoBuf.ProtoReader.NoteObject(task, reader);
      }
      switch (field) {
        case 1:
          text = reader.ReadString();
          if (text != null) task.id = text;
          break;
        case 2:
          task.shortId = reader.ReadInt32();
          break;
        case 3:
          text = reader.ReadString();
          if (text != null) task.name = text;
          break;
        case 4:
          text = reader.ReadString();
          if (text != null) task.icon = text;
          break;
        case 5:
          task.level = reader.ReadInt32();
          break;
        case 6:
          task.viewSort = reader.ReadInt32();
          break;
        case 8:
          text = reader.ReadString();
          if (text != null) task.requireTask = text;
          break;
        case 9:
          text = reader.ReadString();
          if (text != null) task.nextTask = text;
          break;
        case 11:
          task.rewardType = reader.ReadInt32();
          break;
        case 12:
          task.coinReward = reader.ReadInt32();
          break;
        case 13:
          task.diamondReward = reader.ReadInt32();
          break;
        case 14:
          task.medalReward = reader.ReadInt32();
          break;
        case 15:
          text = reader.ReadString();
          if (text != null) task.itemReward = text;
          break;
        case 16:
          task.itemNum = reader.ReadInt32();
          break;
        case 17:
          text = reader.ReadString();
          if (text != null) task.jumpType = text;
          break;
        case 19:
          task.taskTarget = reader.ReadInt32();
          break;
        // Field 20 accepts both encodings of a repeated int, so data written packed or unpacked
        // decodes to the same values.
        case 20: {
          List<int> targetValues = task.taskTargetValue1;
          if (targetValues == null) {
            targetValues = new List<int>();
          }
          // A non-String wire type means unpacked entries, as Write emits them. Consecutive
          // field-20 values are read in one run through TryReadFieldHeader.
          if (reader.WireType != ProtoBuf.WireType.String) {
            int fieldNumber = reader.FieldNumber;
            do {
              targetValues.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(fieldNumber));
          } else {
            // A String wire type means the packed form: one length-delimited block of varints. It
            // is read until HasSubValue reports the block is exhausted, and EndSubItem then
            // restores the outer position.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
              targetValues.Add(reader.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          break;
        }
        case 21:
          text = reader.ReadString();
          if (text != null) task.taskTargetValue2 = text;
          break;
        case 23:
          text = reader.ReadString();
          if (text != null) task.description = text;
          break;
        // Unused numbers such as 7, 10, 18 and 22, and any unrecognized field, go to
        // AppendExtensionData.
        default:
          reader.AppendExtensionData(task);
          break;
      }
    }
    // An empty input still produces a new ITask with default values instead of null.
    if (task == null) {
      task = new obneto.game.model.ITask();
      ProtoBuf.ProtoReader.NoteObject(task, reader);
    }
    return task;
  }

  /// <summary>
  /// Same layout as the talent list: each task is a field-1 sub-item whose length is settled by
  /// EndSubItem. A null list writes nothing.
  /// </summary>
  private static void Write(obneto.game.model.ITasks tasks, ProtoBuf.ProtoWriter writer) {
    List<obneto.game.model.ITask> list = tasks.list;
    if (list != null) {
      foreach (obneto.game.model.ITask item in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
  }

  /// <summary>
  /// Each field-1 entry is decoded by the ITask Read with null inside its own sub-item. Consecutive
  /// entries are consumed by the TryReadFieldHeader loop.
  /// </summary>
  private static obneto.game.model.ITasks Read(obneto.game.model.ITasks tasks, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (tasks == null) {
        tasks = new obneto.game.model.ITasks();
        ProtoBuf.ProtoReader.NoteObject(tasks, reader);
      }
      if (field == 1) {
        List<obneto.game.model.ITask> list = tasks.list;
        if (list == null) {
          list = new List<obneto.game.model.ITask>();
        }
        // Remembering the field number lets the inner loop stop at the first header that is not
        // another task entry.
        int fieldNumber = reader.FieldNumber;
        do {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          obneto.game.model.ITask item = Read((obneto.game.model.ITask)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
      } else {
        reader.AppendExtensionData(tasks);
      }
    }
    // Returning a new ITasks when no field was read keeps the result non-null for empty input.
    if (tasks == null) {
      tasks = new obneto.game.model.ITasks();
      ProtoBuf.ProtoReader.NoteObject(tasks, reader);
    }
    return tasks;
  }

  /// <summary>
  /// id and parameterFormat are skipped when null, while shortId and code are always written. A
  /// default target therefore still produces fields 2 and 3, each with value 0.
  /// </summary>
  private static void Write(obneto.game.model.ITaskTarget target, ProtoBuf.ProtoWriter writer) {
    if (target.id != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(target.id, writer);
    }
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(target.shortId, writer);
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(target.code, writer);
    if (target.parameterFormat != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(target.parameterFormat, writer);
    }
  }

  /// <summary>
  /// Reads fields 1 to 4 into the target and creates it lazily on the first header. Null strings
  /// leave the existing values unchanged.
  /// </summary>
  private static obneto.game.model.ITaskTarget Read(obneto.game.model.ITaskTarget target, ProtoBuf.ProtoReader reader) {
    int field;
    string text;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (target == null) {
        target = new obneto.game.model.ITaskTarget();
        ProtoBuf.ProtoReader.NoteObject(target, reader);
      }
      switch (field) {
        case 1:
          text = reader.ReadString();
          if (text != null) target.id = text;
          break;
        case 2:
          target.shortId = reader.ReadInt32();
          break;
        case 3:
          target.code = reader.ReadInt32();
          break;
        case 4:
          text = reader.ReadString();
          if (text != null) target.parameterFormat = text;
          break;
        // Any number other than 1 to 4 is handed to AppendExtensionData.
        default:
          reader.AppendExtensionData(target);
          break;
      }
    }
    // With no fields present, a new target is created here so the caller never receives null.
    if (target == null) {
      target = new obneto.game.model.ITaskTarget();
      ProtoBuf.ProtoReader.NoteObject(target, reader);
    }
    return target;
  }

  /// <summary>
  /// Writes each target as a field-1 length-delimited sub-item. A null list emits no bytes.
  /// </summary>
  private static void Write(obneto.game.model.ITaskTargets targets, ProtoBuf.ProtoWriter writer) {
    List<obneto.game.model.ITaskTarget> list = targets.list;
    if (list != null) {
      foreach (obneto.game.model.ITaskTarget item in list) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
  }

  /// <summary>
  /// Mirrors the target list write: consecutive field-1 sub-items are each decoded by the
  /// ITaskTarget Read called with null.
  /// </summary>
  private static obneto.game.model.ITaskTargets Read(obneto.game.model.ITaskTargets targets, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (targets == null) {
        targets = new obneto.game.model.ITaskTargets();
        ProtoBuf.ProtoReader.NoteObject(targets, reader);
      }
      if (field == 1) {
        List<obneto.game.model.ITaskTarget> list = targets.list;
        if (list == null) {
          list = new List<obneto.game.model.ITaskTarget>();
        }
        // The saved field number keeps the inner loop on field-1 entries only. Other headers
        // return to the outer loop, which hands them to AppendExtensionData.
        int fieldNumber = reader.FieldNumber;
        do {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          obneto.game.model.ITaskTarget item = Read((obneto.game.model.ITaskTarget)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(fieldNumber));
      } else {
        reader.AppendExtensionData(targets);
      }
    }
    // An empty message still yields a new ITaskTargets instead of null.
    if (targets == null) {
      targets = new obneto.game.model.ITaskTargets();
      ProtoBuf.ProtoReader.NoteObject(targets, reader);
    }
    return targets;
  }

  /// <summary>
  /// Writes the localized strings under fields 6, 7, 8 and 81, each only when non-null. size_cn and
  /// size_en are always written, even when zero. Numbers 5 and 9 are not used.
  /// </summary>
  private static void Write(obneto.game.model.IText text, ProtoBuf.ProtoWriter writer) {
    if (text.id != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(text.id, writer);
    }
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(text.shortId, writer);
    if (text.name != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(text.name, writer);
    }
    if (text.icon != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(text.icon, writer);
    }
    if (text.text_cn != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(text.text_cn, writer);
    }
    if (text.text_en != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(text.text_en, writer);
    }
    if (text.text_tw != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(text.text_tw, writer);
    }
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(text.size_cn, writer);
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(text.size_en, writer);
    if (text.description != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(text.description, writer);
    }
    // text_ru uses field 81 rather than the next free number, so any reader of this record must
    // use 81 for it.
    if (text.text_ru != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(text.text_ru, writer);
    }
  }
}
