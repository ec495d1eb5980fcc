/*
 * Encodes and decodes a group of synchronization and map-model messages in the protobuf wire
 * format, as static Write and Read overloads inside a TypeModel. Each Write emits known fields in
 * field-number order. For nested messages it calls the matching overload inside a length-prefixed
 * sub-item. Each Read loops over field headers until the reader reports none left, creating its
 * object only when first needed and registering it with NoteObject. Fields a Read does not
 * recognise are kept as extension data and written back after the known fields by the Write for
 * that type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class TalneZaSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes one Synchronize. userId is written even when it is zero. Fields 2 to 4 are left out
  /// when they are zero, so a reader never sees them and keeps whatever value its new object
  /// already holds.
  /// </summary>
  private static void Write(global::TalneZa.Synchronize obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact Synchronize type is accepted; an instance of a derived type throws before any
    // byte is written.
    if (obj.GetType() != typeof (global::TalneZa.Synchronize))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TalneZa.Synchronize), obj.GetType());
    // SignedVariant is a zigzag varint: -1 encodes as 1 and 1 as 2, so small negative numbers stay
    // short instead of taking ten bytes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(obj.userId, writer);
    // A zero interactiveId writes no field 2 header or value at all.
    if (obj.interactiveId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.interactiveId, writer);
    }
    if (obj.interactiveType != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.interactiveType, writer);
    }
    if (obj.expressionId != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(obj.expressionId, writer);
    }
    // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
    if (obj.coordinateList != null)
    {
      foreach (int current in obj.coordinateList)
      {
        // Unpacked form, with one field 5 header per element. For example, the list [3, -2]
        // becomes header, 6, header, 3 after zigzag encoding.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(current, writer);
      }
    }
    // Re-emits unknown fields that Read stored on this object, so they survive a read and write
    // round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// obj may be null, and then a new instance is created on the first field or at the end. When obj
  /// is given, fields are merged into it, and repeated values are appended to a list it already
  /// holds.
  /// </summary>
  private static global::TalneZa.Synchronize Read(global::TalneZa.Synchronize obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the input or, inside a sub-item, at the end of that
    // item, which ends the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      // The nested tests select fields 1 to 5, and any other number falls through to the innermost
      // branch.
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if (fieldNumber != 4)
            {
              if (fieldNumber != 5)
              {
                // Unknown field: its bytes are stored on obj as extension data for the matching
                // Write to emit again.
                if (obj == null)
                  ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.Synchronize(), reader);
                reader.AppendExtensionData(obj);
              }
              else
              {
                if (obj == null)
                  ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.Synchronize(), reader);
                // When obj already holds a list, decoded values are appended to it rather than
                // replacing it.
                List<int> coordinateList = obj.coordinateList;
                if (coordinateList == null)
                  coordinateList = new List<int>();
                // Both encodings of a repeated integer are accepted. A length-delimited (String)
                // wire type means a packed block of values, and any other wire type means one
                // value per header.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                  // The current field number is kept so the loop can keep reading while the
                  // following headers repeat it.
                  int field = reader.FieldNumber;
                  // The outer loop has already consumed the first header, so one value is read
                  // before checking. TryReadFieldHeader consumes the next header only when it
                  // equals field, which leaves any other field for the outer loop.
                  do
                  {
                    // Hint makes the next read apply zigzag decoding, matching the SignedVariant
                    // encoding used by Write.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    coordinateList.Add(reader.ReadInt32());
                  }
                  while (reader.TryReadFieldHeader(field));
                }
                else
                {
                  // Packed form: StartSubItem bounds the reader to the block's length, HasSubValue
                  // turns false at its end, and EndSubItem restores the outer position. These
                  // three calls must stay paired.
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                  while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
                  {
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    coordinateList.Add(reader.ReadInt32());
                  }
                  ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
              }
            }
            else
            {
              if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.Synchronize(), reader);
              reader.Hint(ProtoBuf.WireType.SignedVariant);
              // Repeated occurrences of field 4 overwrite each other, so the last value read wins.
              obj.expressionId = reader.ReadInt32();
            }
          }
          else
          {
            if (obj == null)
              ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.Synchronize(), reader);
            reader.Hint(ProtoBuf.WireType.SignedVariant);
            obj.interactiveType = reader.ReadInt32();
          }
        }
        else
        {
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.Synchronize(), reader);
          reader.Hint(ProtoBuf.WireType.SignedVariant);
          obj.interactiveId = reader.ReadInt32();
        }
      }
      else
      {
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.Synchronize(), reader);
        reader.Hint(ProtoBuf.WireType.SignedVariant);
        // Decoded with ReadInt64 to match the 64-bit write, while fields 2 to 4 use ReadInt32.
        obj.userId = reader.ReadInt64();
      }
    }
    // An input with no fields, such as an empty sub-item, still yields a new object rather than
    // null.
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.Synchronize(), reader);
    return obj;
  }

  /// <summary>
  /// Writes a SynchronizeResponse as four repeated fields. Fields 1, 2 and 4 hold nested messages,
  /// and field 3 holds 64-bit integers.
  /// </summary>
  private static void Write(global::TalneZa.SynchronizeResponse obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::TalneZa.SynchronizeResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TalneZa.SynchronizeResponse), obj.GetType());
    if (obj.updateList != null)
    {
      foreach (global::TalneZa.MapKnapsack current in obj.updateList)
      {
        // Each element is a whole message, so it is written length-delimited. StartSubItem
        // prepares the length, the matching Write overload fills the body, and EndSubItem
        // finalises the length.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        global::TalneZaSerializer.Write(current, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    if (obj.interList != null)
    {
      foreach (global::TalneZa.SynchronizeMapInter current in obj.interList)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        global::TalneZaSerializer.Write(current, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // exitList is written unpacked with zigzag 64-bit values, one field 3 header per element.
    if (obj.exitList != null)
    {
      foreach (long current in obj.exitList)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(current, writer);
      }
    }
    if (obj.synchronizeList != null)
    {
      // Reuses the Synchronize Write above for each element, so its subtype check and
      // zero-skipping apply to every element.
      foreach (global::TalneZa.Synchronize current in obj.synchronizeList)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        global::TalneZaSerializer.Write(current, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields are appended after all four lists.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Same header loop as the Synchronize Read. Message lists pass null to the nested Read, so every
  /// element becomes a new instance.
  /// </summary>
  private static global::TalneZa.SynchronizeResponse Read(global::TalneZa.SynchronizeResponse obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (fieldNumber != 2)
        {
          if (fieldNumber != 3)
          {
            if (fieldNumber != 4)
            {
              if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.SynchronizeResponse(), reader);
              reader.AppendExtensionData(obj);
            }
            else
            {
              if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.SynchronizeResponse(), reader);
              // When obj already holds a list, new elements are appended after its existing ones.
              List<global::TalneZa.Synchronize> synchronizeList = obj.synchronizeList;
              if (synchronizeList == null)
                synchronizeList = new List<global::TalneZa.Synchronize>();
              // The first element's header was consumed by the outer loop, so the do-while reads
              // that element before looking for another field 4 header.
              int field = reader.FieldNumber;
              do
              {
                // StartSubItem limits the reader to this element's bytes, so the nested Read's
                // header loop stops at the element's end. EndSubItem then moves past it.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::TalneZa.Synchronize item = global::TalneZaSerializer.Read((global::TalneZa.Synchronize) null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // The element is added only after EndSubItem has completed, once the element has
                // been fully read.
                synchronizeList.Add(item);
              }
              while (reader.TryReadFieldHeader(field));
            }
          }
          else
          {
            if (obj == null)
              ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.SynchronizeResponse(), reader);
            List<long> exitList = obj.exitList;
            if (exitList == null)
              exitList = new List<long>();
            // Like coordinateList, exitList is accepted packed (String wire type) or as repeated
            // headers.
            if (reader.WireType != ProtoBuf.WireType.String)
            {
              int field = reader.FieldNumber;
              do
              {
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                exitList.Add(reader.ReadInt64());
              }
              while (reader.TryReadFieldHeader(field));
            }
            else
            {
              // Packed 64-bit values are read until the block's length is used up.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
              {
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                exitList.Add(reader.ReadInt64());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
          }
        }
        else
        {
          if (obj == null)
            ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.SynchronizeResponse(), reader);
          List<global::TalneZa.SynchronizeMapInter> interList = obj.interList;
          if (interList == null)
            interList = new List<global::TalneZa.SynchronizeMapInter>();
          // Field 2 repeats follow the same pattern as field 4, using the SynchronizeMapInter Read
          // for each element.
          int field = reader.FieldNumber;
          do
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::TalneZa.SynchronizeMapInter item = global::TalneZaSerializer.Read((global::TalneZa.SynchronizeMapInter) null, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            interList.Add(item);
          }
          while (reader.TryReadFieldHeader(field));
        }
      }
      else
      {
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.SynchronizeResponse(), reader);
        List<global::TalneZa.MapKnapsack> updateList = obj.updateList;
        if (updateList == null)
          updateList = new List<global::TalneZa.MapKnapsack>();
        // Field 1 repeats use the MapKnapsack Read for each element, bounded by a sub-item per
        // element.
        int field = reader.FieldNumber;
        do
        {
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::TalneZa.MapKnapsack item = global::TalneZaSerializer.Read((global::TalneZa.MapKnapsack) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          updateList.Add(item);
        }
        while (reader.TryReadFieldHeader(field));
      }
    }
    // As with Synchronize, an empty input returns a fresh instance instead of null.
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.SynchronizeResponse(), reader);
    return obj;
  }

  /// <summary>
  /// Single-field message. targetId is always written, so even a zero id puts field 1 on the wire.
  /// </summary>
  private static void Write(global::TalneZa.MapInterModelRequest obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::TalneZa.MapInterModelRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TalneZa.MapInterModelRequest), obj.GetType());
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(obj.targetId, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads targetId from field 1; a repeated field 1 leaves the last value. Every other field is
  /// kept as extension data.
  /// </summary>
  private static global::TalneZa.MapInterModelRequest Read(global::TalneZa.MapInterModelRequest obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.MapInterModelRequest(), reader);
        reader.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.MapInterModelRequest(), reader);
        reader.Hint(ProtoBuf.WireType.SignedVariant);
        // Hint selects zigzag decoding so the value matches the WriteInt64 call with the
        // SignedVariant header in Write.
        obj.targetId = reader.ReadInt64();
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.MapInterModelRequest(), reader);
    return obj;
  }

  /// <summary>
  /// Same layout as the request: one always-written zigzag 64-bit targetId in field 1, followed by
  /// extension data.
  /// </summary>
  private static void Write(global::TalneZa.MapInterModelResponse obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::TalneZa.MapInterModelResponse))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TalneZa.MapInterModelResponse), obj.GetType());
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(obj.targetId, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Mirrors the request's Read: field 1 fills targetId and other fields become extension data.
  /// </summary>
  private static global::TalneZa.MapInterModelResponse Read(global::TalneZa.MapInterModelResponse obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.MapInterModelResponse(), reader);
        reader.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.MapInterModelResponse(), reader);
        reader.Hint(ProtoBuf.WireType.SignedVariant);
        obj.targetId = reader.ReadInt64();
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.MapInterModelResponse(), reader);
    return obj;
  }

  /// <summary>
  /// Writes userList as repeated zigzag 64-bit values in field 1. A null or empty list leaves only
  /// extension data.
  /// </summary>
  private static void Write(global::TalneZa.ServerLoadModelMapKnaRequest obj, ProtoBuf.ProtoWriter writer)
  {
    if (obj.GetType() != typeof (global::TalneZa.ServerLoadModelMapKnaRequest))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::TalneZa.ServerLoadModelMapKnaRequest), obj.GetType());
    if (obj.userList != null)
    {
      foreach (long current in obj.userList)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(current, writer);
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads userList from field 1 in either packed or repeated form. Values are appended to obj's
  /// list when obj already holds one.
  /// </summary>
  private static global::TalneZa.ServerLoadModelMapKnaRequest Read(global::TalneZa.ServerLoadModelMapKnaRequest obj, ProtoBuf.ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      if (fieldNumber != 1)
      {
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.ServerLoadModelMapKnaRequest(), reader);
        reader.AppendExtensionData(obj);
      }
      else
      {
        if (obj == null)
          ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.ServerLoadModelMapKnaRequest(), reader);
        List<long> userList = obj.userList;
        if (userList == null)
          userList = new List<long>();
        // A String wire type here means a packed block, and any other wire type means one value
        // per header.
        if (reader.WireType != ProtoBuf.WireType.String)
        {
          int field = reader.FieldNumber;
          do
          {
            reader.Hint(ProtoBuf.WireType.SignedVariant);
            userList.Add(reader.ReadInt64());
          }
          while (reader.TryReadFieldHeader(field));
        }
        else
        {
          // The packed block is bounded by its length prefix, and EndSubItem returns the reader to
          // the enclosing message.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader))
          {
            reader.Hint(ProtoBuf.WireType.SignedVariant);
            userList.Add(reader.ReadInt64());
          }
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
        }
      }
    }
    if (obj == null)
      ProtoBuf.ProtoReader.NoteObject(obj = new global::TalneZa.ServerLoadModelMapKnaRequest(), reader);
    return obj;
  }

  /// <summary>
  /// Writes a MsgType as field 1 with a plain Variant wire type, with no zigzag encoding, because
  /// every code in the table is positive. For example, MSG_MAP_SYNCHRONIZE_REQ becomes 50007, which
  /// takes three varint bytes.
  /// </summary>
  private static void Write(global::TalneZa.MsgType obj, ProtoBuf.ProtoWriter writer)
  {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    // The code written comes from this table, not from the member's numeric value in the enum.
    switch (obj)
    {
      // Codes fall into bands: 40001 and 50001 to 50041 for requests; 70001 to 70006, 75001 to
      // 75013 and 80001 to 80041 for responses. A response often shares its request's last digits
      // (50019 and 80019), but not always (MSG_REPLY_MSG_REQ is 50023 while MSG_ERROR_RES is
      // 80003).
      case global::TalneZa.MsgType.MSG_HEARTBEAT_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
        break;
      case global::TalneZa.MsgType.MSG_LOGIN_REQ:
        // The codes are not contiguous. For example, no case writes 50003, 50006, 50011 or 50012.
        ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
        break;
      case global::TalneZa.MsgType.MSG_CHAT_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
        break;
      case global::TalneZa.MsgType.MSG_LOGOUT_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_ENTER_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_SYNCHRONIZE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_EXIT_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
        break;
      case global::TalneZa.MsgType.MSG_MERGE_FURN_SING_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
        break;
      case global::TalneZa.MsgType.MSG_MERGE_FURN_MORE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
        break;
      case global::TalneZa.MsgType.MSG_BUY_FURNITURE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_KNAP_UPDATE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
        break;
      case global::TalneZa.MsgType.MSG_FURINTURE_INTERACTIVE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50016, writer);
        break;
      case global::TalneZa.MsgType.MSG_GET_LEAVING_MSG_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50017, writer);
        break;
      case global::TalneZa.MsgType.MSG_GET_REPLY_MSG_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50018, writer);
        break;
      case global::TalneZa.MsgType.MSG_GET_VISIT_MSG_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50019, writer);
        break;
      case global::TalneZa.MsgType.MSG_LEAVING_A_MSG_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50020, writer);
        break;
      case global::TalneZa.MsgType.MSG_TOP_LEAVING_MSG_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50021, writer);
        break;
      case global::TalneZa.MsgType.MSG_DEL_LEAVING_MSG_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50022, writer);
        break;
      case global::TalneZa.MsgType.MSG_REPLY_MSG_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50023, writer);
        break;
      case global::TalneZa.MsgType.MSG_ENJOY_LEAVING_MSG_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50024, writer);
        break;
      case global::TalneZa.MsgType.MSG_GET_REPLY_RECORD_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50028, writer);
        break;
      case global::TalneZa.MsgType.MSG_DEL_REPLY_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50029, writer);
        break;
      case global::TalneZa.MsgType.MSG_DEL_REPLY_RECORD_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50030, writer);
        break;
      case global::TalneZa.MsgType.MSG_EVENT_FINISH_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50036, writer);
        break;
      case global::TalneZa.MsgType.MSG_EXPRESSION_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50039, writer);
        break;
      case global::TalneZa.MsgType.MSG_ENTER_MODEL_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(50041, writer);
        break;
      case global::TalneZa.MsgType.MSG_UPDATECONFIG_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(70001, writer);
        break;
      case global::TalneZa.MsgType.MSG_REGISTER_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(70002, writer);
        break;
      case global::TalneZa.MsgType.MSG_ROLEBASE_SAVE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(70003, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_KNAPSACK_SAVE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(70004, writer);
        break;
      case global::TalneZa.MsgType.MSG_VISIT_RECORD_SAVE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(70006, writer);
        break;
      case global::TalneZa.MsgType.MSG_UPDATECONFIG_RES:
        ProtoBuf.ProtoWriter.WriteInt32(75001, writer);
        break;
      case global::TalneZa.MsgType.MSG_OBTAIN_FURNITURE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(75006, writer);
        break;
      case global::TalneZa.MsgType.MSG_COIN_NEED_UPDATE_RES:
        ProtoBuf.ProtoWriter.WriteInt32(75008, writer);
        break;
      case global::TalneZa.MsgType.MSG_EVENT_SAVE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(75009, writer);
        break;
      case global::TalneZa.MsgType.MSG_ACHIEVE_UPDATE_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(75010, writer);
        break;
      case global::TalneZa.MsgType.MSG_REGISTER_ACCESS_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(75011, writer);
        break;
      case global::TalneZa.MsgType.MSG_LOAD_MODEL_MAPKNA_REQ:
        ProtoBuf.ProtoWriter.WriteInt32(75012, writer);
        break;
      case global::TalneZa.MsgType.MSG_LOAD_MODEL_MAPKNA_RES:
        ProtoBuf.ProtoWriter.WriteInt32(75013, writer);
        break;
      case global::TalneZa.MsgType.MSG_LOGIN_RES:
        // Login request and response are 50001 and 80001, the same last digits in the request and
        // response bands.
        ProtoBuf.ProtoWriter.WriteInt32(80001, writer);
        break;
      case global::TalneZa.MsgType.MSG_CHAT_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80002, writer);
        break;
      case global::TalneZa.MsgType.MSG_ERROR_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80003, writer);
        break;
      case global::TalneZa.MsgType.MSG_LOGOUT_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80004, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_ALL_COORDINATE_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80005, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_ENTER_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80006, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_SYNCHRONIZE_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80007, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_EXIT_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80008, writer);
        break;
      case global::TalneZa.MsgType.MSG_PROP_UPDATE_SINGLE_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80011, writer);
        break;
      case global::TalneZa.MsgType.MSG_PROP_UPDATE_MORE_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80012, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_KNAP_UPDATE_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80014, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_KANPSACK_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80015, writer);
        break;
      case global::TalneZa.MsgType.MSG_FURINTURE_INTERACTIVE_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80016, writer);
        break;
      case global::TalneZa.MsgType.MSG_GET_LEAVING_MSG_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80017, writer);
        break;
      case global::TalneZa.MsgType.MSG_GET_REPLY_MSG_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80018, writer);
        break;
      case global::TalneZa.MsgType.MSG_GET_VISIT_MSG_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80019, writer);
        break;
      case global::TalneZa.MsgType.MSG_LEAVING_A_MSG_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80020, writer);
        break;
      case global::TalneZa.MsgType.MSG_TOP_LEAVING_MSG_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80021, writer);
        break;
      case global::TalneZa.MsgType.MSG_DEL_LEAVING_MSG_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80022, writer);
        break;
      case global::TalneZa.MsgType.MSG_REPLY_MSG_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80023, writer);
        break;
      case global::TalneZa.MsgType.MSG_ENJOY_LEAVING_MSG_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80024, writer);
        break;
      case global::TalneZa.MsgType.MSG_REPLY_RECORD_REMIND_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80025, writer);
        break;
      case global::TalneZa.MsgType.MSG_LEAVING_MSG_REMIND_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80026, writer);
        break;
      case global::TalneZa.MsgType.MSG_GET_REPLY_RECORD_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80028, writer);
        break;
      case global::TalneZa.MsgType.MSG_DEL_REPLY_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80029, writer);
        break;
      case global::TalneZa.MsgType.MSG_DEL_REPLY_RECORD_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80030, writer);
        break;
      case global::TalneZa.MsgType.MSG_REPLY_MSG_REMIND_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80031, writer);
        break;
      case global::TalneZa.MsgType.MSG_LIKED_REMIND_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80032, writer);
        break;
      case global::TalneZa.MsgType.MSG_DEL_REPLY_MSG_REMIND_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80033, writer);
        break;
      case global::TalneZa.MsgType.MSG_DEL_LEAVING_MSG_REMIND_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80034, writer);
        break;
      case global::TalneZa.MsgType.MSG_MAP_ENTER_SUCCESS_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80035, writer);
        break;
      case global::TalneZa.MsgType.MSG_EVENT_FINISH_TIMES_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80036, writer);
        break;
      case global::TalneZa.MsgType.MSG_PUSH_INFORM_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80037, writer);
        break;
      case global::TalneZa.MsgType.MSG_EVENT_FINISH_REWARDS_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80038, writer);
        break;
      case global::TalneZa.MsgType.MSG_EXPRESSION_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80039, writer);
        break;
      case global::TalneZa.MsgType.MSG_SYSCHRONIZE_BROAD_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80040, writer);
        break;
      case global::TalneZa.MsgType.MSG_ENTER_MODEL_RES:
        ProtoBuf.ProtoWriter.WriteInt32(80041, writer);
        break;
      default:
        // Any value without a case, such as an arbitrary number cast to MsgType, throws here. The
        // field 1 header has already been written by this point.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
        break;
    }
  }
}
