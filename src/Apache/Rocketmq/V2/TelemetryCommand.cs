/*
 * Holds one telemetry command as a protobuf message: an optional Status plus at most one of eight
 * payload messages, all kept in a single object slot whose active kind is tracked by commandCase_.
 * Every payload property reads and writes that same slot, so setting one replaces whichever
 * payload was set before. The case enum values equal the field numbers. Serialization runs through
 * CalculateSize and InternalWriteTo, and parsing through InternalMergeFrom; all of them keep
 * unrecognized fields in _unknownFields so those fields survive a round trip. Cloning, merging,
 * equality and hashing each handle Status first, then only the active payload, then the unknown
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Apache.Rocketmq.V2 {
  #region Messages

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TelemetryCommand : pb::IMessage<TelemetryCommand>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory lambda makes a fresh empty TelemetryCommand for each parse, so
    /// parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<TelemetryCommand> _parser = new pb::MessageParser<TelemetryCommand>(() => new TelemetryCommand());
    /// <summary>
    /// Collects fields read from input whose tags match none of the cases in InternalMergeFrom. It
    /// stays null until one appears, and it is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TelemetryCommand> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its index in the message type list of
      // ServiceReflection's file descriptor. The index must match that list's order, or reflection
      // and JSON formatting would describe some other message.
      get { return global::Apache.Rocketmq.V2.ServiceReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member hands back the same static descriptor, so instance and type
      // lookups agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelemetryCommand() {
      // OnConstruction is a partial method; when no other part of the class implements it, the
      // language drops the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelemetryCommand(TelemetryCommand other) : this() {
      // Deep copy: Status and the active payload are cloned, not shared, so later changes to the
      // copy leave the source untouched. A null Status stays null.
      status_ = other.status_ != null ? other.status_.Clone() : null;
      // Only the single active case is copied. When the source's case is None, no branch matches
      // and the copy keeps an empty command. Assigning through the property also sets the copy's
      // commandCase_.
      switch (other.CommandCase) {
        case CommandOneofCase.Settings:
          Settings = other.Settings.Clone();
          break;
        case CommandOneofCase.ThreadStackTrace:
          ThreadStackTrace = other.ThreadStackTrace.Clone();
          break;
        case CommandOneofCase.VerifyMessageResult:
          VerifyMessageResult = other.VerifyMessageResult.Clone();
          break;
        case CommandOneofCase.RecoverOrphanedTransactionCommand:
          RecoverOrphanedTransactionCommand = other.RecoverOrphanedTransactionCommand.Clone();
          break;
        case CommandOneofCase.PrintThreadStackTraceCommand:
          PrintThreadStackTraceCommand = other.PrintThreadStackTraceCommand.Clone();
          break;
        case CommandOneofCase.VerifyMessageCommand:
          VerifyMessageCommand = other.VerifyMessageCommand.Clone();
          break;
        case CommandOneofCase.ReconnectEndpointsCommand:
          ReconnectEndpointsCommand = other.ReconnectEndpointsCommand.Clone();
          break;
        case CommandOneofCase.NotifyUnsubscribeLiteCommand:
          NotifyUnsubscribeLiteCommand = other.NotifyUnsubscribeLiteCommand.Clone();
          break;
      }

      // Unknown fields are copied too, so the clone serializes to the same bytes as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TelemetryCommand Clone() {
      // Clone goes through the copy constructor, so it is exactly as deep as that constructor.
      return new TelemetryCommand(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Plain field outside the oneof. Null means absent; the setter accepts null, and a null Status
    /// is skipped by writing, sizing, merging and hashing.
    /// </summary>
    private global::Apache.Rocketmq.V2.Status status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Apache.Rocketmq.V2.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "settings" field.</summary>
    public const int SettingsFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Apache.Rocketmq.V2.Settings Settings {
      // Returns null whenever another case is active, even though command_ then holds an object,
      // so the cast only ever sees a Settings.
      get { return commandCase_ == CommandOneofCase.Settings ? (global::Apache.Rocketmq.V2.Settings) command_ : null; }
      set {
        command_ = value;
        // Assigning null resets the case to None whatever case was active. For example, with
        // ThreadStackTrace set, Settings = null clears the ThreadStackTrace too. A non-null value
        // replaces any other payload.
        commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.Settings;
      }
    }

    /// <summary>Field number for the "thread_stack_trace" field.</summary>
    public const int ThreadStackTraceFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Apache.Rocketmq.V2.ThreadStackTrace ThreadStackTrace {
      get { return commandCase_ == CommandOneofCase.ThreadStackTrace ? (global::Apache.Rocketmq.V2.ThreadStackTrace) command_ : null; }
      set {
        command_ = value;
        commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.ThreadStackTrace;
      }
    }

    /// <summary>Field number for the "verify_message_result" field.</summary>
    public const int VerifyMessageResultFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Apache.Rocketmq.V2.VerifyMessageResult VerifyMessageResult {
      get { return commandCase_ == CommandOneofCase.VerifyMessageResult ? (global::Apache.Rocketmq.V2.VerifyMessageResult) command_ : null; }
      set {
        command_ = value;
        commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.VerifyMessageResult;
      }
    }

    /// <summary>Field number for the "recover_orphaned_transaction_command" field.</summary>
    public const int RecoverOrphanedTransactionCommandFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Apache.Rocketmq.V2.RecoverOrphanedTransactionCommand RecoverOrphanedTransactionCommand {
      get { return commandCase_ == CommandOneofCase.RecoverOrphanedTransactionCommand ? (global::Apache.Rocketmq.V2.RecoverOrphanedTransactionCommand) command_ : null; }
      set {
        command_ = value;
        commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.RecoverOrphanedTransactionCommand;
      }
    }

    /// <summary>Field number for the "print_thread_stack_trace_command" field.</summary>
    public const int PrintThreadStackTraceCommandFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Apache.Rocketmq.V2.PrintThreadStackTraceCommand PrintThreadStackTraceCommand {
      get { return commandCase_ == CommandOneofCase.PrintThreadStackTraceCommand ? (global::Apache.Rocketmq.V2.PrintThreadStackTraceCommand) command_ : null; }
      set {
        command_ = value;
        commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.PrintThreadStackTraceCommand;
      }
    }

    /// <summary>Field number for the "verify_message_command" field.</summary>
    public const int VerifyMessageCommandFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Apache.Rocketmq.V2.VerifyMessageCommand VerifyMessageCommand {
      get { return commandCase_ == CommandOneofCase.VerifyMessageCommand ? (global::Apache.Rocketmq.V2.VerifyMessageCommand) command_ : null; }
      set {
        command_ = value;
        commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.VerifyMessageCommand;
      }
    }

    /// <summary>Field number for the "reconnect_endpoints_command" field.</summary>
    public const int ReconnectEndpointsCommandFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Apache.Rocketmq.V2.ReconnectEndpointsCommand ReconnectEndpointsCommand {
      get { return commandCase_ == CommandOneofCase.ReconnectEndpointsCommand ? (global::Apache.Rocketmq.V2.ReconnectEndpointsCommand) command_ : null; }
      set {
        command_ = value;
        commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.ReconnectEndpointsCommand;
      }
    }

    /// <summary>Field number for the "notify_unsubscribe_lite_command" field.</summary>
    public const int NotifyUnsubscribeLiteCommandFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Apache.Rocketmq.V2.NotifyUnsubscribeLiteCommand NotifyUnsubscribeLiteCommand {
      get { return commandCase_ == CommandOneofCase.NotifyUnsubscribeLiteCommand ? (global::Apache.Rocketmq.V2.NotifyUnsubscribeLiteCommand) command_ : null; }
      set {
        command_ = value;
        commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.NotifyUnsubscribeLiteCommand;
      }
    }

    /// <summary>
    /// Single slot shared by all eight payload properties. Its runtime type matches commandCase_
    /// because only the payload setters and ClearCommand write it, and they update both together.
    /// </summary>
    private object command_;
    /// <summary>Enum of possible cases for the "command" oneof.</summary>
    public enum CommandOneofCase {
      /// <summary>
      /// None = 0 is the default value of commandCase_, so a new instance starts with no payload.
      /// The other values equal the field numbers, e.g. Settings = 2 = SettingsFieldNumber. Field 1
      /// (status) is outside the oneof, so no case uses 1.
      /// </summary>
      None = 0,
      Settings = 2,
      ThreadStackTrace = 3,
      VerifyMessageResult = 4,
      RecoverOrphanedTransactionCommand = 5,
      PrintThreadStackTraceCommand = 6,
      VerifyMessageCommand = 7,
      ReconnectEndpointsCommand = 8,
      NotifyUnsubscribeLiteCommand = 9,
    }
    private CommandOneofCase commandCase_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CommandOneofCase CommandCase {
      get { return commandCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCommand() {
      // Resets the case and the slot together so they never disagree.
      commandCase_ = CommandOneofCase.None;
      command_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast turns any other type into null, which the typed overload answers with false.
      return Equals(other as TelemetryCommand);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TelemetryCommand other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each payload getter returns null unless its case is active, so two messages with different
      // cases fail on one of these lines. For example, with Settings in this and ThreadStackTrace
      // in other, Settings versus null fails at the Settings check.
      if (!object.Equals(Status, other.Status)) return false;
      if (!object.Equals(Settings, other.Settings)) return false;
      if (!object.Equals(ThreadStackTrace, other.ThreadStackTrace)) return false;
      if (!object.Equals(VerifyMessageResult, other.VerifyMessageResult)) return false;
      if (!object.Equals(RecoverOrphanedTransactionCommand, other.RecoverOrphanedTransactionCommand)) return false;
      if (!object.Equals(PrintThreadStackTraceCommand, other.PrintThreadStackTraceCommand)) return false;
      if (!object.Equals(VerifyMessageCommand, other.VerifyMessageCommand)) return false;
      if (!object.Equals(ReconnectEndpointsCommand, other.ReconnectEndpointsCommand)) return false;
      if (!object.Equals(NotifyUnsubscribeLiteCommand, other.NotifyUnsubscribeLiteCommand)) return false;
      if (CommandCase != other.CommandCase) return false;
      // The static object.Equals handles two null sets. Because unknown fields are compared,
      // messages equal in every known field still differ if their unknown bytes differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR-combines the hashes of present parts, starting from 1. With only Status set and no
      // unknown fields, the result is 1 ^ Status hash ^ 0.
      int hash = 1;
      if (status_ != null) hash ^= Status.GetHashCode();
      if (commandCase_ == CommandOneofCase.Settings) hash ^= Settings.GetHashCode();
      if (commandCase_ == CommandOneofCase.ThreadStackTrace) hash ^= ThreadStackTrace.GetHashCode();
      if (commandCase_ == CommandOneofCase.VerifyMessageResult) hash ^= VerifyMessageResult.GetHashCode();
      if (commandCase_ == CommandOneofCase.RecoverOrphanedTransactionCommand) hash ^= RecoverOrphanedTransactionCommand.GetHashCode();
      if (commandCase_ == CommandOneofCase.PrintThreadStackTraceCommand) hash ^= PrintThreadStackTraceCommand.GetHashCode();
      if (commandCase_ == CommandOneofCase.VerifyMessageCommand) hash ^= VerifyMessageCommand.GetHashCode();
      if (commandCase_ == CommandOneofCase.ReconnectEndpointsCommand) hash ^= ReconnectEndpointsCommand.GetHashCode();
      if (commandCase_ == CommandOneofCase.NotifyUnsubscribeLiteCommand) hash ^= NotifyUnsubscribeLiteCommand.GetHashCode();
      // The case number is mixed in as well: an active Settings also applies ^ 2, while None
      // applies ^ 0 and leaves the hash unchanged.
      hash ^= (int) commandCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class shows
      // this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes into the buffer-based InternalWriteTo below, so that method holds
      // the real field order.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (status_ != null) {
        // Each tag byte is (field number << 3) | wire type 2 (length-delimited). For status that
        // gives (1 << 3) | 2 = 10, and the same rule gives 18, 26 and so on up to 74 for fields 2
        // through 9.
        output.WriteRawTag(10);
        output.WriteMessage(Status);
      }
      // commandCase_ holds one value, so at most one of the payload blocks below matches and at
      // most one payload is written.
      if (commandCase_ == CommandOneofCase.Settings) {
        output.WriteRawTag(18);
        output.WriteMessage(Settings);
      }
      if (commandCase_ == CommandOneofCase.ThreadStackTrace) {
        output.WriteRawTag(26);
        output.WriteMessage(ThreadStackTrace);
      }
      if (commandCase_ == CommandOneofCase.VerifyMessageResult) {
        output.WriteRawTag(34);
        output.WriteMessage(VerifyMessageResult);
      }
      if (commandCase_ == CommandOneofCase.RecoverOrphanedTransactionCommand) {
        output.WriteRawTag(42);
        output.WriteMessage(RecoverOrphanedTransactionCommand);
      }
      if (commandCase_ == CommandOneofCase.PrintThreadStackTraceCommand) {
        output.WriteRawTag(50);
        output.WriteMessage(PrintThreadStackTraceCommand);
      }
      if (commandCase_ == CommandOneofCase.VerifyMessageCommand) {
        output.WriteRawTag(58);
        output.WriteMessage(VerifyMessageCommand);
      }
      if (commandCase_ == CommandOneofCase.ReconnectEndpointsCommand) {
        output.WriteRawTag(66);
        output.WriteMessage(ReconnectEndpointsCommand);
      }
      if (commandCase_ == CommandOneofCase.NotifyUnsubscribeLiteCommand) {
        output.WriteRawTag(74);
        output.WriteMessage(NotifyUnsubscribeLiteCommand);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo: each block here sizes exactly what the matching
      // block there writes.
      int size = 0;
      if (status_ != null) {
        // The 1 is the tag byte; every tag here is below 128, so each fits in one varint byte.
        // ComputeMessageSize adds the length prefix to the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      if (commandCase_ == CommandOneofCase.Settings) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Settings);
      }
      if (commandCase_ == CommandOneofCase.ThreadStackTrace) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ThreadStackTrace);
      }
      if (commandCase_ == CommandOneofCase.VerifyMessageResult) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VerifyMessageResult);
      }
      if (commandCase_ == CommandOneofCase.RecoverOrphanedTransactionCommand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecoverOrphanedTransactionCommand);
      }
      if (commandCase_ == CommandOneofCase.PrintThreadStackTraceCommand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PrintThreadStackTraceCommand);
      }
      if (commandCase_ == CommandOneofCase.VerifyMessageCommand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VerifyMessageCommand);
      }
      if (commandCase_ == CommandOneofCase.ReconnectEndpointsCommand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReconnectEndpointsCommand);
      }
      if (commandCase_ == CommandOneofCase.NotifyUnsubscribeLiteCommand) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NotifyUnsubscribeLiteCommand);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TelemetryCommand other) {
      // Merging a null message changes nothing.
      if (other == null) {
        return;
      }
      // Status merges field by field into the existing Status instead of replacing it. A fresh
      // Status is created only when this message has none.
      if (other.status_ != null) {
        if (status_ == null) {
          Status = new global::Apache.Rocketmq.V2.Status();
        }
        Status.MergeFrom(other.Status);
      }
      // If other's case differs from this one's, the getter here returns null, so a new payload is
      // created and assigned, replacing whatever this held. If the cases match, other's fields
      // merge into the existing payload. When other's case is None, this payload is kept.
      switch (other.CommandCase) {
        case CommandOneofCase.Settings:
          if (Settings == null) {
            Settings = new global::Apache.Rocketmq.V2.Settings();
          }
          Settings.MergeFrom(other.Settings);
          break;
        case CommandOneofCase.ThreadStackTrace:
          if (ThreadStackTrace == null) {
            ThreadStackTrace = new global::Apache.Rocketmq.V2.ThreadStackTrace();
          }
          ThreadStackTrace.MergeFrom(other.ThreadStackTrace);
          break;
        case CommandOneofCase.VerifyMessageResult:
          if (VerifyMessageResult == null) {
            VerifyMessageResult = new global::Apache.Rocketmq.V2.VerifyMessageResult();
          }
          VerifyMessageResult.MergeFrom(other.VerifyMessageResult);
          break;
        case CommandOneofCase.RecoverOrphanedTransactionCommand:
          if (RecoverOrphanedTransactionCommand == null) {
            RecoverOrphanedTransactionCommand = new global::Apache.Rocketmq.V2.RecoverOrphanedTransactionCommand();
          }
          RecoverOrphanedTransactionCommand.MergeFrom(other.RecoverOrphanedTransactionCommand);
          break;
        case CommandOneofCase.PrintThreadStackTraceCommand:
          if (PrintThreadStackTraceCommand == null) {
            PrintThreadStackTraceCommand = new global::Apache.Rocketmq.V2.PrintThreadStackTraceCommand();
          }
          PrintThreadStackTraceCommand.MergeFrom(other.PrintThreadStackTraceCommand);
          break;
        case CommandOneofCase.VerifyMessageCommand:
          if (VerifyMessageCommand == null) {
            VerifyMessageCommand = new global::Apache.Rocketmq.V2.VerifyMessageCommand();
          }
          VerifyMessageCommand.MergeFrom(other.VerifyMessageCommand);
          break;
        case CommandOneofCase.ReconnectEndpointsCommand:
          if (ReconnectEndpointsCommand == null) {
            ReconnectEndpointsCommand = new global::Apache.Rocketmq.V2.ReconnectEndpointsCommand();
          }
          ReconnectEndpointsCommand.MergeFrom(other.ReconnectEndpointsCommand);
          break;
        case CommandOneofCase.NotifyUnsubscribeLiteCommand:
          if (NotifyUnsubscribeLiteCommand == null) {
            NotifyUnsubscribeLiteCommand = new global::Apache.Rocketmq.V2.NotifyUnsubscribeLiteCommand();
          }
          NotifyUnsubscribeLiteCommand.MergeFrom(other.NotifyUnsubscribeLiteCommand);
          break;
      }

      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes into InternalMergeFrom below, which does the actual field decoding.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed here are kept in _unknownFields instead of causing a failure. That
            // covers other field numbers, and also a known field number arriving with another wire
            // type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Status is read into the existing instance, so repeated occurrences of field 1 on the
            // wire merge rather than replace.
            if (status_ == null) {
              Status = new global::Apache.Rocketmq.V2.Status();
            }
            input.ReadMessage(Status);
            break;
          }
          case 18: {
            // Each occurrence builds a new payload. If Settings is already active, its content is
            // copied in first, so repeated field-2 occurrences merge. A payload of another case is
            // dropped once the builder is assigned, e.g. input holding field 3 and then field 2
            // ends with only Settings.
            global::Apache.Rocketmq.V2.Settings subBuilder = new global::Apache.Rocketmq.V2.Settings();
            if (commandCase_ == CommandOneofCase.Settings) {
              subBuilder.MergeFrom(Settings);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter also switches commandCase_ to Settings.
            Settings = subBuilder;
            break;
          }
          case 26: {
            global::Apache.Rocketmq.V2.ThreadStackTrace subBuilder = new global::Apache.Rocketmq.V2.ThreadStackTrace();
            if (commandCase_ == CommandOneofCase.ThreadStackTrace) {
              subBuilder.MergeFrom(ThreadStackTrace);
            }
            input.ReadMessage(subBuilder);
            ThreadStackTrace = subBuilder;
            break;
          }
          case 34: {
            global::Apache.Rocketmq.V2.VerifyMessageResult subBuilder = new global::Apache.Rocketmq.V2.VerifyMessageResult();
            if (commandCase_ == CommandOneofCase.VerifyMessageResult) {
              subBuilder.MergeFrom(VerifyMessageResult);
            }
            input.ReadMessage(subBuilder);
            VerifyMessageResult = subBuilder;
            break;
          }
          case 42: {
            global::Apache.Rocketmq.V2.RecoverOrphanedTransactionCommand subBuilder = new global::Apache.Rocketmq.V2.RecoverOrphanedTransactionCommand();
            if (commandCase_ == CommandOneofCase.RecoverOrphanedTransactionCommand) {
              subBuilder.MergeFrom(RecoverOrphanedTransactionCommand);
            }
            input.ReadMessage(subBuilder);
            RecoverOrphanedTransactionCommand = subBuilder;
            break;
          }
          case 50: {
            global::Apache.Rocketmq.V2.PrintThreadStackTraceCommand subBuilder = new global::Apache.Rocketmq.V2.PrintThreadStackTraceCommand();
            if (commandCase_ == CommandOneofCase.PrintThreadStackTraceCommand) {
              subBuilder.MergeFrom(PrintThreadStackTraceCommand);
            }
            input.ReadMessage(subBuilder);
            PrintThreadStackTraceCommand = subBuilder;
            break;
          }
          case 58: {
            global::Apache.Rocketmq.V2.VerifyMessageCommand subBuilder = new global::Apache.Rocketmq.V2.VerifyMessageCommand();
            if (commandCase_ == CommandOneofCase.VerifyMessageCommand) {
              subBuilder.MergeFrom(VerifyMessageCommand);
            }
            input.ReadMessage(subBuilder);
            VerifyMessageCommand = subBuilder;
            break;
          }
          case 66: {
            global::Apache.Rocketmq.V2.ReconnectEndpointsCommand subBuilder = new global::Apache.Rocketmq.V2.ReconnectEndpointsCommand();
            if (commandCase_ == CommandOneofCase.ReconnectEndpointsCommand) {
              subBuilder.MergeFrom(ReconnectEndpointsCommand);
            }
            input.ReadMessage(subBuilder);
            ReconnectEndpointsCommand = subBuilder;
            break;
          }
          case 74: {
            // Same merge-then-assign pattern as case 18, for field 9, whose tag is (9 << 3) | 2 =
            // 74.
            global::Apache.Rocketmq.V2.NotifyUnsubscribeLiteCommand subBuilder = new global::Apache.Rocketmq.V2.NotifyUnsubscribeLiteCommand();
            if (commandCase_ == CommandOneofCase.NotifyUnsubscribeLiteCommand) {
              subBuilder.MergeFrom(NotifyUnsubscribeLiteCommand);
            }
            input.ReadMessage(subBuilder);
            NotifyUnsubscribeLiteCommand = subBuilder;
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
