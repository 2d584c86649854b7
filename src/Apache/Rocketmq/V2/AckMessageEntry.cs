using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Apache.Rocketmq.V2 {
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class AckMessageEntry : IMessage<AckMessageEntry>, IBufferMessage {
        private static readonly MessageParser<AckMessageEntry> _parser =
            new MessageParser<AckMessageEntry>(() => new AckMessageEntry());

        private static readonly string LiteTopicDefaultValue = "";

        public const int MessageIdFieldNumber = 1;
        public const int ReceiptHandleFieldNumber = 2;
        public const int LiteTopicFieldNumber = 3;

        private UnknownFieldSet _unknownFields;
        private string messageId_ = "";
        private string receiptHandle_ = "";
        private string liteTopic_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<AckMessageEntry> Parser {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
            get { return ServiceReflection.Descriptor.MessageTypes[9]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AckMessageEntry() {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AckMessageEntry(AckMessageEntry other) : this() {
            messageId_ = other.messageId_;
            receiptHandle_ = other.receiptHandle_;
            liteTopic_ = other.liteTopic_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public AckMessageEntry Clone() {
            return new AckMessageEntry(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string MessageId {
            get { return messageId_; }
            set { messageId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ReceiptHandle {
            get { return receiptHandle_; }
            set { receiptHandle_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string LiteTopic {
            get { return liteTopic_ ?? LiteTopicDefaultValue; }
            set { liteTopic_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool HasLiteTopic {
            get { return liteTopic_ != null; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void ClearLiteTopic() {
            liteTopic_ = null;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as AckMessageEntry);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(AckMessageEntry other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (MessageId != other.MessageId) return false;
            if (ReceiptHandle != other.ReceiptHandle) return false;
            if (LiteTopic != other.LiteTopic) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (MessageId.Length != 0) hash ^= MessageId.GetHashCode();
            if (ReceiptHandle.Length != 0) hash ^= ReceiptHandle.GetHashCode();
            if (HasLiteTopic) hash ^= LiteTopic.GetHashCode();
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
            if (MessageId.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(MessageId);
            }
            if (ReceiptHandle.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(ReceiptHandle);
            }
            if (HasLiteTopic) {
                output.WriteRawTag(26);
                output.WriteString(LiteTopic);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (MessageId.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(MessageId);
            }
            if (ReceiptHandle.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(ReceiptHandle);
            }
            if (HasLiteTopic) {
                size += 1 + CodedOutputStream.ComputeStringSize(LiteTopic);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(AckMessageEntry other) {
            if (other == null) {
                return;
            }
            if (other.MessageId.Length != 0) {
                MessageId = other.MessageId;
            }
            if (other.ReceiptHandle.Length != 0) {
                ReceiptHandle = other.ReceiptHandle;
            }
            if (other.HasLiteTopic) {
                LiteTopic = other.LiteTopic;
            }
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
                        MessageId = input.ReadString();
                        break;
                    case 18:
                        ReceiptHandle = input.ReadString();
                        break;
                    case 26:
                        LiteTopic = input.ReadString();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
