/*
 * Defines five protobuf message classes and a static holder that builds their shared file
 * descriptor from embedded serialized bytes. The five classes are a user-agent record, a client
 * settings record, publishing options, subscription options and metric options. Each class's
 * static Descriptor picks its entry by position from the holder's MessageTypes list, so those
 * positions must follow the order in which the holder registers the classes. Encoding goes through
 * CalculateSize and WriteTo (or the buffer-based InternalWriteTo). Decoding goes through MergeFrom
 * over a stream or parse context, which loops over wire tags and dispatches on them. Settings
 * nests the others, holding one user-agent record, one metric record and at most one of publishing
 * or subscription, and it copies, compares, merges and writes each through that type's own
 * methods.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Apache.Rocketmq.V2 {

  /// <summary>Holder for reflection information generated from apache/rocketmq/v2/definition.proto</summary>
  public static partial class DefinitionReflection {

    #region Descriptor
    /// <summary>File descriptor for apache/rocketmq/v2/definition.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The backing field is assigned only in the static constructor, so the first read of this
      // property runs that constructor and then always gets the same built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Shared by all five message classes, whose Descriptor getters index into its MessageTypes
    /// list.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before first use of the holder. Decoding and linking the descriptor happen here,
    /// so a corrupt or mismatched descriptor surfaces as a type initialization exception on first
    /// use rather than as a later parse error.
    /// </summary>
    static DefinitionReflection() {
      // The base64 fragments are concatenated and decoded into the serialized descriptor bytes.
      // Their content must agree with the type list and property names registered below, or
      // descriptor building fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGFjaGUvcm9ja2V0bXEvdjIvZGVmaW5pdGlvbi5wcm90bxISYXBhY2hl",
            "LnJvY2tldG1xLnYyGh5nb29nbGUvcHJvdG9idWYvZHVyYXRpb24ucHJvdG8a",
            "H2FwYWNoZS9yb2NrZXRtcS92Mi9jb21tb24ucHJvdG8ikAEKAlVBEjgKCGxh",
            "bmd1YWdlGAEgASgOMhwuYXBhY2hlLnJvY2tldG1xLnYyLkxhbmd1YWdlUghs",
            "YW5ndWFnZRIYCgd2ZXJzaW9uGAIgASgJUgd2ZXJzaW9uEhoKCHBsYXRmb3Jt",
            "GAMgASgJUghwbGF0Zm9ybRIaCghob3N0bmFtZRgEIAEoCVIIaG9zdG5hbWUi",
            "rgQKCFNldHRpbmdzEkQKC2NsaWVudF90eXBlGAEgASgOMh4uYXBhY2hlLnJv",
            "Y2tldG1xLnYyLkNsaWVudFR5cGVIAVIKY2xpZW50VHlwZYgBARJACgxhY2Nl",
            "c3NfcG9pbnQYAiABKAsyHS5hcGFjaGUucm9ja2V0bXEudjIuRW5kcG9pbnRz",
            "UgthY2Nlc3NQb2ludBJGCg5iYWNrb2ZmX3BvbGljeRgDIAEoCzIfLmFwYWNo",
            "ZS5yb2NrZXRtcS52Mi5SZXRyeVBvbGljeVINYmFja29mZlBvbGljeRJCCg9y",
            "ZXF1ZXN0X3RpbWVvdXQYBCABKAsyGS5nb29nbGUucHJvdG9idWYuRHVyYXRp",
            "b25SDnJlcXVlc3RUaW1lb3V0EkAKCnB1Ymxpc2hpbmcYBSABKAsyHi5hcGFj",
            "aGUucm9ja2V0bXEudjIuUHVibGlzaGluZ0gAUgpwdWJsaXNoaW5nEkYKDHN1",
            "YnNjcmlwdGlvbhgGIAEoCzIgLmFwYWNoZS5yb2NrZXRtcS52Mi5TdWJzY3Jp",
            "cHRpb25IAFIMc3Vic2NyaXB0aW9uEjUKCnVzZXJfYWdlbnQYByABKAsyFi5h",
            "cGFjaGUucm9ja2V0bXEudjIuVUFSCXVzZXJBZ2VudBIyCgZtZXRyaWMYCCAB",
            "KAsyGi5hcGFjaGUucm9ja2V0bXEudjIuTWV0cmljUgZtZXRyaWNCCQoHcHVi",
            "X3N1YkIOCgxfY2xpZW50X3R5cGUimgEKClB1Ymxpc2hpbmcSNAoGdG9waWNz",
            "GAEgAygLMhwuYXBhY2hlLnJvY2tldG1xLnYyLlJlc291cmNlUgZ0b3BpY3MS",
            "IgoNbWF4X2JvZHlfc2l6ZRgCIAEoBVILbWF4Qm9keVNpemUSMgoVdmFsaWRh",
            "dGVfbWVzc2FnZV90eXBlGAMgASgIUhN2YWxpZGF0ZU1lc3NhZ2VUeXBlIsgC",
            "CgxTdWJzY3JpcHRpb24SMgoFZ3JvdXAYASABKAsyHC5hcGFjaGUucm9ja2V0",
            "bXEudjIuUmVzb3VyY2VSBWdyb3VwEksKDXN1YnNjcmlwdGlvbnMYAiADKAsy",
            "JS5hcGFjaGUucm9ja2V0bXEudjIuU3Vic2NyaXB0aW9uRW50cnlSDXN1YnNj",
            "cmlwdGlvbnMSFwoEZmlmbxgDIAEoCEgAUgRmaWZviAEBEjEKEnJlY2VpdmVf",
            "YmF0Y2hfc2l6ZRgEIAEoBUgBUhByZWNlaXZlQmF0Y2hTaXpliAEBEksKFGxv",
            "bmdfcG9sbGluZ190aW1lb3V0GAUgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1",
            "cmF0aW9uUhJsb25nUG9sbGluZ1RpbWVvdXRCBwoFX2ZpZm9CFQoTX3JlY2Vp",
            "dmVfYmF0Y2hfc2l6ZSJVCgZNZXRyaWMSDgoCb24YASABKAhSAm9uEjsKCWVu",
            "ZHBvaW50cxgCIAEoCzIdLmFwYWNoZS5yb2NrZXRtcS52Mi5FbmRwb2ludHNS",
            "CWVuZHBvaW50c0IVqgISQXBhY2hlLlJvY2tldG1xLlYyUAFiBnByb3RvMw=="));
      // Builds the descriptor from those bytes and resolves its imports against the Duration and
      // common descriptors passed in, which are therefore built first. The type-info array binds
      // each message to its CLR type, parser and property names in declaration order: UA is entry
      // 0 and Metric is entry 4. The Settings entry lists two oneofs, PubSub and ClientType; the
      // second is the synthetic oneof that gives the optional client type presence. Subscription
      // lists Fifo and ReceiveBatchSize the same way.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::Apache.Rocketmq.V2.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Apache.Rocketmq.V2.UA), global::Apache.Rocketmq.V2.UA.Parser, new[]{ "Language", "Version", "Platform", "Hostname" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Apache.Rocketmq.V2.Settings), global::Apache.Rocketmq.V2.Settings.Parser, new[]{ "ClientType", "AccessPoint", "BackoffPolicy", "RequestTimeout", "Publishing", "Subscription", "UserAgent", "Metric" }, new[]{ "PubSub", "ClientType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Apache.Rocketmq.V2.Publishing), global::Apache.Rocketmq.V2.Publishing.Parser, new[]{ "Topics", "MaxBodySize", "ValidateMessageType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Apache.Rocketmq.V2.Subscription), global::Apache.Rocketmq.V2.Subscription.Parser, new[]{ "Group", "Subscriptions", "Fifo", "ReceiveBatchSize", "LongPollingTimeout" }, new[]{ "Fifo", "ReceiveBatchSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Apache.Rocketmq.V2.Metric), global::Apache.Rocketmq.V2.Metric.Parser, new[]{ "On", "Endpoints" }, null, null, null, null)
          }));
    }
    #endregion
  }

  #region Messages
  /// <summary>
  /// Language-specific information of user agent.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UA : pb::IMessage<UA>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser's factory returns a new empty UA for each parse, so parsed instances never share
    /// field state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UA> Parser { get; } = new pb::MessageParser<UA>(() => new UA());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 because UA is the first type in the holder's type-info list; reordering that list
      // would require changing every class's index.
      get { return global::Apache.Rocketmq.V2.DefinitionReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Lets code that holds only an IMessage reach the same static descriptor that the class
    /// exposes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UA() { }

    /// <summary>
    /// Copies all four values. The strings are immutable, so sharing their references still gives a
    /// copy that is independent of the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UA(UA other) : this() {
      Language = other.Language;
      version_ = other.version_;
      platform_ = other.platform_;
      hostname_ = other.hostname_;
    }

    /// <summary>
    /// Returns an independent copy built by the copy constructor; later changes to either instance
    /// do not show in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UA Clone() {
      return new UA(this);
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 1;
    /// <summary>
    /// A plain enum property with no presence tracking: Unspecified is both its default and the
    /// value treated as "not set", so it is never written to the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Language Language { get; set; }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in hashing, writing,
    /// sizing and merging never meet a null.
    /// </summary>
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Version {
      get { return version_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null invariant;
        // to clear the version, assign the empty string instead.
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 3;
    /// <summary>
    /// Same empty-string default and non-null rule as the version field.
    /// </summary>
    private string platform_ = "";
    /// <summary>
    /// Operating System
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Platform {
      get { return platform_; }
      set {
        // Null is rejected here as in the other string setters, so a caller holding a possibly
        // null platform name must substitute the empty string first.
        platform_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "hostname" field.</summary>
    public const int HostnameFieldNumber = 4;
    /// <summary>
    /// Same empty-string default; because an empty hostname is never written, it is
    /// indistinguishable from an absent one after a round trip.
    /// </summary>
    private string hostname_ = "";
    /// <summary>
    /// Hostname
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Hostname {
      get { return hostname_; }
      set {
        hostname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The as cast turns any argument that is not a UA, including null, into null, which the typed
    /// overload reports as not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UA);
    }

    /// <summary>
    /// Compares field by field after two shortcuts: a null argument returns false, and the same
    /// reference returns true without checking fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Language != other.Language) return false;
      if (Version != other.Version) return false;
      if (Platform != other.Platform) return false;
      if (Hostname != other.Hostname) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only fields that differ from their defaults. An all-default UA
    /// therefore hashes to 1, and one with only Version "a" set hashes to 1 ^ "a".GetHashCode().
    /// This stays consistent with Equals because default and unset are the same state here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Language != global::Apache.Rocketmq.V2.Language.Unspecified) hash ^= Language.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (Platform.Length != 0) hash ^= Platform.GetHashCode();
      if (Hostname.Length != 0) hash ^= Hostname.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only non-default fields, in field-number order. Each tag byte is (field number
    /// &lt;&lt; 3) | wire type: Language is field 1 as a varint, so 1&lt;&lt;3|0 = 8; Version is
    /// field 2 length-delimited, so 2&lt;&lt;3|2 = 18; Platform and Hostname follow as 26 and 34.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Language != global::Apache.Rocketmq.V2.Language.Unspecified) {
        output.WriteRawTag(8);
        // The enum is written as its int value in varint form, so a negative enum value would take
        // ten bytes.
        output.WriteEnum((int) Language);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Version);
      }
      if (Platform.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Platform);
      }
      if (Hostname.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Hostname);
      }
    }

    /// <summary>
    /// Used instead of WriteTo when the library writes through a span-based WriteContext. It must
    /// emit exactly the same bytes as WriteTo, so any change to one must be mirrored in the other
    /// and in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Language != global::Apache.Rocketmq.V2.Language.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Language);
      }
      if (Version.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Version);
      }
      if (Platform.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Platform);
      }
      if (Hostname.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Hostname);
      }
    }

    /// <summary>
    /// Sums one tag byte per present field, since field numbers 1 to 15 fit a one-byte tag, plus
    /// each value's encoded size. For example, Version "abc" adds 1 + (1 length byte + 3) = 5. A
    /// parent message uses this number as the length prefix before writing this body, so it must
    /// match what WriteTo emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Language != global::Apache.Rocketmq.V2.Language.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Language);
      }
      if (Version.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (Platform.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Platform);
      }
      if (Hostname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Hostname);
      }
      return size;
    }

    /// <summary>
    /// A null argument leaves this instance unchanged. Only non-default values overwrite, so
    /// merging a UA whose Hostname is "" keeps this instance's hostname, and a merge can never
    /// clear a field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UA other) {
      if (other == null) {
        return;
      }
      if (other.Language != global::Apache.Rocketmq.V2.Language.Unspecified) {
        Language = other.Language;
      }
      if (other.Version.Length != 0) {
        Version = other.Version;
      }
      if (other.Platform.Length != 0) {
        Platform = other.Platform;
      }
      if (other.Hostname.Length != 0) {
        Hostname = other.Hostname;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the limit of
    /// an enclosing length-delimited message. If a field appears twice, the later value overwrites
    /// the earlier one. Tags not matched below are skipped and discarded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type; 4 is an end-group marker, which ends this
        // message's parse as if the input had ended.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Matching on the whole tag rather than the field number means a known field arriving with
        // the wrong wire type goes to default and is skipped instead of being misread. For
        // example, Version sent as a varint would carry tag 16, not 18.
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The raw int is cast without a range check, so a numeric value this code's enum does
            // not define is kept as an undefined enum value rather than rejected.
            Language = (global::Apache.Rocketmq.V2.Language) input.ReadEnum();
            break;
          }
          case 18: {
            Version = input.ReadString();
            break;
          }
          case 26: {
            Platform = input.ReadString();
            break;
          }
          case 34: {
            Hostname = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Span-based counterpart of the stream MergeFrom, with the same tag-to-field mapping; changes
    /// to field handling must be made in both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The unknown field is passed to UnknownFieldSet with a null set and the returned set
            // is not kept. UA has no unknown-field store, so the field's bytes are consumed and
            // dropped.
            pb::UnknownFieldSet.MergeFieldFrom(null, ref input);
            break;
          case 8: {
            Language = (global::Apache.Rocketmq.V2.Language) input.ReadEnum();
            break;
          }
          case 18: {
            Version = input.ReadString();
            break;
          }
          case 26: {
            Platform = input.ReadString();
            break;
          }
          case 34: {
            Hostname = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Client configuration to adopt unified settings for all RPCs.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Settings : pb::IMessage<Settings>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Presence bits for the optional scalar: bit value 1 marks the client type as set, and no
    /// other bit is used in this class.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Settings> Parser { get; } = new pb::MessageParser<Settings>(() => new Settings());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, matching the position of Settings in the holder's type-info list.
      get { return global::Apache.Rocketmq.V2.DefinitionReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Settings() { }

    /// <summary>
    /// Copies the presence bits so HasClientType carries over, and deep-clones each nested message
    /// that is non-null. The oneof is copied through its property setter, which also sets the case,
    /// so the copy reports the same PubSubCase as the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Settings(Settings other) : this() {
      _hasBits0 = other._hasBits0;
      clientType_ = other.clientType_;
      accessPoint_ = other.accessPoint_ != null ? other.accessPoint_.Clone() : null;
      backoffPolicy_ = other.backoffPolicy_ != null ? other.backoffPolicy_.Clone() : null;
      requestTimeout_ = other.requestTimeout_ != null ? other.requestTimeout_.Clone() : null;
      userAgent_ = other.userAgent_ != null ? other.userAgent_.Clone() : null;
      metric_ = other.metric_ != null ? other.metric_.Clone() : null;
      // When the source oneof is None, neither branch runs and the new instance keeps its empty
      // oneof.
      switch (other.PubSubCase) {
        case PubSubOneofCase.Publishing:
          Publishing = other.Publishing.Clone();
          break;
        case PubSubOneofCase.Subscription:
          Subscription = other.Subscription.Clone();
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Settings Clone() {
      return new Settings(this);
    }

    /// <summary>Field number for the "client_type" field.</summary>
    public const int ClientTypeFieldNumber = 1;
    /// <summary>
    /// Holds the raw value; it is meaningful only while presence bit 1 is set.
    /// </summary>
    private global::Apache.Rocketmq.V2.ClientType clientType_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientType ClientType {
      // Returns Unspecified whenever the bit is clear, even if clientType_ still holds a value
      // from before ClearClientType.
      get { if ((_hasBits0 & 1) != 0) { return clientType_; } else { return global::Apache.Rocketmq.V2.ClientType.Unspecified; } }
      set {
        // Any assignment marks the field present, including Unspecified, so an explicitly set
        // Unspecified is still written to the wire and counted in the hash.
        _hasBits0 |= 1;
        clientType_ = value;
      }
    }
    /// <summary>Gets whether the "client_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasClientType {
      // The only way to tell an explicitly set Unspecified from an unset client type, since the
      // getter returns Unspecified in both cases.
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "client_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearClientType() {
      // Clears only the presence bit; the stale value in clientType_ stays stored but is hidden by
      // the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "access_point" field.</summary>
    public const int AccessPointFieldNumber = 2;
    /// <summary>
    /// Null means absent. The setter stores the given reference without copying, so later changes
    /// through the caller's reference show up in this Settings.
    /// </summary>
    private global::Apache.Rocketmq.V2.Endpoints accessPoint_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Endpoints AccessPoint {
      get { return accessPoint_; }
      set {
        accessPoint_ = value;
      }
    }

    /// <summary>Field number for the "backoff_policy" field.</summary>
    public const int BackoffPolicyFieldNumber = 3;
    /// <summary>
    /// Same null-as-absent rule and shared reference as the access point.
    /// </summary>
    private global::Apache.Rocketmq.V2.RetryPolicy backoffPolicy_;
    /// <summary>
    /// Retry policy for message publishing and subscription.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RetryPolicy BackoffPolicy {
      get { return backoffPolicy_; }
      set {
        backoffPolicy_ = value;
      }
    }

    /// <summary>Field number for the "request_timeout" field.</summary>
    public const int RequestTimeoutFieldNumber = 4;
    /// <summary>
    /// A Duration message rather than a number, so an absent timeout (null) differs from a present
    /// zero-length one.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration requestTimeout_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration RequestTimeout {
      get { return requestTimeout_; }
      set {
        requestTimeout_ = value;
      }
    }

    /// <summary>Field number for the "publishing" field.</summary>
    public const int PublishingFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Publishing Publishing {
      // Returns null unless the oneof currently holds a publishing value, so reading it while a
      // subscription is set yields null rather than throwing.
      get { return pubSubCase_ == PubSubOneofCase.Publishing ? (Publishing) pubSub_ : null; }
      // Assigning a non-null value replaces whatever the oneof held, including a subscription.
      // Assigning null clears the oneof whichever case was set, so setting Publishing to null also
      // drops an existing subscription.
      set {
        pubSub_ = value;
        pubSubCase_ = value == null ? PubSubOneofCase.None : PubSubOneofCase.Publishing;
      }
    }

    /// <summary>Field number for the "subscription" field.</summary>
    public const int SubscriptionFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Subscription Subscription {
      // Returns null unless the oneof case is Subscription; the cast is safe because the case and
      // the stored object are always set together.
      get { return pubSubCase_ == PubSubOneofCase.Subscription ? (Subscription) pubSub_ : null; }
      // Same replace-or-clear behavior as the publishing setter: non-null evicts a publishing
      // value, null empties the oneof.
      set {
        pubSub_ = value;
        pubSubCase_ = value == null ? PubSubOneofCase.None : PubSubOneofCase.Subscription;
      }
    }

    /// <summary>Field number for the "user_agent" field.</summary>
    public const int UserAgentFieldNumber = 7;
    /// <summary>
    /// Null means no user agent is sent; the assigned instance is stored by reference.
    /// </summary>
    private global::Apache.Rocketmq.V2.UA userAgent_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UA UserAgent {
      get { return userAgent_; }
      set {
        userAgent_ = value;
      }
    }

    /// <summary>Field number for the "metric" field.</summary>
    public const int MetricFieldNumber = 8;
    /// <summary>
    /// Null means absent, as with the other nested message fields.
    /// </summary>
    private global::Apache.Rocketmq.V2.Metric metric_;
    /// <summary>
    /// Metric collection settings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Metric Metric {
      get { return metric_; }
      set {
        metric_ = value;
      }
    }

    /// <summary>
    /// One slot shared by both oneof members; pubSubCase_ records which type it holds, and the
    /// getters cast according to it.
    /// </summary>
    private object pubSub_;
    /// <summary>Enum of possible cases for the "pub_sub" oneof.</summary>
    public enum PubSubOneofCase {
      None = 0,
      /// <summary>
      /// Each case's numeric value equals its member's field number, 5 for publishing and 6 for
      /// subscription.
      /// </summary>
      Publishing = 5,
      Subscription = 6,
    }
    /// <summary>
    /// A new Settings starts with neither member set, so both oneof getters return null.
    /// </summary>
    private PubSubOneofCase pubSubCase_ = PubSubOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PubSubOneofCase PubSubCase {
      get { return pubSubCase_; }
    }

    /// <summary>Clears the value of the oneof if it's currently set to the given case</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPubSub() {
      // Resets the case and drops the stored object together, whatever case was set, leaving both
      // oneof getters returning null.
      pubSubCase_ = PubSubOneofCase.None;
      pubSub_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Settings);
    }

    /// <summary>
    /// Nested messages are compared with object.Equals, which treats two nulls as equal and
    /// otherwise calls the type's own Equals. Comparing both oneof getters makes Settings holding
    /// different cases unequal, since one side's getter returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Settings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ClientType != other.ClientType) return false;
      if (!object.Equals(AccessPoint, other.AccessPoint)) return false;
      if (!object.Equals(BackoffPolicy, other.BackoffPolicy)) return false;
      if (!object.Equals(RequestTimeout, other.RequestTimeout)) return false;
      if (!object.Equals(Publishing, other.Publishing)) return false;
      if (!object.Equals(Subscription, other.Subscription)) return false;
      if (!object.Equals(UserAgent, other.UserAgent)) return false;
      if (!object.Equals(Metric, other.Metric)) return false;
      return true;
    }

    /// <summary>
    /// Each nested message contributes only when non-null, and each oneof member only when it is
    /// the active case, so an empty Settings hashes to 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasClientType) hash ^= ClientType.GetHashCode();
      if (accessPoint_ != null) hash ^= AccessPoint.GetHashCode();
      if (backoffPolicy_ != null) hash ^= BackoffPolicy.GetHashCode();
      if (requestTimeout_ != null) hash ^= RequestTimeout.GetHashCode();
      if (pubSubCase_ == PubSubOneofCase.Publishing) hash ^= Publishing.GetHashCode();
      if (pubSubCase_ == PubSubOneofCase.Subscription) hash ^= Subscription.GetHashCode();
      if (userAgent_ != null) hash ^= UserAgent.GetHashCode();
      if (metric_ != null) hash ^= Metric.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in field-number order, tags 8 through 66 for fields 1 through 8; for
    /// example, Metric is field 8 length-delimited, 8&lt;&lt;3|2 = 66. WriteMessage writes each
    /// nested message as a length prefix taken from its CalculateSize, followed by its body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Gated on presence rather than on a non-default value, so a client type explicitly set to
      // Unspecified is still written under tag 8.
      if (HasClientType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ClientType);
      }
      if (accessPoint_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AccessPoint);
      }
      if (backoffPolicy_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BackoffPolicy);
      }
      if (requestTimeout_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RequestTimeout);
      }
      // Only the active oneof member is written, so at most one of tags 42 and 50 ever appears in
      // the output.
      if (pubSubCase_ == PubSubOneofCase.Publishing) {
        output.WriteRawTag(42);
        output.WriteMessage(Publishing);
      }
      if (pubSubCase_ == PubSubOneofCase.Subscription) {
        output.WriteRawTag(50);
        output.WriteMessage(Subscription);
      }
      if (userAgent_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(UserAgent);
      }
      if (metric_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Metric);
      }
    }

    /// <summary>
    /// Span-based twin of WriteTo; both must stay byte-for-byte identical, and sizes must match
    /// CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasClientType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ClientType);
      }
      if (accessPoint_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(AccessPoint);
      }
      if (backoffPolicy_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BackoffPolicy);
      }
      if (requestTimeout_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RequestTimeout);
      }
      if (pubSubCase_ == PubSubOneofCase.Publishing) {
        output.WriteRawTag(42);
        output.WriteMessage(Publishing);
      }
      if (pubSubCase_ == PubSubOneofCase.Subscription) {
        output.WriteRawTag(50);
        output.WriteMessage(Subscription);
      }
      if (userAgent_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(UserAgent);
      }
      if (metric_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Metric);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte plus its value; ComputeMessageSize already includes
    /// the nested length prefix. For example, a Settings with only a client type of numeric value 1
    /// sizes to 1 + 1 = 2 bytes, and adding an empty Metric adds 1 + 1 = 2 more.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasClientType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClientType);
      }
      if (accessPoint_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccessPoint);
      }
      if (backoffPolicy_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackoffPolicy);
      }
      if (requestTimeout_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestTimeout);
      }
      if (pubSubCase_ == PubSubOneofCase.Publishing) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Publishing);
      }
      if (pubSubCase_ == PubSubOneofCase.Subscription) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Subscription);
      }
      if (userAgent_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserAgent);
      }
      if (metric_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metric);
      }
      return size;
    }

    /// <summary>
    /// A null argument is a no-op. The client type is copied whenever the other side has it
    /// present. Each nested message is merged into this one's copy, after creating an empty
    /// instance if this side lacks one, so fields set on both sides combine rather than one
    /// replacing the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Settings other) {
      if (other == null) {
        return;
      }
      if (other.HasClientType) {
        ClientType = other.ClientType;
      }
      if (other.accessPoint_ != null) {
        if (accessPoint_ == null) {
          AccessPoint = new global::Apache.Rocketmq.V2.Endpoints();
        }
        AccessPoint.MergeFrom(other.AccessPoint);
      }
      if (other.backoffPolicy_ != null) {
        if (backoffPolicy_ == null) {
          BackoffPolicy = new global::Apache.Rocketmq.V2.RetryPolicy();
        }
        BackoffPolicy.MergeFrom(other.BackoffPolicy);
      }
      if (other.requestTimeout_ != null) {
        if (requestTimeout_ == null) {
          RequestTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        RequestTimeout.MergeFrom(other.RequestTimeout);
      }
      // If the other side holds publishing while this side holds subscription, the Publishing
      // getter here returns null. A new Publishing is then assigned, which evicts the subscription
      // before the merge. If both hold the same case, the two values are merged.
      switch (other.PubSubCase) {
        case PubSubOneofCase.Publishing:
          if (Publishing == null) {
            Publishing = new global::Apache.Rocketmq.V2.Publishing();
          }
          Publishing.MergeFrom(other.Publishing);
          break;
        case PubSubOneofCase.Subscription:
          if (Subscription == null) {
            Subscription = new global::Apache.Rocketmq.V2.Subscription();
          }
          Subscription.MergeFrom(other.Subscription);
          break;
      }

      if (other.userAgent_ != null) {
        if (userAgent_ == null) {
          UserAgent = new global::Apache.Rocketmq.V2.UA();
        }
        UserAgent.MergeFrom(other.UserAgent);
      }
      if (other.metric_ != null) {
        if (metric_ == null) {
          Metric = new global::Apache.Rocketmq.V2.Metric();
        }
        Metric.MergeFrom(other.Metric);
      }
    }

    /// <summary>
    /// Same loop and end-group rule as the other readers; unknown tags are skipped and not stored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            ClientType = (global::Apache.Rocketmq.V2.ClientType) input.ReadEnum();
            break;
          }
          // ReadMessage reads a length prefix and parses that many bytes into the existing
          // Endpoints. Repeated occurrences of tag 18 therefore merge into one value instead of
          // the last one replacing the earlier ones.
          case 18: {
            if (accessPoint_ == null) {
              AccessPoint = new global::Apache.Rocketmq.V2.Endpoints();
            }
            input.ReadMessage(AccessPoint);
            break;
          }
          case 26: {
            if (backoffPolicy_ == null) {
              BackoffPolicy = new global::Apache.Rocketmq.V2.RetryPolicy();
            }
            input.ReadMessage(BackoffPolicy);
            break;
          }
          case 34: {
            if (requestTimeout_ == null) {
              RequestTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(RequestTimeout);
            break;
          }
          // Builds a fresh Publishing, seeds it with the current value only if the oneof already
          // holds publishing, parses into it, then assigns it. Two publishing fields in a row
          // therefore merge, while a publishing field that follows a subscription discards the
          // subscription.
          case 42: {
            global::Apache.Rocketmq.V2.Publishing subBuilder = new global::Apache.Rocketmq.V2.Publishing();
            if (pubSubCase_ == PubSubOneofCase.Publishing) {
              subBuilder.MergeFrom(Publishing);
            }
            input.ReadMessage(subBuilder);
            Publishing = subBuilder;
            break;
          }
          // Mirror of the publishing case: a subscription field after a publishing one replaces
          // it, and consecutive subscription fields merge.
          case 50: {
            global::Apache.Rocketmq.V2.Subscription subBuilder = new global::Apache.Rocketmq.V2.Subscription();
            if (pubSubCase_ == PubSubOneofCase.Subscription) {
              subBuilder.MergeFrom(Subscription);
            }
            input.ReadMessage(subBuilder);
            Subscription = subBuilder;
            break;
          }
          case 58: {
            if (userAgent_ == null) {
              UserAgent = new global::Apache.Rocketmq.V2.UA();
            }
            input.ReadMessage(UserAgent);
            break;
          }
          case 66: {
            if (metric_ == null) {
              Metric = new global::Apache.Rocketmq.V2.Metric();
            }
            input.ReadMessage(Metric);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Span-based twin of the stream MergeFrom with the same oneof seeding and nested-merge rules;
    /// edit both together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Settings keeps no unknown-field store, so unmatched fields read here are consumed
            // and lost on re-serialization.
            pb::UnknownFieldSet.MergeFieldFrom(null, ref input);
            break;
          case 8: {
            ClientType = (global::Apache.Rocketmq.V2.ClientType) input.ReadEnum();
            break;
          }
          case 18: {
            if (accessPoint_ == null) {
              AccessPoint = new global::Apache.Rocketmq.V2.Endpoints();
            }
            input.ReadMessage(AccessPoint);
            break;
          }
          case 26: {
            if (backoffPolicy_ == null) {
              BackoffPolicy = new global::Apache.Rocketmq.V2.RetryPolicy();
            }
            input.ReadMessage(BackoffPolicy);
            break;
          }
          case 34: {
            if (requestTimeout_ == null) {
              RequestTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(RequestTimeout);
            break;
          }
          case 42: {
            global::Apache.Rocketmq.V2.Publishing subBuilder = new global::Apache.Rocketmq.V2.Publishing();
            if (pubSubCase_ == PubSubOneofCase.Publishing) {
              subBuilder.MergeFrom(Publishing);
            }
            input.ReadMessage(subBuilder);
            Publishing = subBuilder;
            break;
          }
          case 50: {
            global::Apache.Rocketmq.V2.Subscription subBuilder = new global::Apache.Rocketmq.V2.Subscription();
            if (pubSubCase_ == PubSubOneofCase.Subscription) {
              subBuilder.MergeFrom(Subscription);
            }
            input.ReadMessage(subBuilder);
            Subscription = subBuilder;
            break;
          }
          case 58: {
            if (userAgent_ == null) {
              UserAgent = new global::Apache.Rocketmq.V2.UA();
            }
            input.ReadMessage(UserAgent);
            break;
          }
          case 66: {
            if (metric_ == null) {
              Metric = new global::Apache.Rocketmq.V2.Metric();
            }
            input.ReadMessage(Metric);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Publishing : pb::IMessage<Publishing>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory yields a Publishing with an empty topic list, zero body size and the validation
    /// flag off.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Publishing> Parser { get; } = new pb::MessageParser<Publishing>(() => new Publishing());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2, matching the position of Publishing in the holder's type-info list.
      get { return global::Apache.Rocketmq.V2.DefinitionReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Publishing() { }

    /// <summary>
    /// Clones the topic list rather than sharing it, so adding to the copy's Topics does not affect
    /// the source; the two scalars are plain value copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Publishing(Publishing other) : this() {
      topics_ = other.topics_.Clone();
      MaxBodySize = other.MaxBodySize;
      ValidateMessageType = other.ValidateMessageType;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Publishing Clone() {
      return new Publishing(this);
    }

    /// <summary>Field number for the "topics" field.</summary>
    public const int TopicsFieldNumber = 1;
    /// <summary>
    /// Codec for each topic entry: tag 10 is field 1 length-delimited, so every Resource is written
    /// as its own tagged, length-prefixed element and read back with Resource's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Apache.Rocketmq.V2.Resource> _repeated_topics_codec
        = pb::FieldCodec.ForMessage(10, global::Apache.Rocketmq.V2.Resource.Parser);
    /// <summary>
    /// Readonly and never null: the property below has no setter, so callers change the list in
    /// place (Add, Clear) rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Apache.Rocketmq.V2.Resource> topics_ = new pbc::RepeatedField<global::Apache.Rocketmq.V2.Resource>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<Resource> Topics {
      get { return topics_; }
    }

    /// <summary>Field number for the "max_body_size" field.</summary>
    public const int MaxBodySizeFieldNumber = 2;
    /// <summary>
    /// No presence tracking, so 0 is both the default and the "not sent" value; a maximum body size
    /// of zero cannot be told apart from an absent one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxBodySize { get; set; }

    /// <summary>Field number for the "validate_message_type" field.</summary>
    public const int ValidateMessageTypeFieldNumber = 3;
    /// <summary>
    /// Message type validation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ValidateMessageType { get; set; }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Publishing);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Publishing other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements pairwise in order, so the same topics in a
      // different order make two Publishing values unequal.
      if(!topics_.Equals(other.topics_)) return false;
      if (MaxBodySize != other.MaxBodySize) return false;
      if (ValidateMessageType != other.ValidateMessageType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The topic list is always mixed in, even when empty, unlike the scalars, which contribute
      // only when non-default.
      hash ^= topics_.GetHashCode();
      if (MaxBodySize != 0) hash ^= MaxBodySize.GetHashCode();
      if (ValidateMessageType != false) hash ^= ValidateMessageType.GetHashCode();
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
      // Topics come first, one tag-10 entry per element, and an empty list writes nothing.
      // MaxBodySize uses tag 16 (field 2 varint) and the flag uses tag 24 (field 3 varint).
      topics_.WriteTo(output, _repeated_topics_codec);
      if (MaxBodySize != 0) {
        output.WriteRawTag(16);
        // Int32 values are written as varints with negatives sign-extended, so a negative body
        // size such as -1 takes ten bytes plus the tag.
        output.WriteInt32(MaxBodySize);
      }
      if (ValidateMessageType != false) {
        output.WriteRawTag(24);
        output.WriteBool(ValidateMessageType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      topics_.WriteTo(ref output, _repeated_topics_codec);
      if (MaxBodySize != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(MaxBodySize);
      }
      if (ValidateMessageType != false) {
        output.WriteRawTag(24);
        output.WriteBool(ValidateMessageType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For example, with no topics, MaxBodySize 300 and the flag set, the size is (1 + 2), since
      // 300 needs a two-byte varint, plus (1 + 1) for the bool, giving 5.
      size += topics_.CalculateSize(_repeated_topics_codec);
      if (MaxBodySize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxBodySize);
      }
      if (ValidateMessageType != false) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Publishing other) {
      if (other == null) {
        return;
      }
      // Topics from the other message are appended, not replaced, so merging two Publishing values
      // that list the same topic leaves that topic in the list twice.
      topics_.Add(other.topics_);
      if (other.MaxBodySize != 0) {
        MaxBodySize = other.MaxBodySize;
      }
      if (other.ValidateMessageType != false) {
        ValidateMessageType = other.ValidateMessageType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 occurrence adds one Resource, so topics accumulate across the input in
            // the order they appear.
            topics_.AddEntriesFrom(input, _repeated_topics_codec);
            break;
          }
          case 16: {
            MaxBodySize = input.ReadInt32();
            break;
          }
          case 24: {
            ValidateMessageType = input.ReadBool();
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            pb::UnknownFieldSet.MergeFieldFrom(null, ref input);
            break;
          case 10: {
            // Appends topic entries from the parse context, with the same accumulation rule as the
            // stream reader.
            topics_.AddEntriesFrom(ref input, _repeated_topics_codec);
            break;
          }
          case 16: {
            MaxBodySize = input.ReadInt32();
            break;
          }
          case 24: {
            ValidateMessageType = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Subscription : pb::IMessage<Subscription>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Presence bits for two optional scalars: value 1 marks fifo as set and value 2 marks the
    /// receive batch size as set.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Subscription> Parser { get; } = new pb::MessageParser<Subscription>(() => new Subscription());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3, matching the position of Subscription in the holder's type-info list.
      get { return global::Apache.Rocketmq.V2.DefinitionReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Subscription() { }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Subscription(Subscription other) : this() {
      // Copying the presence bits together with the raw values keeps HasFifo and
      // HasReceiveBatchSize identical in the copy.
      _hasBits0 = other._hasBits0;
      group_ = other.group_ != null ? other.group_.Clone() : null;
      // The subscription entry list is cloned, so the copy's list can be changed without affecting
      // the source.
      subscriptions_ = other.subscriptions_.Clone();
      fifo_ = other.fifo_;
      receiveBatchSize_ = other.receiveBatchSize_;
      longPollingTimeout_ = other.longPollingTimeout_ != null ? other.longPollingTimeout_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Subscription Clone() {
      return new Subscription(this);
    }

    /// <summary>Field number for the "group" field.</summary>
    public const int GroupFieldNumber = 1;
    private global::Apache.Rocketmq.V2.Resource group_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Resource Group {
      get { return group_; }
      set {
        group_ = value;
      }
    }

    /// <summary>Field number for the "subscriptions" field.</summary>
    public const int SubscriptionsFieldNumber = 2;
    /// <summary>
    /// Codec for subscription entries: tag 18 is field 2 length-delimited, with one tagged,
    /// length-prefixed SubscriptionEntry per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Apache.Rocketmq.V2.SubscriptionEntry> _repeated_subscriptions_codec
        = pb::FieldCodec.ForMessage(18, global::Apache.Rocketmq.V2.SubscriptionEntry.Parser);
    /// <summary>
    /// Readonly and never null; callers edit the entries in place through the getter-only property.
    /// </summary>
    private readonly pbc::RepeatedField<global::Apache.Rocketmq.V2.SubscriptionEntry> subscriptions_ = new pbc::RepeatedField<global::Apache.Rocketmq.V2.SubscriptionEntry>();
    /// <summary>
    /// Topic filters.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<SubscriptionEntry> Subscriptions {
      get { return subscriptions_; }
    }

    /// <summary>Field number for the "fifo" field.</summary>
    public const int FifoFieldNumber = 3;
    private bool fifo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Fifo {
      // Reports false when the presence bit is clear, so use HasFifo to tell an explicit false
      // from an unset value.
      get { if ((_hasBits0 & 1) != 0) { return fifo_; } else { return false; } }
      set {
        // Any assignment, including false, marks fifo present so that it is written and compared.
        _hasBits0 |= 1;
        fifo_ = value;
      }
    }
    /// <summary>Gets whether the "fifo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFifo {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "fifo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFifo() {
      // Clears only bit 1; the stored value remains but the getter hides it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "receive_batch_size" field.</summary>
    public const int ReceiveBatchSizeFieldNumber = 4;
    private int receiveBatchSize_;
    /// <summary>
    /// Max numbers of messages to receive in a batch.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ReceiveBatchSize {
      // Returns 0 when bit 2 is clear, so a batch size explicitly set to 0 and an unset one read
      // the same here.
      get { if ((_hasBits0 & 2) != 0) { return receiveBatchSize_; } else { return 0; } }
      set {
        // Bit 2 is set on every assignment, so an explicit 0 is kept and sent on the wire.
        _hasBits0 |= 2;
        receiveBatchSize_ = value;
      }
    }
    /// <summary>Gets whether the "receive_batch_size" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasReceiveBatchSize {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "receive_batch_size" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReceiveBatchSize() {
      // Clears bit 2 without touching the fifo bit.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "long_polling_timeout" field.</summary>
    public const int LongPollingTimeoutFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Duration longPollingTimeout_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration LongPollingTimeout {
      get { return longPollingTimeout_; }
      set {
        longPollingTimeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Subscription);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Subscription other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the group through object.Equals, which handles a null group on either side.
      if (!object.Equals(Group, other.Group)) return false;
      if(!subscriptions_.Equals(other.subscriptions_)) return false;
      // Presence is compared before value, so a Subscription with Fifo explicitly false differs
      // from one with Fifo unset, even though both getters return false.
      if (HasFifo != other.HasFifo || (HasFifo && Fifo != other.Fifo)) return false;
      // Same presence-first rule for the batch size: an explicit 0 and an unset value compare
      // unequal.
      if (HasReceiveBatchSize != other.HasReceiveBatchSize || (HasReceiveBatchSize && ReceiveBatchSize != other.ReceiveBatchSize)) return false;
      if (!object.Equals(LongPollingTimeout, other.LongPollingTimeout)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (group_ != null) hash ^= Group.GetHashCode();
      hash ^= subscriptions_.GetHashCode();
      // The optional scalars contribute only when present; a present false still XORs in
      // false.GetHashCode(), keeping the hash consistent with the presence-aware Equals.
      if (HasFifo) hash ^= Fifo.GetHashCode();
      if (HasReceiveBatchSize) hash ^= ReceiveBatchSize.GetHashCode();
      if (longPollingTimeout_ != null) hash ^= LongPollingTimeout.GetHashCode();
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
      // Writes group (tag 10), entries (18), fifo (24), batch size (32) and long-polling timeout
      // (42) in field-number order, omitting absent fields.
      if (group_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Group);
      }
      subscriptions_.WriteTo(output, _repeated_subscriptions_codec);
      if (HasFifo) {
        output.WriteRawTag(24);
        output.WriteBool(Fifo);
      }
      // Gated on presence rather than on a non-zero value, so an explicit 0 is written as tag 32
      // followed by the byte 0.
      if (HasReceiveBatchSize) {
        output.WriteRawTag(32);
        output.WriteInt32(ReceiveBatchSize);
      }
      if (longPollingTimeout_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LongPollingTimeout);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (group_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Group);
      }
      subscriptions_.WriteTo(ref output, _repeated_subscriptions_codec);
      if (HasFifo) {
        output.WriteRawTag(24);
        output.WriteBool(Fifo);
      }
      if (HasReceiveBatchSize) {
        output.WriteRawTag(32);
        output.WriteInt32(ReceiveBatchSize);
      }
      if (longPollingTimeout_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LongPollingTimeout);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (group_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Group);
      }
      // The entry list sizes itself through the codec. Fifo costs 1 + 1 bytes, and a batch size of
      // 32 costs 1 + 1 while 200 costs 1 + 2, since 200 needs a two-byte varint.
      size += subscriptions_.CalculateSize(_repeated_subscriptions_codec);
      if (HasFifo) {
        size += 1 + 1;
      }
      if (HasReceiveBatchSize) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ReceiveBatchSize);
      }
      if (longPollingTimeout_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LongPollingTimeout);
      }
      return size;
    }

    /// <summary>
    /// A null argument is a no-op. The group and timeout are merged recursively, and the entries
    /// are appended. Fifo and batch size are copied whenever they are present on the other side, so
    /// an explicit false or 0 there overwrites this side's value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Subscription other) {
      if (other == null) {
        return;
      }
      if (other.group_ != null) {
        if (group_ == null) {
          Group = new global::Apache.Rocketmq.V2.Resource();
        }
        Group.MergeFrom(other.Group);
      }
      // Appends without removing duplicates, so merging two subscriptions that carry the same
      // filter entry leaves it in the list twice.
      subscriptions_.Add(other.subscriptions_);
      if (other.HasFifo) {
        Fifo = other.Fifo;
      }
      if (other.HasReceiveBatchSize) {
        ReceiveBatchSize = other.ReceiveBatchSize;
      }
      if (other.longPollingTimeout_ != null) {
        if (longPollingTimeout_ == null) {
          LongPollingTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        LongPollingTimeout.MergeFrom(other.LongPollingTimeout);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // A second group field in the input merges into the group already read instead of
          // replacing it.
          case 10: {
            if (group_ == null) {
              Group = new global::Apache.Rocketmq.V2.Resource();
            }
            input.ReadMessage(Group);
            break;
          }
          case 18: {
            subscriptions_.AddEntriesFrom(input, _repeated_subscriptions_codec);
            break;
          }
          case 24: {
            // ReadBool goes through the property setter, so a fifo field present on the wire marks
            // HasFifo even when its value is false.
            Fifo = input.ReadBool();
            break;
          }
          case 32: {
            // The setter marks presence, so a batch size of 0 read from the wire survives as
            // present and is written again on re-serialization.
            ReceiveBatchSize = input.ReadInt32();
            break;
          }
          // Creates the Duration on first occurrence; later occurrences merge their seconds and
          // nanos into it.
          case 42: {
            if (longPollingTimeout_ == null) {
              LongPollingTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(LongPollingTimeout);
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            pb::UnknownFieldSet.MergeFieldFrom(null, ref input);
            break;
          // Same group handling as the stream reader: create on first occurrence, then merge into
          // it.
          case 10: {
            if (group_ == null) {
              Group = new global::Apache.Rocketmq.V2.Resource();
            }
            input.ReadMessage(Group);
            break;
          }
          case 18: {
            subscriptions_.AddEntriesFrom(ref input, _repeated_subscriptions_codec);
            break;
          }
          case 24: {
            // As in the stream reader, reading fifo sets its presence bit.
            Fifo = input.ReadBool();
            break;
          }
          case 32: {
            ReceiveBatchSize = input.ReadInt32();
            break;
          }
          case 42: {
            if (longPollingTimeout_ == null) {
              LongPollingTimeout = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(LongPollingTimeout);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Metric : pb::IMessage<Metric>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Metric> Parser { get; } = new pb::MessageParser<Metric>(() => new Metric());
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4, the last entry in the holder's type-info list.
      get { return global::Apache.Rocketmq.V2.DefinitionReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Metric() { }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Metric(Metric other) : this() {
      // Copies the flag and deep-clones the endpoints when present, so the copy shares no nested
      // message with the source.
      On = other.On;
      endpoints_ = other.endpoints_ != null ? other.endpoints_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Metric Clone() {
      return new Metric(this);
    }

    /// <summary>Field number for the "on" field.</summary>
    public const int OnFieldNumber = 1;
    /// <summary>
    /// A flag with no presence: false is both the default and the unsent state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool On { get; set; }

    /// <summary>Field number for the "endpoints" field.</summary>
    public const int EndpointsFieldNumber = 2;
    /// <summary>
    /// Null means no collector endpoints; the setter stores the caller's reference without copying.
    /// </summary>
    private global::Apache.Rocketmq.V2.Endpoints endpoints_;
    /// <summary>
    /// Metric collector endpoints.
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
      return Equals(other as Metric);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Metric other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (On != other.On) return false;
      // object.Equals makes two metrics with null endpoints equal, and a null against a non-null
      // unequal.
      if (!object.Equals(Endpoints, other.Endpoints)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An off flag contributes nothing, so a Metric with the flag off and no endpoints hashes to
      // 1.
      if (On != false) hash ^= On.GetHashCode();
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
      // The flag is written only when true, as tag 8 (field 1 varint); the endpoints follow under
      // tag 18.
      if (On != false) {
        output.WriteRawTag(8);
        output.WriteBool(On);
      }
      if (endpoints_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Endpoints);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (On != false) {
        output.WriteRawTag(8);
        output.WriteBool(On);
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
      if (On != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (endpoints_ != null) {
        // ComputeMessageSize includes the endpoints' own length prefix, which WriteMessage emits
        // before their body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Endpoints);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Metric other) {
      if (other == null) {
        return;
      }
      // A false flag on the other side never turns off a true flag here, because only true values
      // are copied.
      if (other.On != false) {
        On = other.On;
      }
      if (other.endpoints_ != null) {
        if (endpoints_ == null) {
          // An empty Endpoints is created first so the other side's fields merge in rather than
          // the reference being shared.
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
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // A later occurrence of tag 8 overwrites an earlier one, so the last flag value in the
            // input wins.
            On = input.ReadBool();
            break;
          }
          // Repeated endpoint fields merge into one Endpoints value instead of the last one
          // replacing the others.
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Metric has no unknown-field store, so unmatched fields parsed through this path are
            // consumed and dropped.
            pb::UnknownFieldSet.MergeFieldFrom(null, ref input);
            break;
          case 8: {
            On = input.ReadBool();
            break;
          }
          case 18: {
            if (endpoints_ == null) {
              Endpoints = new global::Apache.Rocketmq.V2.Endpoints();
            }
            // ReadMessage limits parsing to the length prefix, so the nested parse stops at its
            // own boundary and this loop resumes with the next tag.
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
