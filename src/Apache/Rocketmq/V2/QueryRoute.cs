/*
 * Defines three protocol-buffer message classes for the Apache.Rocketmq.V2 service: a route query
 * request and its response, and a request that carries a batch of messages to send. Each class
 * works the same way. It writes itself through WriteTo, sizes itself through CalculateSize, reads
 * itself through MergeFrom, and compares itself through Equals and GetHashCode. Writing and sizing
 * must visit the same fields, so the two stay in step. Fields the reader does not recognise are
 * kept in _unknownFields and written back out after the known fields, which lets them survive a
 * read-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using st = global::System;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
using sd = global::System.Diagnostics;

namespace Apache.Rocketmq.V2 {

  /// <summary>
  /// A route query names a topic and the endpoints to ask. Either field may be null, which means it
  /// is absent from the wire form.
  /// </summary>
  [sd::DebuggerDisplay("{ToString(),nq}")]
  public sealed class QueryRouteRequest : pb::IMessage<QueryRouteRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds an empty instance that the Parser then fills through MergeFrom, so
    /// parsing always starts from default field values.
    /// </summary>
    private static readonly pb::MessageParser<QueryRouteRequest> _parser = new pb::MessageParser<QueryRouteRequest>(() => new QueryRouteRequest());
    /// <summary>
    /// Stays null until a field with an unrecognised tag is read or merged in; every method below
    /// treats null as "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QueryRouteRequest> Parser { get { return _parser; } }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Index 0 is this message's position among the message types of the ServiceReflection
      // descriptor; the response and send request use 1 and 2, so the indices must follow that
      // order.
      get { return global::Apache.Rocketmq.V2.ServiceReflection.Descriptor.MessageTypes[0]; }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryRouteRequest() {
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryRouteRequest(QueryRouteRequest other) : this() {
      // Each present sub-message is copied through its own Clone, and null stays null, so a clone
      // of a request without a topic also has no topic.
      topic_ = other.topic_ != null ? other.topic_.Clone() : null;
      endpoints_ = other.endpoints_ != null ? other.endpoints_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryRouteRequest Clone() {
      return new QueryRouteRequest(this);
    }

    /// <summary>Field number for the "topic" field.</summary>
    public const int TopicFieldNumber = 1;
    /// <summary>
    /// Null means the topic was never set or read; setting it back to null drops it from the
    /// encoding.
    /// </summary>
    private global::Apache.Rocketmq.V2.Resource topic_;
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Apache.Rocketmq.V2.Resource Topic {
      get { return topic_; }
      set {
        topic_ = value;
      }
    }

    /// <summary>Field number for the "endpoints" field.</summary>
    public const int EndpointsFieldNumber = 2;
    private global::Apache.Rocketmq.V2.Endpoints endpoints_;
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Apache.Rocketmq.V2.Endpoints Endpoints {
      get { return endpoints_; }
      set {
        endpoints_ = value;
      }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-QueryRouteRequest argument becomes null through the "as" cast, so the typed overload
      // returns false for it.
      return Equals(other as QueryRouteRequest);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QueryRouteRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages are compared by value through their own Equals, and object.Equals treats two
      // nulls as equal, so two empty requests are equal.
      if (!object.Equals(Topic, other.Topic)) return false;
      if (!object.Equals(Endpoints, other.Endpoints)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each present part is XORed into a seed of 1, so an empty request hashes to 1, which stays
      // consistent with Equals.
      int hash = 1;
      if (topic_ != null) hash ^= Topic.GetHashCode();
      if (endpoints_ != null) hash ^= Endpoints.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives a JSON-style rendering for debugging and for the DebuggerDisplay attribute on the
      // class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo below, which does the actual field
      // encoding.
      output.WriteRawMessage(this);
    }
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and absent fields are skipped entirely rather
      // than written empty.
      if (topic_ != null) {
        // 10 is the protobuf key for field 1 with the length-delimited wire type: (1 << 3) | 2.
        output.WriteRawTag(10);
        output.WriteMessage(Topic);
      }
      if (endpoints_ != null) {
        // 18 is the key for field 2, length-delimited: (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteMessage(Endpoints);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known fields, in the form in which they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (topic_ != null) {
        // The key takes 1 byte because 10 fits in one varint byte, and ComputeMessageSize adds the
        // length prefix to the body. A 5-byte Resource therefore costs 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Topic);
      }
      if (endpoints_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Endpoints);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QueryRouteRequest other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.topic_ != null) {
        // A missing target sub-message is created first so the merge has something to fill.
        if (topic_ == null) {
          Topic = new global::Apache.Rocketmq.V2.Resource();
        }
        // The incoming topic is merged field by field into the existing one, not swapped in, so
        // fields set only on this side are kept.
        Topic.MergeFrom(other.Topic);
      }
      if (other.endpoints_ != null) {
        if (endpoints_ == null) {
          Endpoints = new global::Apache.Rocketmq.V2.Endpoints();
        }
        Endpoints.MergeFrom(other.Endpoints);
      }
      // Unknown fields from both sides are combined, so neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls InternalMergeFrom below, which reads into this instance and adds to
      // any values already present.
      input.ReadRawMessage(this);
    }
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so the loop stops here and leaves the caller to
      // handle the group end.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 or 18 is kept as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a topic appears more than once in the input, later occurrences merge into the
            // first instead of replacing it.
            if (topic_ == null) {
              Topic = new global::Apache.Rocketmq.V2.Resource();
            }
            input.ReadMessage(Topic);
            break;
          }
          case 18: {
            if (endpoints_ == null) {
              Endpoints = new global::Apache.Rocketmq.V2.Endpoints();
            }
            input.ReadMessage(Endpoints);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// A route query answer holds a status and a list of message queues; an empty list means no
  /// queues were returned.
  /// </summary>
  [sd::DebuggerDisplay("{ToString(),nq}")]
  public sealed class QueryRouteResponse : pb::IMessage<QueryRouteResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<QueryRouteResponse> _parser = new pb::MessageParser<QueryRouteResponse>(() => new QueryRouteResponse());
    private pb::UnknownFieldSet _unknownFields;

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QueryRouteResponse> Parser { get { return _parser; } }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Apache.Rocketmq.V2.ServiceReflection.Descriptor.MessageTypes[1]; }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryRouteResponse() {
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryRouteResponse(QueryRouteResponse other) : this() {
      status_ = other.status_ != null ? other.status_.Clone() : null;
      // The list field is never null, since it is readonly and set at construction, so it is
      // cloned without a null check.
      messageQueues_ = other.messageQueues_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryRouteResponse Clone() {
      return new QueryRouteResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private global::Apache.Rocketmq.V2.Status status_;
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Apache.Rocketmq.V2.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "message_queues" field.</summary>
    public const int MessageQueuesFieldNumber = 2;
    /// <summary>
    /// The codec tags each list element with 18 (field 2, length-delimited) and parses it with
    /// MessageQueue.Parser; reading, writing and sizing the list all share it.
    /// </summary>
    private static readonly pb::FieldCodec<global::Apache.Rocketmq.V2.MessageQueue> _repeated_messageQueues_codec
        = pb::FieldCodec.ForMessage(18, global::Apache.Rocketmq.V2.MessageQueue.Parser);
    /// <summary>
    /// There is no setter, so callers change the list in place; MergeFrom and parsing only ever
    /// append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Apache.Rocketmq.V2.MessageQueue> messageQueues_ = new pbc::RepeatedField<global::Apache.Rocketmq.V2.MessageQueue>();
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Apache.Rocketmq.V2.MessageQueue> MessageQueues {
      get { return messageQueues_; }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QueryRouteResponse);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QueryRouteResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Status, other.Status)) return false;
      // List equality is element by element and in order, so the same queues in a different order
      // make the responses unequal.
      if(!messageQueues_.Equals(other.messageQueues_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (status_ != null) hash ^= Status.GetHashCode();
      // The list is hashed even when it is empty, because it can never be null.
      hash ^= messageQueues_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (status_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Status);
      }
      // Each queue is written as its own tag-18 record in list order, and an empty list writes
      // nothing.
      messageQueues_.WriteTo(ref output, _repeated_messageQueues_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (status_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Status);
      }
      // Every element costs its one-byte key plus its length prefix and body. Two queues of 4 and
      // 6 bytes add (1 + 1 + 4) + (1 + 1 + 6) = 14 bytes.
      size += messageQueues_.CalculateSize(_repeated_messageQueues_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QueryRouteResponse other) {
      if (other == null) {
        return;
      }
      if (other.status_ != null) {
        if (status_ == null) {
          Status = new global::Apache.Rocketmq.V2.Status();
        }
        Status.MergeFrom(other.Status);
      }
      // Queues from the other response are appended after the existing ones, not merged by
      // position, so merging a response into itself doubles the list.
      messageQueues_.Add(other.messageQueues_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (status_ == null) {
              Status = new global::Apache.Rocketmq.V2.Status();
            }
            input.ReadMessage(Status);
            break;
          }
          case 18: {
            // Each tag-18 record read from the input adds one more queue to the end of the list.
            messageQueues_.AddEntriesFrom(ref input, _repeated_messageQueues_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// A send request carries only a list of messages, which may be empty; it has no single-valued
  /// fields.
  /// </summary>
  [sd::DebuggerDisplay("{ToString(),nq}")]
  public sealed class SendMessageRequest : pb::IMessage<SendMessageRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SendMessageRequest> _parser = new pb::MessageParser<SendMessageRequest>(() => new SendMessageRequest());
    private pb::UnknownFieldSet _unknownFields;

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SendMessageRequest> Parser { get { return _parser; } }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::Apache.Rocketmq.V2.ServiceReflection.Descriptor.MessageTypes[2]; }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendMessageRequest() {
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendMessageRequest(SendMessageRequest other) : this() {
      messages_ = other.messages_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SendMessageRequest Clone() {
      return new SendMessageRequest(this);
    }

    /// <summary>Field number for the "messages" field.</summary>
    public const int MessagesFieldNumber = 1;
    /// <summary>
    /// Elements use key 10, that is field 1 with the length-delimited type, and are parsed with
    /// Message.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Apache.Rocketmq.V2.Message> _repeated_messages_codec
        = pb::FieldCodec.ForMessage(10, global::Apache.Rocketmq.V2.Message.Parser);
    private readonly pbc::RepeatedField<global::Apache.Rocketmq.V2.Message> messages_ = new pbc::RepeatedField<global::Apache.Rocketmq.V2.Message>();
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Apache.Rocketmq.V2.Message> Messages {
      get { return messages_; }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SendMessageRequest);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SendMessageRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Messages are compared in order and by value, and unknown fields must match as well.
      if(!messages_.Equals(other.messages_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= messages_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each message becomes one tag-10 record, followed by any unknown fields.
      messages_.WriteTo(ref output, _repeated_messages_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += messages_.CalculateSize(_repeated_messages_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SendMessageRequest other) {
      if (other == null) {
        return;
      }
      // Messages are appended, so merging adds to the batch and never replaces it.
      messages_.Add(other.messages_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [sd::DebuggerNonUserCode, st::CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }

      // With only one known field this if/else does the switch's job: tag 10 appends messages, and
      // every other tag is kept as unknown.
      if (tag == 10) {
        messages_.AddEntriesFrom(ref input, _repeated_messages_codec);
      } else {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
        }
    }
  }

}

#endregion Designer generated code
