#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Apache.Rocketmq.V2 {

  /// <summary>Holder for reflection information generated from rocketmq/service.proto</summary>
  public static partial class ServiceReflection {

    #region Descriptor
    /// <summary>File descriptor for rocketmq/service.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return null; }
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// Query route entries of the topic.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class QueryRouteRequest : pb::IMessage<QueryRouteRequest>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<QueryRouteRequest> Parser { get; }
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor { get; }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public QueryRouteRequest Clone() {
      return new QueryRouteRequest(this);
    }

    /// <summary>Field number for the "topic" field.</summary>
    public const int TopicFieldNumber = 1;
    /// <summary>
    /// Null means no topic. It is then omitted from the output, from the hash and from the equality
    /// check.
    /// </summary>
    private global::Apache.Rocketmq.V2.Resource topic_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Resource Topic {
      get { return topic_; }
      set {
        topic_ = value;
      }
    }

    /// <summary>Field number for the "endpoints" field.</summary>
    public const int EndpointsFieldNumber = 2;
    private global::Apache.Rocketmq.V2.Endpoints endpoints_;
    /// <summary>
    /// Access point.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Endpoints Endpoints {
      get { return endpoints_; }
      set {
        endpoints_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QueryRouteRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(QueryRouteRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both fields compare by value through the nested messages' Equals. Two nulls are equal.
      if (!object.Equals(Topic, other.Topic)) return false;
      if (!object.Equals(Endpoints, other.Endpoints)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Each field contributes only when present, so the hash of an empty request is 1.
      if (topic_ != null) hash ^= Topic.GetHashCode();
      if (endpoints_ != null) hash ^= Endpoints.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (topic_ != null) {
        // Tag 10 is field 1 (topic), length-delimited.
        output.WriteRawTag(10);
        output.WriteMessage(Topic);
      }
      if (endpoints_ != null) {
        // Tag 18 is field 2 (endpoints), length-delimited.
        output.WriteRawTag(18);
        output.WriteMessage(Endpoints);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // This must produce the same bytes as WriteTo.
      if (topic_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Topic);
      }
      if (endpoints_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Endpoints);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (topic_ != null) {
        // Each present field costs 1 tag byte plus a length-prefixed body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Topic);
      }
      if (endpoints_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Endpoints);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(QueryRouteRequest other) {
      if (other == null) {
        return;
      }
      // Nested fields are merged, not replaced. A topic already set keeps any fields that other
      // leaves at default.
      if (other.topic_ != null) {
        if (topic_ == null) {
          Topic = new global::Apache.Rocketmq.V2.Resource();
        }
        Topic.MergeFrom(other.Topic);
      }
      if (other.endpoints_ != null) {
        if (endpoints_ == null) {
          Endpoints = new global::Apache.Rocketmq.V2.Endpoints();
        }
        Endpoints.MergeFrom(other.Endpoints);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // An end-group tag stops reading and returns control to the caller, which checks group
        // nesting.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unknown fields are skipped and not kept, so they do not survive a later write.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated topic tag merges into the existing Resource instead of replacing it.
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // This is the same logic as the stream-based MergeFrom, for the buffer-based parser. The two
      // must stay in step.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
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

  #endregion

}

#endregion Designer generated code
