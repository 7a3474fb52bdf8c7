/*
 * Carries a create-worker-session exchange as two protocol buffer messages: a request with six
 * fields and a response with none. WriteTo and MergeFrom(CodedInputStream) hand off to the
 * library, which calls back into InternalWriteTo and InternalMergeFrom. CalculateSize must predict
 * exactly the bytes InternalWriteTo emits. Tags a class does not recognize are kept in
 * _unknownFields and written back out. Serialization, sizing, hashing and MergeFrom(other) skip
 * any singular field left at its default value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  #region Messages
  /// <summary>
  /// Request message whose strings can never be null and whose repeated DeviceAttributes list is
  /// edited in place rather than replaced.
  /// </summary>
  public sealed class CreateWorkerSessionRequest : pb::IMessage<CreateWorkerSessionRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser shared by all callers; its factory builds a fresh empty request for each parse,
    /// so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<CreateWorkerSessionRequest> _parser = new pb::MessageParser<CreateWorkerSessionRequest>(() => new CreateWorkerSessionRequest());
    /// <summary>
    /// Holds wire fields whose tags this class does not recognize; stays null until such a field is
    /// read or merged, and every write, size, equality and hash path includes it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CreateWorkerSessionRequest> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the descriptor by position, index 2, in the message types of
      // WorkerReflection.Descriptor, so this index must match that list's order.
      get { return global::Tensorflow.WorkerReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateWorkerSessionRequest() {
    }

    /// <summary>
    /// Used by Clone. Strings, the bool and the long are copied by value, while the ServerDef and
    /// the device list are cloned rather than shared.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateWorkerSessionRequest(CreateWorkerSessionRequest other) : this() {
      sessionHandle_ = other.sessionHandle_;
      // A null ServerDef stays null in the copy instead of becoming an empty message, so the copy
      // still reports the field as absent.
      serverDef_ = other.serverDef_ != null ? other.serverDef_.Clone() : null;
      isolateSessionState_ = other.isolateSessionState_;
      clusterDeviceAttributes_ = other.clusterDeviceAttributes_.Clone();
      masterTask_ = other.masterTask_;
      masterIncarnation_ = other.masterIncarnation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateWorkerSessionRequest Clone() {
      return new CreateWorkerSessionRequest(this);
    }

    /// <summary>Field number for the "session_handle" field.</summary>
    public const int SessionHandleFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, the field's default, which is left off the wire and ignored by
    /// hashing and merging.
    /// </summary>
    private string sessionHandle_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SessionHandle {
      get { return sessionHandle_; }
      set {
        // Null is refused with an ArgumentNullException, which lets the Length checks elsewhere
        // read the string without a null test; assign "" to clear it.
        sessionHandle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "server_def" field.</summary>
    public const int ServerDefFieldNumber = 2;
    /// <summary>
    /// Unlike the strings, this message field may be null, and null is what marks it absent; the
    /// setter performs no check.
    /// </summary>
    private global::Tensorflow.ServerDef serverDef_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::Tensorflow.ServerDef ServerDef {
      get { return serverDef_; }
      set {
        serverDef_ = value;
      }
    }

    /// <summary>Field number for the "isolate_session_state" field.</summary>
    public const int IsolateSessionStateFieldNumber = 3;
    private bool isolateSessionState_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IsolateSessionState {
      get { return isolateSessionState_; }
      set {
        isolateSessionState_ = value;
      }
    }

    /// <summary>Field number for the "cluster_device_attributes" field.</summary>
    public const int ClusterDeviceAttributesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4 with the length-delimited wire type, so each element
    /// is written as its own tagged, length-prefixed sub-message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorflow.DeviceAttributes> _repeated_clusterDeviceAttributes_codec
        = pb::FieldCodec.ForMessage(34, global::Tensorflow.DeviceAttributes.Parser);
    /// <summary>
    /// Readonly with a getter only, so outside code edits this one list in place; only the copy
    /// constructor puts a different list object here.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorflow.DeviceAttributes> clusterDeviceAttributes_ = new pbc::RepeatedField<global::Tensorflow.DeviceAttributes>();
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::Tensorflow.DeviceAttributes> ClusterDeviceAttributes {
      get { return clusterDeviceAttributes_; }
    }

    /// <summary>Field number for the "master_task" field.</summary>
    public const int MasterTaskFieldNumber = 5;
    private string masterTask_ = "";
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string MasterTask {
      get { return masterTask_; }
      set {
        masterTask_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "master_incarnation" field.</summary>
    public const int MasterIncarnationFieldNumber = 6;
    private long masterIncarnation_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public long MasterIncarnation {
      get { return masterIncarnation_; }
      set {
        masterIncarnation_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CreateWorkerSessionRequest);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CreateWorkerSessionRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value; the ServerDef check uses object.Equals, so two nulls match and a
      // null never matches a set message.
      if (SessionHandle != other.SessionHandle) return false;
      if (!object.Equals(ServerDef, other.ServerDef)) return false;
      if (IsolateSessionState != other.IsolateSessionState) return false;
      // Lists match only with the same count and equal elements in the same order.
      if(!clusterDeviceAttributes_.Equals(other.clusterDeviceAttributes_)) return false;
      if (MasterTask != other.MasterTask) return false;
      if (MasterIncarnation != other.MasterIncarnation) return false;
      // Unknown fields count too, so two requests with identical known fields still differ if only
      // one carried an unrecognized tag.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each singular field only when it differs from its default, while
      // the list always contributes.
      int hash = 1;
      if (SessionHandle.Length != 0) hash ^= SessionHandle.GetHashCode();
      if (serverDef_ != null) hash ^= ServerDef.GetHashCode();
      if (IsolateSessionState != false) hash ^= IsolateSessionState.GetHashCode();
      hash ^= clusterDeviceAttributes_.GetHashCode();
      if (MasterTask.Length != 0) hash ^= MasterTask.GetHashCode();
      if (MasterIncarnation != 0L) hash ^= MasterIncarnation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo below; no bytes are written in this method
      // itself.
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each singular field is written only when non-default, so a fresh request with no unknown
      // fields serializes to zero bytes.
      if (SessionHandle.Length != 0) {
        // Tag 10 is (1 << 3) | 2, followed by the length-prefixed UTF-8 string.
        output.WriteRawTag(10);
        output.WriteString(SessionHandle);
      }
      if (serverDef_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ServerDef);
      }
      if (IsolateSessionState != false) {
        // Tag 24 is (3 << 3) | 0, a varint; only true reaches here, so the value byte is 1.
        output.WriteRawTag(24);
        output.WriteBool(IsolateSessionState);
      }
      // Writes one tag-34 record per element, or nothing for an empty list.
      clusterDeviceAttributes_.WriteTo(ref output, _repeated_clusterDeviceAttributes_codec);
      if (MasterTask.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(MasterTask);
      }
      if (MasterIncarnation != 0L) {
        // Tag 48 is (6 << 3) | 0; a negative value takes ten varint bytes.
        output.WriteRawTag(48);
        output.WriteInt64(MasterIncarnation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field with the same default checks; every known tag fits
      // in one varint byte, hence each leading 1.
      int size = 0;
      if (SessionHandle.Length != 0) {
        // For SessionHandle "abc", ComputeStringSize gives 1 length byte plus 3 UTF-8 bytes, so
        // this adds 1 + 4 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionHandle);
      }
      if (serverDef_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerDef);
      }
      if (IsolateSessionState != false) {
        size += 1 + 1;
      }
      size += clusterDeviceAttributes_.CalculateSize(_repeated_clusterDeviceAttributes_codec);
      if (MasterTask.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MasterTask);
      }
      if (MasterIncarnation != 0L) {
        // MasterIncarnation 300 needs a two-byte varint and adds 1 + 2 = 3; a value of -1 adds 1 +
        // 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MasterIncarnation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CreateWorkerSessionRequest other) {
      if (other == null) {
        return;
      }
      // Scalars are copied only when the source holds a non-default value, so merging cannot reset
      // a field: a source SessionHandle of "" leaves a local "s1" intact.
      if (other.SessionHandle.Length != 0) {
        SessionHandle = other.SessionHandle;
      }
      if (other.serverDef_ != null) {
        // A missing local ServerDef is created empty first, then the source's ServerDef is merged
        // into it rather than assigned, so the two requests do not share that object.
        if (serverDef_ == null) {
          ServerDef = new global::Tensorflow.ServerDef();
        }
        ServerDef.MergeFrom(other.ServerDef);
      }
      if (other.IsolateSessionState != false) {
        IsolateSessionState = other.IsolateSessionState;
      }
      // Entries are appended, not replaced: merging a list of 2 into a list of 3 gives 5.
      clusterDeviceAttributes_.Add(other.clusterDeviceAttributes_);
      if (other.MasterTask.Length != 0) {
        MasterTask = other.MasterTask;
      }
      if (other.MasterIncarnation != 0L) {
        MasterIncarnation = other.MasterIncarnation;
      }
      // The result is stored back because the library may return a new set when this one was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once input is exhausted, ending the loop; a singular field seen twice
      // keeps the later value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number arriving with a different
            // wire type, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SessionHandle = input.ReadString();
            break;
          }
          case 18: {
            // A second tag-18 record merges into the ServerDef already present instead of starting
            // a new one.
            if (serverDef_ == null) {
              ServerDef = new global::Tensorflow.ServerDef();
            }
            input.ReadMessage(ServerDef);
            break;
          }
          case 24: {
            IsolateSessionState = input.ReadBool();
            break;
          }
          case 34: {
            clusterDeviceAttributes_.AddEntriesFrom(ref input, _repeated_clusterDeviceAttributes_codec);
            break;
          }
          case 42: {
            MasterTask = input.ReadString();
            break;
          }
          case 48: {
            MasterIncarnation = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message with no declared fields; whatever it parses lives only in _unknownFields and
  /// is written back unchanged.
  /// </summary>
  public sealed class CreateWorkerSessionResponse : pb::IMessage<CreateWorkerSessionResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateWorkerSessionResponse> _parser = new pb::MessageParser<CreateWorkerSessionResponse>(() => new CreateWorkerSessionResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CreateWorkerSessionResponse> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 of the same WorkerReflection message list.
      get { return global::Tensorflow.WorkerReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateWorkerSessionResponse() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateWorkerSessionResponse(CreateWorkerSessionResponse other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CreateWorkerSessionResponse Clone() {
      return new CreateWorkerSessionResponse(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CreateWorkerSessionResponse);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CreateWorkerSessionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality rests only on unknown fields; two fresh responses both hold null and are equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CreateWorkerSessionResponse other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Every tag goes to the unknown field set, since this message declares no fields.
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

  }

  #endregion

}

#endregion Designer generated code
