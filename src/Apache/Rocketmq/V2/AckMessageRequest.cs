using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Apache.Rocketmq.V2 {
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class AckMessageRequest : IMessage<AckMessageRequest>, IBufferMessage {
        private static readonly MessageParser<AckMessageRequest> _parser =
            new MessageParser<AckMessageRequest>(() => new AckMessageRequest());

        private static readonly FieldCodec<AckMessageEntry> _repeated_entries_codec =
            FieldCodec.ForMessage(26, AckMessageEntry.Parser);

        public const int GroupFieldNumber = 1;
        public const int TopicFieldNumber = 2;
        public const int EntriesFieldNumber = 3;

        private UnknownFieldSet _unknownFields;
        private Resource group_;
        private Resource topic_;
        private readonly RepeatedField<AckMessageEntry> entries_ = new RepeatedField<AckMessageEntry>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<AckMessageRequest> Parser {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
            get { return ServiceReflection.Descriptor.MessageTypes[10]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AckMessageRequest() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AckMessageRequest(AckMessageRequest other) : this() {
            group_ = other.group_ != null ? other.group_.Clone() : null;
            topic_ = other.topic_ != null ? other.topic_.Clone() : null;
            entries_ = other.entries_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AckMessageRequest Clone() {
            return new AckMessageRequest(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Resource Group {
            get { return group_; }
            set { group_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Resource Topic {
            get { return topic_; }
            set { topic_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<AckMessageEntry> Entries {
            get { return entries_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as AckMessageRequest);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(AckMessageRequest other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!Equals(Group, other.Group)) return false;
            if (!Equals(Topic, other.Topic)) return false;
            if (!entries_.Equals(other.entries_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (group_ != null) hash ^= Group.GetHashCode();
            if (topic_ != null) hash ^= Topic.GetHashCode();
            hash ^= entries_.GetHashCode();
            if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (group_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(Group);
            }
            if (topic_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(Topic);
            }
            entries_.WriteTo(ref output, _repeated_entries_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (group_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(Group);
            }
            if (topic_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(Topic);
            }
            size += entries_.CalculateSize(_repeated_entries_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(AckMessageRequest other) {
            if (other == null) {
                return;
            }
            if (other.group_ != null) {
                if (group_ == null) {
                    Group = new Resource();
                }
                Group.MergeFrom(other.Group);
            }
            if (other.topic_ != null) {
                if (topic_ == null) {
                    Topic = new Resource();
                }
                Topic.MergeFrom(other.Topic);
            }
            entries_.Add(other.entries_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    return;
                }
                switch (tag) {
                    case 10:
                        if (group_ == null) {
                            Group = new Resource();
                        }
                        input.ReadMessage(Group);
                        break;
                    case 18:
                        if (topic_ == null) {
                            Topic = new Resource();
                        }
                        input.ReadMessage(Topic);
                        break;
                    case 26:
                        entries_.AddEntriesFrom(ref input, _repeated_entries_codec);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
