/*
 * Defines DebugEvent, a protobuf message that carries a wall time, a step number and at most one
 * payload chosen from the "what" oneof. The oneof is stored as a single untyped object plus a case
 * tag, so setting any payload property replaces whichever payload was set before. Serialization
 * runs through the library, which calls the buffer-based InternalWriteTo and InternalMergeFrom,
 * and CalculateSize must agree byte for byte with what InternalWriteTo emits. Fields with
 * unrecognized tags are kept in an unknown-field set, so they survive a parse and re-serialize.
 * Clone and the copy constructor deep-copy the active payload, while MergeFrom combines two events
 * by protobuf merge rules.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>
  /// An Event related to execution-time debugging of TensorFlow runtime.
  /// Only contains information about the runtime state at the time of op
  /// execution or graph-function execution. Does not contain information
  /// about the underlying execution engine (e.g., the TensorFlow graph).
  /// Field numbers 1-99 are reserved for fields related to the overall event.
  /// E.g. wall_time and step.
  /// Field numbers 100-199 are reserved for fields about ops and their execution,
  /// graph construction and graph executions.
  /// </summary>
  public sealed class DebugEvent : pb::IMessage<DebugEvent>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory hands out a fresh empty DebugEvent for every parse, so
    /// parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<DebugEvent> _parser = new pb::MessageParser<DebugEvent>(() => new DebugEvent());
    /// <summary>
    /// Holds fields read from input whose tags InternalMergeFrom does not recognize, so they are
    /// written back unchanged. It stays null until the first such field is seen, which is why later
    /// code checks it for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DebugEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Relies on DebugEvent being the first message type, at index 0, in the reflection
      // descriptor's list.
      get { return global::Tensorflow.DebugEventReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DebugEvent() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DebugEvent(DebugEvent other) : this() {
      // Scalars are copied by value, and only the active oneof member is copied below.
      wallTime_ = other.wallTime_;
      step_ = other.step_;
      // Message payloads are deep-cloned so the copy shares no mutable submessage with the source.
      // GraphId is assigned directly because strings are immutable. Going through the property
      // setters also sets whatCase_ on the copy.
      switch (other.WhatCase) {
        case WhatOneofCase.DebugMetadata:
          DebugMetadata = other.DebugMetadata.Clone();
          break;
        case WhatOneofCase.SourceFile:
          SourceFile = other.SourceFile.Clone();
          break;
        case WhatOneofCase.StackFrameWithId:
          StackFrameWithId = other.StackFrameWithId.Clone();
          break;
        case WhatOneofCase.GraphOpCreation:
          GraphOpCreation = other.GraphOpCreation.Clone();
          break;
        case WhatOneofCase.DebuggedGraph:
          DebuggedGraph = other.DebuggedGraph.Clone();
          break;
        case WhatOneofCase.Execution:
          Execution = other.Execution.Clone();
          break;
        case WhatOneofCase.GraphExecutionTrace:
          GraphExecutionTrace = other.GraphExecutionTrace.Clone();
          break;
        case WhatOneofCase.GraphId:
          GraphId = other.GraphId;
          break;
        case WhatOneofCase.DebuggedDevice:
          DebuggedDevice = other.DebuggedDevice.Clone();
          break;
      }

      // The unknown fields are cloned too, so editing them on the copy cannot change the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DebugEvent Clone() {
      // A deep copy produced by the copy constructor above.
      return new DebugEvent(this);
    }

    /// <summary>Field number for the "wall_time" field.</summary>
    public const int WallTimeFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default, and a zero value is never written to the wire.
    /// </summary>
    private double wallTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double WallTime {
      get { return wallTime_; }
      set {
        // Any double is accepted, NaN included. Equals compares this value bitwise.
        wallTime_ = value;
      }
    }

    /// <summary>Field number for the "step" field.</summary>
    public const int StepFieldNumber = 2;
    /// <summary>
    /// Zero is the default, and the field is omitted on the wire when it is zero.
    /// </summary>
    private long step_;
    /// <summary>
    ///! Step of the training iteration in which this event is generated.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Step {
      get { return step_; }
      set {
        step_ = value;
      }
    }

    /// <summary>Field number for the "debug_metadata" field.</summary>
    public const int DebugMetadataFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.DebugMetadata DebugMetadata {
      // Returns null whenever another case is active, so reading DebugMetadata after SourceFile
      // was set gives null and never a stale payload.
      get { return whatCase_ == WhatOneofCase.DebugMetadata ? (global::Tensorflow.DebugMetadata) what_ : null; }
      set {
        // Assigning null sets the case to None, which clears the oneof even when a different
        // member was active. This same pattern is repeated for every message member below.
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.DebugMetadata;
      }
    }

    /// <summary>Field number for the "source_file" field.</summary>
    public const int SourceFileFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.SourceFile SourceFile {
      get { return whatCase_ == WhatOneofCase.SourceFile ? (global::Tensorflow.SourceFile) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.SourceFile;
      }
    }

    /// <summary>Field number for the "stack_frame_with_id" field.</summary>
    public const int StackFrameWithIdFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.StackFrameWithId StackFrameWithId {
      get { return whatCase_ == WhatOneofCase.StackFrameWithId ? (global::Tensorflow.StackFrameWithId) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.StackFrameWithId;
      }
    }

    /// <summary>Field number for the "graph_op_creation" field.</summary>
    public const int GraphOpCreationFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.GraphOpCreation GraphOpCreation {
      get { return whatCase_ == WhatOneofCase.GraphOpCreation ? (global::Tensorflow.GraphOpCreation) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.GraphOpCreation;
      }
    }

    /// <summary>Field number for the "debugged_graph" field.</summary>
    public const int DebuggedGraphFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.DebuggedGraph DebuggedGraph {
      get { return whatCase_ == WhatOneofCase.DebuggedGraph ? (global::Tensorflow.DebuggedGraph) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.DebuggedGraph;
      }
    }

    /// <summary>Field number for the "execution" field.</summary>
    public const int ExecutionFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.Execution Execution {
      get { return whatCase_ == WhatOneofCase.Execution ? (global::Tensorflow.Execution) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.Execution;
      }
    }

    /// <summary>Field number for the "graph_execution_trace" field.</summary>
    public const int GraphExecutionTraceFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.GraphExecutionTrace GraphExecutionTrace {
      get { return whatCase_ == WhatOneofCase.GraphExecutionTrace ? (global::Tensorflow.GraphExecutionTrace) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.GraphExecutionTrace;
      }
    }

    /// <summary>Field number for the "graph_id" field.</summary>
    public const int GraphIdFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GraphId {
      // Never returns null. When GraphId is not the active case it returns an empty string.
      get { return whatCase_ == WhatOneofCase.GraphId ? (string) what_ : ""; }
      set {
        // Unlike the message members, null is rejected with an ArgumentNullException instead of
        // clearing the oneof. An empty string still selects the GraphId case, so WhatCase can tell
        // it apart from None.
        what_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        whatCase_ = WhatOneofCase.GraphId;
      }
    }

    /// <summary>Field number for the "debugged_device" field.</summary>
    public const int DebuggedDeviceFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.DebuggedDevice DebuggedDevice {
      get { return whatCase_ == WhatOneofCase.DebuggedDevice ? (global::Tensorflow.DebuggedDevice) what_ : null; }
      set {
        what_ = value;
        whatCase_ = value == null ? WhatOneofCase.None : WhatOneofCase.DebuggedDevice;
      }
    }

    /// <summary>
    /// The active oneof payload, whose runtime type always matches whatCase_. It is null only when
    /// the case is None.
    /// </summary>
    private object what_;
    /// <summary>Enum of possible cases for the "what" oneof.</summary>
    public enum WhatOneofCase {
      /// <summary>
      /// Each case value equals its member's field number, and None (0) means no payload is set.
      /// </summary>
      None = 0,
      DebugMetadata = 3,
      SourceFile = 4,
      StackFrameWithId = 6,
      GraphOpCreation = 7,
      DebuggedGraph = 8,
      Execution = 9,
      GraphExecutionTrace = 10,
      GraphId = 11,
      DebuggedDevice = 12,
    }
    /// <summary>
    /// Read by every getter to decide whether what_ may be cast to the requested type.
    /// </summary>
    private WhatOneofCase whatCase_ = WhatOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WhatOneofCase WhatCase {
      get { return whatCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearWhat() {
      // Resets both halves of the oneof together, so the getters return null or an empty string
      // afterwards.
      whatCase_ = WhatOneofCase.None;
      what_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as DebugEvent);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DebugEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses a bitwise comparison, so two NaNs with identical bits are equal while 0.0 and -0.0
      // are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WallTime, other.WallTime)) return false;
      if (Step != other.Step) return false;
      // Inactive members read as null, so these comparisons pass whenever both sides lack that
      // payload. For payloads that are present, the comparison is recursive.
      if (!object.Equals(DebugMetadata, other.DebugMetadata)) return false;
      if (!object.Equals(SourceFile, other.SourceFile)) return false;
      if (!object.Equals(StackFrameWithId, other.StackFrameWithId)) return false;
      if (!object.Equals(GraphOpCreation, other.GraphOpCreation)) return false;
      if (!object.Equals(DebuggedGraph, other.DebuggedGraph)) return false;
      if (!object.Equals(Execution, other.Execution)) return false;
      if (!object.Equals(GraphExecutionTrace, other.GraphExecutionTrace)) return false;
      if (GraphId != other.GraphId) return false;
      if (!object.Equals(DebuggedDevice, other.DebuggedDevice)) return false;
      // Needed because an active but empty GraphId and a cleared oneof both read GraphId as an
      // empty string and every message member as null.
      if (WhatCase != other.WhatCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-default fields are mixed in, so the hash stays consistent with Equals. XOR makes
      // the order of the terms irrelevant.
      if (WallTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(WallTime);
      if (Step != 0L) hash ^= Step.GetHashCode();
      if (whatCase_ == WhatOneofCase.DebugMetadata) hash ^= DebugMetadata.GetHashCode();
      if (whatCase_ == WhatOneofCase.SourceFile) hash ^= SourceFile.GetHashCode();
      if (whatCase_ == WhatOneofCase.StackFrameWithId) hash ^= StackFrameWithId.GetHashCode();
      if (whatCase_ == WhatOneofCase.GraphOpCreation) hash ^= GraphOpCreation.GetHashCode();
      if (whatCase_ == WhatOneofCase.DebuggedGraph) hash ^= DebuggedGraph.GetHashCode();
      if (whatCase_ == WhatOneofCase.Execution) hash ^= Execution.GetHashCode();
      if (whatCase_ == WhatOneofCase.GraphExecutionTrace) hash ^= GraphExecutionTrace.GetHashCode();
      if (whatCase_ == WhatOneofCase.GraphId) hash ^= GraphId.GetHashCode();
      if (whatCase_ == WhatOneofCase.DebuggedDevice) hash ^= DebuggedDevice.GetHashCode();
      // Mixing in the case number separates an active empty GraphId (11) from no payload at all
      // (0).
      hash ^= (int) whatCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering meant for diagnostics, not for data exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The library routes this call to InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3 skips default values: a zero WallTime writes nothing and reads back as zero anyway.
      if (WallTime != 0D) {
        // A tag is the field number shifted left by three, ORed with the wire type. Here 9 = 1<<3
        // | 1, which is field 1 as fixed 64-bit.
        output.WriteRawTag(9);
        output.WriteDouble(WallTime);
      }
      if (Step != 0L) {
        // 16 = 2<<3 | 0, which is field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt64(Step);
      }
      if (whatCase_ == WhatOneofCase.DebugMetadata) {
        // 26 = 3<<3 | 2, a length-delimited field. The tags that follow use the same pattern: 34,
        // 50, 58, 66, 74, 82, 90 and 98 for fields 4 and 6 through 12.
        output.WriteRawTag(26);
        output.WriteMessage(DebugMetadata);
      }
      if (whatCase_ == WhatOneofCase.SourceFile) {
        output.WriteRawTag(34);
        output.WriteMessage(SourceFile);
      }
      if (whatCase_ == WhatOneofCase.StackFrameWithId) {
        output.WriteRawTag(50);
        output.WriteMessage(StackFrameWithId);
      }
      if (whatCase_ == WhatOneofCase.GraphOpCreation) {
        output.WriteRawTag(58);
        output.WriteMessage(GraphOpCreation);
      }
      if (whatCase_ == WhatOneofCase.DebuggedGraph) {
        output.WriteRawTag(66);
        output.WriteMessage(DebuggedGraph);
      }
      if (whatCase_ == WhatOneofCase.Execution) {
        output.WriteRawTag(74);
        output.WriteMessage(Execution);
      }
      if (whatCase_ == WhatOneofCase.GraphExecutionTrace) {
        output.WriteRawTag(82);
        output.WriteMessage(GraphExecutionTrace);
      }
      if (whatCase_ == WhatOneofCase.GraphId) {
        output.WriteRawTag(90);
        // Written whenever the case is active, even for an empty string, so the oneof selection
        // survives a round trip.
        output.WriteString(GraphId);
      }
      if (whatCase_ == WhatOneofCase.DebuggedDevice) {
        output.WriteRawTag(98);
        output.WriteMessage(DebuggedDevice);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after the known ones, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The result must equal the bytes InternalWriteTo emits, because enclosing messages use it
      // as this message's length prefix.
      int size = 0;
      if (WallTime != 0D) {
        // One tag byte plus eight fixed bytes. Every tag here fits in one byte because all field
        // numbers are at most 15.
        size += 1 + 8;
      }
      if (Step != 0L) {
        // Varint length grows with magnitude. A negative Step always takes ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Step);
      }
      if (whatCase_ == WhatOneofCase.DebugMetadata) {
        // The computed message size includes the nested message's own length prefix as well as its
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DebugMetadata);
      }
      if (whatCase_ == WhatOneofCase.SourceFile) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SourceFile);
      }
      if (whatCase_ == WhatOneofCase.StackFrameWithId) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StackFrameWithId);
      }
      if (whatCase_ == WhatOneofCase.GraphOpCreation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GraphOpCreation);
      }
      if (whatCase_ == WhatOneofCase.DebuggedGraph) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DebuggedGraph);
      }
      if (whatCase_ == WhatOneofCase.Execution) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Execution);
      }
      if (whatCase_ == WhatOneofCase.GraphExecutionTrace) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GraphExecutionTrace);
      }
      if (whatCase_ == WhatOneofCase.GraphId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GraphId);
      }
      if (whatCase_ == WhatOneofCase.DebuggedDevice) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DebuggedDevice);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DebugEvent other) {
      // Merging from null is a no-op.
      if (other == null) {
        return;
      }
      // Scalars are copied only when they are non-default, so a zero in other can never reset this
      // field. For example, with this Step 5 and other Step 0, Step stays 5.
      if (other.WallTime != 0D) {
        WallTime = other.WallTime;
      }
      if (other.Step != 0L) {
        Step = other.Step;
      }
      // If this event holds a different case, the getter returns null, so a fresh message is
      // created and the setter replaces the old payload. If the cases match, the two payloads
      // merge recursively.
      switch (other.WhatCase) {
        case WhatOneofCase.DebugMetadata:
          if (DebugMetadata == null) {
            DebugMetadata = new global::Tensorflow.DebugMetadata();
          }
          DebugMetadata.MergeFrom(other.DebugMetadata);
          break;
        case WhatOneofCase.SourceFile:
          if (SourceFile == null) {
            SourceFile = new global::Tensorflow.SourceFile();
          }
          SourceFile.MergeFrom(other.SourceFile);
          break;
        case WhatOneofCase.StackFrameWithId:
          if (StackFrameWithId == null) {
            StackFrameWithId = new global::Tensorflow.StackFrameWithId();
          }
          StackFrameWithId.MergeFrom(other.StackFrameWithId);
          break;
        case WhatOneofCase.GraphOpCreation:
          if (GraphOpCreation == null) {
            GraphOpCreation = new global::Tensorflow.GraphOpCreation();
          }
          GraphOpCreation.MergeFrom(other.GraphOpCreation);
          break;
        case WhatOneofCase.DebuggedGraph:
          if (DebuggedGraph == null) {
            DebuggedGraph = new global::Tensorflow.DebuggedGraph();
          }
          DebuggedGraph.MergeFrom(other.DebuggedGraph);
          break;
        case WhatOneofCase.Execution:
          if (Execution == null) {
            Execution = new global::Tensorflow.Execution();
          }
          Execution.MergeFrom(other.Execution);
          break;
        case WhatOneofCase.GraphExecutionTrace:
          if (GraphExecutionTrace == null) {
            GraphExecutionTrace = new global::Tensorflow.GraphExecutionTrace();
          }
          GraphExecutionTrace.MergeFrom(other.GraphExecutionTrace);
          break;
        case WhatOneofCase.GraphId:
          // Strings are replaced outright, not merged.
          GraphId = other.GraphId;
          break;
        case WhatOneofCase.DebuggedDevice:
          if (DebuggedDevice == null) {
            DebuggedDevice = new global::Tensorflow.DebuggedDevice();
          }
          DebuggedDevice.MergeFrom(other.DebuggedDevice);
          break;
      }

      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The library routes this call to InternalMergeFrom below.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed here goes to the unknown-field set, including a known field
            // number that arrives with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 9: {
            // If a scalar field appears more than once, the last value read wins.
            WallTime = input.ReadDouble();
            break;
          }
          case 16: {
            Step = input.ReadInt64();
            break;
          }
          case 26: {
            // If this case is already active, the existing payload seeds the new one, so a
            // repeated occurrence merges into the earlier one. Otherwise the fresh message
            // replaces whatever case was set. The same steps repeat for each message member below.
            global::Tensorflow.DebugMetadata subBuilder = new global::Tensorflow.DebugMetadata();
            if (whatCase_ == WhatOneofCase.DebugMetadata) {
              subBuilder.MergeFrom(DebugMetadata);
            }
            input.ReadMessage(subBuilder);
            DebugMetadata = subBuilder;
            break;
          }
          case 34: {
            global::Tensorflow.SourceFile subBuilder = new global::Tensorflow.SourceFile();
            if (whatCase_ == WhatOneofCase.SourceFile) {
              subBuilder.MergeFrom(SourceFile);
            }
            input.ReadMessage(subBuilder);
            SourceFile = subBuilder;
            break;
          }
          case 50: {
            global::Tensorflow.StackFrameWithId subBuilder = new global::Tensorflow.StackFrameWithId();
            if (whatCase_ == WhatOneofCase.StackFrameWithId) {
              subBuilder.MergeFrom(StackFrameWithId);
            }
            input.ReadMessage(subBuilder);
            StackFrameWithId = subBuilder;
            break;
          }
          case 58: {
            global::Tensorflow.GraphOpCreation subBuilder = new global::Tensorflow.GraphOpCreation();
            if (whatCase_ == WhatOneofCase.GraphOpCreation) {
              subBuilder.MergeFrom(GraphOpCreation);
            }
            input.ReadMessage(subBuilder);
            GraphOpCreation = subBuilder;
            break;
          }
          case 66: {
            global::Tensorflow.DebuggedGraph subBuilder = new global::Tensorflow.DebuggedGraph();
            if (whatCase_ == WhatOneofCase.DebuggedGraph) {
              subBuilder.MergeFrom(DebuggedGraph);
            }
            input.ReadMessage(subBuilder);
            DebuggedGraph = subBuilder;
            break;
          }
          case 74: {
            global::Tensorflow.Execution subBuilder = new global::Tensorflow.Execution();
            if (whatCase_ == WhatOneofCase.Execution) {
              subBuilder.MergeFrom(Execution);
            }
            input.ReadMessage(subBuilder);
            Execution = subBuilder;
            break;
          }
          case 82: {
            global::Tensorflow.GraphExecutionTrace subBuilder = new global::Tensorflow.GraphExecutionTrace();
            if (whatCase_ == WhatOneofCase.GraphExecutionTrace) {
              subBuilder.MergeFrom(GraphExecutionTrace);
            }
            input.ReadMessage(subBuilder);
            GraphExecutionTrace = subBuilder;
            break;
          }
          case 90: {
            // A repeated occurrence replaces the earlier string and makes GraphId the active case.
            GraphId = input.ReadString();
            break;
          }
          case 98: {
            global::Tensorflow.DebuggedDevice subBuilder = new global::Tensorflow.DebuggedDevice();
            if (whatCase_ == WhatOneofCase.DebuggedDevice) {
              subBuilder.MergeFrom(DebuggedDevice);
            }
            input.ReadMessage(subBuilder);
            DebuggedDevice = subBuilder;
            break;
          }
        }
      }
    }
  }
}
#endregion
