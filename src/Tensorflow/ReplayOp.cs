/*
 * Holds one replayed operation as a protocol buffer message: two double timestamps (fields 31 and
 * 32), at most one request from the "op" oneof (fields 1 to 11) and at most one reply from the
 * "response" oneof (fields 21 to 30). Each oneof keeps its value in one object field plus a case
 * enum, and every typed property reads or writes through that pair, so setting one member
 * displaces the previous one. The copy, equality, hashing, sizing, writing and merging code each
 * walks the same members in the same way and must be kept in step when a field is added. Bytes
 * arrive through Parser or MergeFrom(CodedInputStream) and leave through WriteTo. Tags the parser
 * does not recognize are kept as unknown fields and written back out.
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
  /// Implements IBufferMessage as well as IMessage, so the protobuf library can write and parse it
  /// through the context-based InternalWriteTo and InternalMergeFrom methods instead of only
  /// through the stream overloads.
  /// </summary>
  public sealed class ReplayOp : pb::IMessage<ReplayOp>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers. Its factory yields a fresh empty ReplayOp for
    /// the parser to merge input into, so a parsed message starts with both oneofs at None and both
    /// timestamps at zero.
    /// </summary>
    private static readonly pb::MessageParser<ReplayOp> _parser = new pb::MessageParser<ReplayOp>(() => new ReplayOp());
    /// <summary>
    /// Collects every field read from input that InternalMergeFrom does not match, including a
    /// known field number that arrives with an unexpected wire type. It stays null until such a
    /// field appears, which is why the hashing, sizing and writing code test it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReplayOp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the descriptor that ReplayLogReflection
      // exposes. The index must match the order of messages in that descriptor, otherwise
      // reflection-based code such as the JSON formatter would see the wrong type.
      get { return global::Tensorflow.ReplayLogReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards the interface member to the static Descriptor, so instance-based and type-based
      // reflection agree.
      get { return Descriptor; }
    }

    /// <summary>Field number for the "start_time_us" field.</summary>
    public const int StartTimeUsFieldNumber = 31;

    /// <summary>
    /// Backing value for field 31. It is written as a fixed eight-byte double and left out of the
    /// output entirely when it is exactly zero.
    /// </summary>
    private double startTimeUs_;

    /// <summary>Field number for the "end_time_us" field.</summary>
    public const int EndTimeUsFieldNumber = 32;

    /// <summary>
    /// Backing value for field 32, handled the same way as startTimeUs_: eight fixed bytes when
    /// non-zero, nothing when zero.
    /// </summary>
    private double endTimeUs_;

    /// <summary>Field number for the "create_session" field.</summary>
    public const int CreateSessionFieldNumber = 1;

    /// <summary>Field number for the "extend_session" field.</summary>
    public const int ExtendSessionFieldNumber = 2;

    /// <summary>Field number for the "partial_run_setup" field.</summary>
    public const int PartialRunSetupFieldNumber = 3;

    /// <summary>Field number for the "run_step" field.</summary>
    public const int RunStepFieldNumber = 4;

    /// <summary>Field number for the "close_session" field.</summary>
    public const int CloseSessionFieldNumber = 5;

    /// <summary>Field number for the "list_devices" field.</summary>
    public const int ListDevicesFieldNumber = 6;

    /// <summary>Field number for the "reset_request" field.</summary>
    public const int ResetRequestFieldNumber = 7;

    /// <summary>Field number for the "make_callable" field.</summary>
    public const int MakeCallableFieldNumber = 8;

    /// <summary>Field number for the "run_callable" field.</summary>
    public const int RunCallableFieldNumber = 9;

    /// <summary>Field number for the "release_callable" field.</summary>
    public const int ReleaseCallableFieldNumber = 10;

    /// <summary>Field number for the "new_replay_session" field.</summary>
    public const int NewReplaySessionFieldNumber = 11;

    /// <summary>Field number for the "create_session_response" field.</summary>
    public const int CreateSessionResponseFieldNumber = 21;

    /// <summary>Field number for the "extend_session_response" field.</summary>
    public const int ExtendSessionResponseFieldNumber = 22;

    /// <summary>Field number for the "partial_run_setup_response" field.</summary>
    public const int PartialRunSetupResponseFieldNumber = 23;

    /// <summary>Field number for the "run_step_response" field.</summary>
    public const int RunStepResponseFieldNumber = 24;

    /// <summary>Field number for the "close_session_response" field.</summary>
    public const int CloseSessionResponseFieldNumber = 25;

    /// <summary>Field number for the "list_devices_response" field.</summary>
    public const int ListDevicesResponseFieldNumber = 26;

    /// <summary>Field number for the "reset_request_response" field.</summary>
    public const int ResetRequestResponseFieldNumber = 27;

    /// <summary>Field number for the "make_callable_response" field.</summary>
    public const int MakeCallableResponseFieldNumber = 28;

    /// <summary>Field number for the "run_callable_response" field.</summary>
    public const int RunCallableResponseFieldNumber = 29;

    /// <summary>Field number for the "release_callable_response" field.</summary>
    public const int ReleaseCallableResponseFieldNumber = 30;

    /// <summary>
    /// Holds whichever request message is current, typed as object. opCase_ records which type it
    /// is, and the accessors cast op_ only after checking that case, so the two must always be
    /// changed together.
    /// </summary>
    private object op_;
    /// <summary>Enum of possible cases for the "op" oneof.</summary>
    public enum OpOneofCase {
      /// <summary>
      /// None is the default, so a new or cleared message reports no request. The other values
      /// equal the field numbers, which lets GetHashCode fold the case in as a plain int.
      /// </summary>
      None = 0,
      CreateSession = 1,
      ExtendSession = 2,
      PartialRunSetup = 3,
      RunStep = 4,
      CloseSession = 5,
      ListDevices = 6,
      ResetRequest = 7,
      MakeCallable = 8,
      RunCallable = 9,
      ReleaseCallable = 10,
      NewReplaySession = 11,
    }
    /// <summary>
    /// Starts at None, so a new message has no active request until a member property is assigned.
    /// </summary>
    private OpOneofCase opCase_ = OpOneofCase.None;

    /// <summary>
    /// Holds the current reply message as object. It is paired with responseCase_ exactly as op_ is
    /// paired with opCase_, and it is independent of that pair, so a message may hold a request, a
    /// reply, both or neither.
    /// </summary>
    private object response_;
    /// <summary>Enum of possible cases for the "response" oneof.</summary>
    public enum ResponseOneofCase {
      None = 0,
      /// <summary>
      /// Values start at 21 because they reuse the field numbers 21 to 30 rather than positions.
      /// The timestamps, 31 and 32, are plain fields outside both oneofs, so they have no case
      /// value.
      /// </summary>
      CreateSessionResponse = 21,
      ExtendSessionResponse = 22,
      PartialRunSetupResponse = 23,
      RunStepResponse = 24,
      CloseSessionResponse = 25,
      ListDevicesResponse = 26,
      ResetRequestResponse = 27,
      MakeCallableResponse = 28,
      RunCallableResponse = 29,
      ReleaseCallableResponse = 30,
    }
    /// <summary>
    /// Starts at None, so every response getter returns null until one is assigned.
    /// </summary>
    private ResponseOneofCase responseCase_ = ResponseOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReplayOp() {
    }

    /// <summary>
    /// Copies the two doubles by value and deep-copies whichever request and reply are active by
    /// calling Clone on them, so later edits to the copy's submessages do not reach other. Inactive
    /// members are skipped because their getters would return null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReplayOp(ReplayOp other) : this() {
      startTimeUs_ = other.startTimeUs_;
      endTimeUs_ = other.endTimeUs_;
      // Only the active op case is copied. Assigning through the property also sets opCase_, so
      // the copy ends up with the same case as other; for None, no branch runs and the default
      // None stays.
      switch (other.OpCase) {
        case OpOneofCase.CreateSession:
          CreateSession = other.CreateSession.Clone();
          break;
        case OpOneofCase.ExtendSession:
          ExtendSession = other.ExtendSession.Clone();
          break;
        case OpOneofCase.PartialRunSetup:
          PartialRunSetup = other.PartialRunSetup.Clone();
          break;
        case OpOneofCase.RunStep:
          RunStep = other.RunStep.Clone();
          break;
        case OpOneofCase.CloseSession:
          CloseSession = other.CloseSession.Clone();
          break;
        case OpOneofCase.ListDevices:
          ListDevices = other.ListDevices.Clone();
          break;
        case OpOneofCase.ResetRequest:
          ResetRequest = other.ResetRequest.Clone();
          break;
        case OpOneofCase.MakeCallable:
          MakeCallable = other.MakeCallable.Clone();
          break;
        case OpOneofCase.RunCallable:
          RunCallable = other.RunCallable.Clone();
          break;
        case OpOneofCase.ReleaseCallable:
          ReleaseCallable = other.ReleaseCallable.Clone();
          break;
        case OpOneofCase.NewReplaySession:
          NewReplaySession = other.NewReplaySession.Clone();
          break;
      }

      // The response oneof is copied the same way, independently of the op case chosen above.
      switch (other.ResponseCase) {
        case ResponseOneofCase.CreateSessionResponse:
          CreateSessionResponse = other.CreateSessionResponse.Clone();
          break;
        case ResponseOneofCase.ExtendSessionResponse:
          ExtendSessionResponse = other.ExtendSessionResponse.Clone();
          break;
        case ResponseOneofCase.PartialRunSetupResponse:
          PartialRunSetupResponse = other.PartialRunSetupResponse.Clone();
          break;
        case ResponseOneofCase.RunStepResponse:
          RunStepResponse = other.RunStepResponse.Clone();
          break;
        case ResponseOneofCase.CloseSessionResponse:
          CloseSessionResponse = other.CloseSessionResponse.Clone();
          break;
        case ResponseOneofCase.ListDevicesResponse:
          ListDevicesResponse = other.ListDevicesResponse.Clone();
          break;
        case ResponseOneofCase.ResetRequestResponse:
          ResetRequestResponse = other.ResetRequestResponse.Clone();
          break;
        case ResponseOneofCase.MakeCallableResponse:
          MakeCallableResponse = other.MakeCallableResponse.Clone();
          break;
        case ResponseOneofCase.RunCallableResponse:
          RunCallableResponse = other.RunCallableResponse.Clone();
          break;
        case ResponseOneofCase.ReleaseCallableResponse:
          ReleaseCallableResponse = other.ReleaseCallableResponse.Clone();
          break;
      }

      // Unknown fields are copied too, so a clone writes out the same bytes as the original,
      // including fields this type does not recognize.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReplayOp Clone() {
      // Delegates to the copy constructor, so the result is a deep copy of both oneofs and the
      // unknown fields.
      return new ReplayOp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double StartTimeUs {
      get { return startTimeUs_; }
      set {
        // No range check: any double, including negative values, NaN or infinity, is stored. Only
        // an exact zero is treated as unset when writing, sizing, hashing and merging.
        startTimeUs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double EndTimeUs {
      get { return endTimeUs_; }
      set {
        // Same rule as StartTimeUs: any double is accepted, and zero means the field is not
        // written.
        endTimeUs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.CreateSessionRequest CreateSession {
      // Returns null unless the op case is CreateSession, so reading an inactive member yields
      // null instead of throwing an InvalidCastException on op_.
      get { return opCase_ == OpOneofCase.CreateSession ? (global::Tensorflow.CreateSessionRequest) op_ : null; }
      set {
        // Assigning replaces op_ whatever case it held: setting CreateSession while RunStep is
        // active drops the RunStep request. Assigning null sets the case to None even when another
        // member was active, so CreateSession = null also clears a stored RunStep.
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.CreateSession;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.ExtendSessionRequest ExtendSession {
      get { return opCase_ == OpOneofCase.ExtendSession ? (global::Tensorflow.ExtendSessionRequest) op_ : null; }
      set {
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.ExtendSession;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.PartialRunSetupRequest PartialRunSetup {
      get { return opCase_ == OpOneofCase.PartialRunSetup ? (global::Tensorflow.PartialRunSetupRequest) op_ : null; }
      set {
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.PartialRunSetup;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.RunStepRequest RunStep {
      // Like the other op members, this returns the stored instance itself and not a copy, so
      // changes made through it change this message.
      get { return opCase_ == OpOneofCase.RunStep ? (global::Tensorflow.RunStepRequest) op_ : null; }
      set {
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.RunStep;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.CloseSessionRequest CloseSession {
      get { return opCase_ == OpOneofCase.CloseSession ? (global::Tensorflow.CloseSessionRequest) op_ : null; }
      set {
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.CloseSession;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.ListDevicesRequest ListDevices {
      get { return opCase_ == OpOneofCase.ListDevices ? (global::Tensorflow.ListDevicesRequest) op_ : null; }
      set {
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.ListDevices;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.ResetRequest ResetRequest {
      get { return opCase_ == OpOneofCase.ResetRequest ? (global::Tensorflow.ResetRequest) op_ : null; }
      set {
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.ResetRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.MakeCallableRequest MakeCallable {
      get { return opCase_ == OpOneofCase.MakeCallable ? (global::Tensorflow.MakeCallableRequest) op_ : null; }
      set {
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.MakeCallable;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.RunCallableRequest RunCallable {
      get { return opCase_ == OpOneofCase.RunCallable ? (global::Tensorflow.RunCallableRequest) op_ : null; }
      set {
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.RunCallable;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.ReleaseCallableRequest ReleaseCallable {
      get { return opCase_ == OpOneofCase.ReleaseCallable ? (global::Tensorflow.ReleaseCallableRequest) op_ : null; }
      set {
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.ReleaseCallable;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.NewReplaySession NewReplaySession {
      // Same pattern as the other op members. NewReplaySession is the only op member with no
      // counterpart in the response oneof, so it is the one request kind a message cannot pair
      // with a typed reply.
      get { return opCase_ == OpOneofCase.NewReplaySession ? (global::Tensorflow.NewReplaySession) op_ : null; }
      set {
        op_ = value;
        opCase_ = value == null ? OpOneofCase.None : OpOneofCase.NewReplaySession;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.CreateSessionResponse CreateSessionResponse {
      // Response members follow the same pattern on response_ and responseCase_. Assigning one
      // replaces any other reply, and assigning null clears whichever reply was active.
      get { return responseCase_ == ResponseOneofCase.CreateSessionResponse ? (global::Tensorflow.CreateSessionResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CreateSessionResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.ExtendSessionResponse ExtendSessionResponse {
      get { return responseCase_ == ResponseOneofCase.ExtendSessionResponse ? (global::Tensorflow.ExtendSessionResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ExtendSessionResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.PartialRunSetupResponse PartialRunSetupResponse {
      get { return responseCase_ == ResponseOneofCase.PartialRunSetupResponse ? (global::Tensorflow.PartialRunSetupResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.PartialRunSetupResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.RunStepResponse RunStepResponse {
      get { return responseCase_ == ResponseOneofCase.RunStepResponse ? (global::Tensorflow.RunStepResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.RunStepResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.CloseSessionResponse CloseSessionResponse {
      get { return responseCase_ == ResponseOneofCase.CloseSessionResponse ? (global::Tensorflow.CloseSessionResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.CloseSessionResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.ListDevicesResponse ListDevicesResponse {
      get { return responseCase_ == ResponseOneofCase.ListDevicesResponse ? (global::Tensorflow.ListDevicesResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ListDevicesResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.ResetResponse ResetRequestResponse {
      // The property is named ResetRequestResponse while its type is ResetResponse. The same
      // pairing appears in the case enum, the write code, the merge code and the parser.
      get { return responseCase_ == ResponseOneofCase.ResetRequestResponse ? (global::Tensorflow.ResetResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ResetRequestResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.MakeCallableResponse MakeCallableResponse {
      get { return responseCase_ == ResponseOneofCase.MakeCallableResponse ? (global::Tensorflow.MakeCallableResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.MakeCallableResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.RunCallableResponse RunCallableResponse {
      get { return responseCase_ == ResponseOneofCase.RunCallableResponse ? (global::Tensorflow.RunCallableResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.RunCallableResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.ReleaseCallableResponse ReleaseCallableResponse {
      get { return responseCase_ == ResponseOneofCase.ReleaseCallableResponse ? (global::Tensorflow.ReleaseCallableResponse) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ReleaseCallableResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpOneofCase OpCase {
      // Reports which request member is active, or None. Callers can switch on it instead of
      // testing each getter for null.
      get { return opCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOp() {
      // Resets the case and drops the reference. Afterwards every op getter returns null, and no
      // op field is written, sized or hashed.
      opCase_ = OpOneofCase.None;
      op_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResponseOneofCase ResponseCase {
      // Reports which reply member is active, or None, independently of OpCase.
      get { return responseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponse() {
      // Clears only the reply. The request and the timestamps are left as they are.
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any non-ReplayOp argument into null, which the typed overload below
      // reports as not equal.
      return Equals(other as ReplayOp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReplayOp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Timestamps are compared by bit pattern through BitwiseDoubleEqualityComparer. Two NaN
      // values with identical bits are therefore equal, while 0.0 and -0.0 are not, unlike with
      // the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(StartTimeUs, other.StartTimeUs)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EndTimeUs, other.EndTimeUs)) return false;
      // Inactive members read as null on both sides, and object.Equals(null, null) is true, so
      // only active members actually compare their contents. A member active on one side only is
      // compared against null and fails.
      if (!object.Equals(CreateSession, other.CreateSession)) return false;
      if (!object.Equals(ExtendSession, other.ExtendSession)) return false;
      if (!object.Equals(PartialRunSetup, other.PartialRunSetup)) return false;
      if (!object.Equals(RunStep, other.RunStep)) return false;
      if (!object.Equals(CloseSession, other.CloseSession)) return false;
      if (!object.Equals(ListDevices, other.ListDevices)) return false;
      if (!object.Equals(ResetRequest, other.ResetRequest)) return false;
      if (!object.Equals(MakeCallable, other.MakeCallable)) return false;
      if (!object.Equals(RunCallable, other.RunCallable)) return false;
      if (!object.Equals(ReleaseCallable, other.ReleaseCallable)) return false;
      if (!object.Equals(NewReplaySession, other.NewReplaySession)) return false;
      if (!object.Equals(CreateSessionResponse, other.CreateSessionResponse)) return false;
      if (!object.Equals(ExtendSessionResponse, other.ExtendSessionResponse)) return false;
      if (!object.Equals(PartialRunSetupResponse, other.PartialRunSetupResponse)) return false;
      if (!object.Equals(RunStepResponse, other.RunStepResponse)) return false;
      if (!object.Equals(CloseSessionResponse, other.CloseSessionResponse)) return false;
      if (!object.Equals(ListDevicesResponse, other.ListDevicesResponse)) return false;
      if (!object.Equals(ResetRequestResponse, other.ResetRequestResponse)) return false;
      if (!object.Equals(MakeCallableResponse, other.MakeCallableResponse)) return false;
      if (!object.Equals(RunCallableResponse, other.RunCallableResponse)) return false;
      if (!object.Equals(ReleaseCallableResponse, other.ReleaseCallableResponse)) return false;
      // The case enums are compared directly as well, so two messages whose active members differ
      // in kind are never reported equal.
      if (OpCase != other.OpCase) return false;
      if (ResponseCase != other.ResponseCase) return false;
      // Unknown fields take part, so two messages that differ only in fields this type does not
      // recognize are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each set part. With only CreateSession set, zero
      // timestamps and no unknown fields: 1 ^ h ^ 1 (CreateSession's case value) ^ 0 (response
      // None) gives h, the nested message's own hash.
      int hash = 1;
      // Zero timestamps are skipped, which matches the write and size code that treat zero as
      // unset.
      if (StartTimeUs != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(StartTimeUs);
      if (EndTimeUs != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(EndTimeUs);
      // The case check guards each call, because the getter of an inactive member returns null and
      // calling GetHashCode on it would throw.
      if (opCase_ == OpOneofCase.CreateSession) hash ^= CreateSession.GetHashCode();
      if (opCase_ == OpOneofCase.ExtendSession) hash ^= ExtendSession.GetHashCode();
      if (opCase_ == OpOneofCase.PartialRunSetup) hash ^= PartialRunSetup.GetHashCode();
      if (opCase_ == OpOneofCase.RunStep) hash ^= RunStep.GetHashCode();
      if (opCase_ == OpOneofCase.CloseSession) hash ^= CloseSession.GetHashCode();
      if (opCase_ == OpOneofCase.ListDevices) hash ^= ListDevices.GetHashCode();
      if (opCase_ == OpOneofCase.ResetRequest) hash ^= ResetRequest.GetHashCode();
      if (opCase_ == OpOneofCase.MakeCallable) hash ^= MakeCallable.GetHashCode();
      if (opCase_ == OpOneofCase.RunCallable) hash ^= RunCallable.GetHashCode();
      if (opCase_ == OpOneofCase.ReleaseCallable) hash ^= ReleaseCallable.GetHashCode();
      if (opCase_ == OpOneofCase.NewReplaySession) hash ^= NewReplaySession.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CreateSessionResponse) hash ^= CreateSessionResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ExtendSessionResponse) hash ^= ExtendSessionResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.PartialRunSetupResponse) hash ^= PartialRunSetupResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.RunStepResponse) hash ^= RunStepResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.CloseSessionResponse) hash ^= CloseSessionResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ListDevicesResponse) hash ^= ListDevicesResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ResetRequestResponse) hash ^= ResetRequestResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.MakeCallableResponse) hash ^= MakeCallableResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.RunCallableResponse) hash ^= RunCallableResponse.GetHashCode();
      if (responseCase_ == ResponseOneofCase.ReleaseCallableResponse) hash ^= ReleaseCallableResponse.GetHashCode();
      // The case values are folded in after the members, so messages with equal contents and equal
      // cases hash alike, as Equals requires.
      hash ^= (int) opCase_;
      hash ^= (int) responseCase_;
      // Unknown fields count toward the hash only when some were read, matching their role in
      // Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON-style text for diagnostics. It is meant for logs and debugging, not as a
      // stored format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library's buffer-based write path, which calls InternalWriteTo
      // below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order: the op member (1 to 11), then the
      // reply (21 to 30), then the two timestamps (31, 32), then any unknown fields. Each tag is
      // the field number shifted left three bits with the wire type in the low bits: for
      // CreateSession, (1 << 3) | 2 = 10, where 2 marks a length-delimited message.
      if (opCase_ == OpOneofCase.CreateSession) {
        output.WriteRawTag(10);
        output.WriteMessage(CreateSession);
      }
      if (opCase_ == OpOneofCase.ExtendSession) {
        output.WriteRawTag(18);
        output.WriteMessage(ExtendSession);
      }
      if (opCase_ == OpOneofCase.PartialRunSetup) {
        output.WriteRawTag(26);
        output.WriteMessage(PartialRunSetup);
      }
      if (opCase_ == OpOneofCase.RunStep) {
        output.WriteRawTag(34);
        output.WriteMessage(RunStep);
      }
      if (opCase_ == OpOneofCase.CloseSession) {
        output.WriteRawTag(42);
        output.WriteMessage(CloseSession);
      }
      if (opCase_ == OpOneofCase.ListDevices) {
        output.WriteRawTag(50);
        output.WriteMessage(ListDevices);
      }
      if (opCase_ == OpOneofCase.ResetRequest) {
        output.WriteRawTag(58);
        output.WriteMessage(ResetRequest);
      }
      if (opCase_ == OpOneofCase.MakeCallable) {
        output.WriteRawTag(66);
        output.WriteMessage(MakeCallable);
      }
      if (opCase_ == OpOneofCase.RunCallable) {
        output.WriteRawTag(74);
        output.WriteMessage(RunCallable);
      }
      if (opCase_ == OpOneofCase.ReleaseCallable) {
        output.WriteRawTag(82);
        output.WriteMessage(ReleaseCallable);
      }
      if (opCase_ == OpOneofCase.NewReplaySession) {
        output.WriteRawTag(90);
        // Field 11 gives (11 << 3) | 2 = 90, still below 128, so it fits in one tag byte like the
        // other op tags.
        output.WriteMessage(NewReplaySession);
      }
      if (responseCase_ == ResponseOneofCase.CreateSessionResponse) {
        // Field 21 with wire type 2 gives tag 170, which exceeds 127 and takes two varint bytes:
        // 170 & 0x7F = 42, plus the continuation bit gives 170, and 170 >> 7 = 1, hence (170, 1).
        output.WriteRawTag(170, 1);
        output.WriteMessage(CreateSessionResponse);
      }
      if (responseCase_ == ResponseOneofCase.ExtendSessionResponse) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ExtendSessionResponse);
      }
      if (responseCase_ == ResponseOneofCase.PartialRunSetupResponse) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(PartialRunSetupResponse);
      }
      if (responseCase_ == ResponseOneofCase.RunStepResponse) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(RunStepResponse);
      }
      if (responseCase_ == ResponseOneofCase.CloseSessionResponse) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(CloseSessionResponse);
      }
      if (responseCase_ == ResponseOneofCase.ListDevicesResponse) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(ListDevicesResponse);
      }
      if (responseCase_ == ResponseOneofCase.ResetRequestResponse) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(ResetRequestResponse);
      }
      if (responseCase_ == ResponseOneofCase.MakeCallableResponse) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(MakeCallableResponse);
      }
      if (responseCase_ == ResponseOneofCase.RunCallableResponse) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(RunCallableResponse);
      }
      if (responseCase_ == ResponseOneofCase.ReleaseCallableResponse) {
        // Field 30 gives (30 << 3) | 2 = 242, encoded as 242 & 0x7F = 114 with the continuation
        // bit, which is 242, followed by 242 >> 7 = 1.
        output.WriteRawTag(242, 1);
        output.WriteMessage(ReleaseCallableResponse);
      }
      if (StartTimeUs != 0D) {
        // Field 31 with wire type 1 (fixed 64-bit) gives tag (31 << 3) | 1 = 249, encoded as the
        // bytes 249 and 1. The double follows as eight bytes.
        output.WriteRawTag(249, 1);
        output.WriteDouble(StartTimeUs);
      }
      if (EndTimeUs != 0D) {
        // Field 32 gives tag (32 << 3) | 1 = 257. Its low seven bits are 1, which with the
        // continuation bit is 129, and 257 >> 7 = 2, so the bytes are (129, 2).
        output.WriteRawTag(129, 2);
        output.WriteDouble(EndTimeUs);
      }
      if (_unknownFields != null) {
        // Unknown fields go out last and unchanged, so data this type does not recognize survives
        // a read-then-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must agree byte for byte with InternalWriteTo, because the library writes this value as
      // the length prefix when the message is nested, and a wrong count would corrupt the
      // surrounding data. Each term is the tag length plus the payload length.
      int size = 0;
      if (StartTimeUs != 0D) {
        // Two tag bytes (249, 1) plus eight bytes for the fixed double, 10 in all. With both
        // timestamps non-zero and nothing else set, the size is 20.
        size += 2 + 8;
      }
      if (EndTimeUs != 0D) {
        size += 2 + 8;
      }
      if (opCase_ == OpOneofCase.CreateSession) {
        // Op tags take one byte because every one from 10 to 90 is below 128. ComputeMessageSize
        // covers the nested message plus its varint length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateSession);
      }
      if (opCase_ == OpOneofCase.ExtendSession) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtendSession);
      }
      if (opCase_ == OpOneofCase.PartialRunSetup) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PartialRunSetup);
      }
      if (opCase_ == OpOneofCase.RunStep) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunStep);
      }
      if (opCase_ == OpOneofCase.CloseSession) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CloseSession);
      }
      if (opCase_ == OpOneofCase.ListDevices) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ListDevices);
      }
      if (opCase_ == OpOneofCase.ResetRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResetRequest);
      }
      if (opCase_ == OpOneofCase.MakeCallable) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MakeCallable);
      }
      if (opCase_ == OpOneofCase.RunCallable) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunCallable);
      }
      if (opCase_ == OpOneofCase.ReleaseCallable) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReleaseCallable);
      }
      if (opCase_ == OpOneofCase.NewReplaySession) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(NewReplaySession);
      }
      if (responseCase_ == ResponseOneofCase.CreateSessionResponse) {
        // Response tags 170 to 242 each need two varint bytes, so their term is 2 plus the nested
        // size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateSessionResponse);
      }
      if (responseCase_ == ResponseOneofCase.ExtendSessionResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtendSessionResponse);
      }
      if (responseCase_ == ResponseOneofCase.PartialRunSetupResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PartialRunSetupResponse);
      }
      if (responseCase_ == ResponseOneofCase.RunStepResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RunStepResponse);
      }
      if (responseCase_ == ResponseOneofCase.CloseSessionResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CloseSessionResponse);
      }
      if (responseCase_ == ResponseOneofCase.ListDevicesResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ListDevicesResponse);
      }
      if (responseCase_ == ResponseOneofCase.ResetRequestResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResetRequestResponse);
      }
      if (responseCase_ == ResponseOneofCase.MakeCallableResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MakeCallableResponse);
      }
      if (responseCase_ == ResponseOneofCase.RunCallableResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RunCallableResponse);
      }
      if (responseCase_ == ResponseOneofCase.ReleaseCallableResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReleaseCallableResponse);
      }
      if (_unknownFields != null) {
        // Unknown fields add exactly the bytes they will write, keeping this total equal to what
        // InternalWriteTo emits.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReplayOp other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only non-zero timestamps overwrite, so a zero in other never erases a value set here, in
      // line with zero meaning unset.
      if (other.StartTimeUs != 0D) {
        StartTimeUs = other.StartTimeUs;
      }
      if (other.EndTimeUs != 0D) {
        EndTimeUs = other.EndTimeUs;
      }
      // If this holds RunStep and other holds CreateSession, the CreateSession getter below
      // returns null, so a new request is created and assigned. That switches opCase_ to
      // CreateSession and discards the RunStep.
      switch (other.OpCase) {
        case OpOneofCase.CreateSession:
          // When this already holds a CreateSession, no new one is made and other's contents are
          // merged into the existing instance field by field.
          if (CreateSession == null) {
            CreateSession = new global::Tensorflow.CreateSessionRequest();
          }
          CreateSession.MergeFrom(other.CreateSession);
          break;
        case OpOneofCase.ExtendSession:
          if (ExtendSession == null) {
            ExtendSession = new global::Tensorflow.ExtendSessionRequest();
          }
          ExtendSession.MergeFrom(other.ExtendSession);
          break;
        case OpOneofCase.PartialRunSetup:
          if (PartialRunSetup == null) {
            PartialRunSetup = new global::Tensorflow.PartialRunSetupRequest();
          }
          PartialRunSetup.MergeFrom(other.PartialRunSetup);
          break;
        case OpOneofCase.RunStep:
          if (RunStep == null) {
            RunStep = new global::Tensorflow.RunStepRequest();
          }
          RunStep.MergeFrom(other.RunStep);
          break;
        case OpOneofCase.CloseSession:
          if (CloseSession == null) {
            CloseSession = new global::Tensorflow.CloseSessionRequest();
          }
          CloseSession.MergeFrom(other.CloseSession);
          break;
        case OpOneofCase.ListDevices:
          if (ListDevices == null) {
            ListDevices = new global::Tensorflow.ListDevicesRequest();
          }
          ListDevices.MergeFrom(other.ListDevices);
          break;
        case OpOneofCase.ResetRequest:
          if (ResetRequest == null) {
            ResetRequest = new global::Tensorflow.ResetRequest();
          }
          ResetRequest.MergeFrom(other.ResetRequest);
          break;
        case OpOneofCase.MakeCallable:
          if (MakeCallable == null) {
            MakeCallable = new global::Tensorflow.MakeCallableRequest();
          }
          MakeCallable.MergeFrom(other.MakeCallable);
          break;
        case OpOneofCase.RunCallable:
          if (RunCallable == null) {
            RunCallable = new global::Tensorflow.RunCallableRequest();
          }
          RunCallable.MergeFrom(other.RunCallable);
          break;
        case OpOneofCase.ReleaseCallable:
          if (ReleaseCallable == null) {
            ReleaseCallable = new global::Tensorflow.ReleaseCallableRequest();
          }
          ReleaseCallable.MergeFrom(other.ReleaseCallable);
          break;
        case OpOneofCase.NewReplaySession:
          if (NewReplaySession == null) {
            NewReplaySession = new global::Tensorflow.NewReplaySession();
          }
          NewReplaySession.MergeFrom(other.NewReplaySession);
          break;
      }

      // The reply oneof merges the same way, independently of the op oneof: the same kind merges
      // in place, and a different kind replaces the current reply.
      switch (other.ResponseCase) {
        case ResponseOneofCase.CreateSessionResponse:
          if (CreateSessionResponse == null) {
            CreateSessionResponse = new global::Tensorflow.CreateSessionResponse();
          }
          CreateSessionResponse.MergeFrom(other.CreateSessionResponse);
          break;
        case ResponseOneofCase.ExtendSessionResponse:
          if (ExtendSessionResponse == null) {
            ExtendSessionResponse = new global::Tensorflow.ExtendSessionResponse();
          }
          ExtendSessionResponse.MergeFrom(other.ExtendSessionResponse);
          break;
        case ResponseOneofCase.PartialRunSetupResponse:
          if (PartialRunSetupResponse == null) {
            PartialRunSetupResponse = new global::Tensorflow.PartialRunSetupResponse();
          }
          PartialRunSetupResponse.MergeFrom(other.PartialRunSetupResponse);
          break;
        case ResponseOneofCase.RunStepResponse:
          if (RunStepResponse == null) {
            RunStepResponse = new global::Tensorflow.RunStepResponse();
          }
          RunStepResponse.MergeFrom(other.RunStepResponse);
          break;
        case ResponseOneofCase.CloseSessionResponse:
          if (CloseSessionResponse == null) {
            CloseSessionResponse = new global::Tensorflow.CloseSessionResponse();
          }
          CloseSessionResponse.MergeFrom(other.CloseSessionResponse);
          break;
        case ResponseOneofCase.ListDevicesResponse:
          if (ListDevicesResponse == null) {
            ListDevicesResponse = new global::Tensorflow.ListDevicesResponse();
          }
          ListDevicesResponse.MergeFrom(other.ListDevicesResponse);
          break;
        case ResponseOneofCase.ResetRequestResponse:
          if (ResetRequestResponse == null) {
            ResetRequestResponse = new global::Tensorflow.ResetResponse();
          }
          ResetRequestResponse.MergeFrom(other.ResetRequestResponse);
          break;
        case ResponseOneofCase.MakeCallableResponse:
          if (MakeCallableResponse == null) {
            MakeCallableResponse = new global::Tensorflow.MakeCallableResponse();
          }
          MakeCallableResponse.MergeFrom(other.MakeCallableResponse);
          break;
        case ResponseOneofCase.RunCallableResponse:
          if (RunCallableResponse == null) {
            RunCallableResponse = new global::Tensorflow.RunCallableResponse();
          }
          RunCallableResponse.MergeFrom(other.RunCallableResponse);
          break;
        case ResponseOneofCase.ReleaseCallableResponse:
          if (ReleaseCallableResponse == null) {
            ReleaseCallableResponse = new global::Tensorflow.ReleaseCallableResponse();
          }
          ReleaseCallableResponse.MergeFrom(other.ReleaseCallableResponse);
          break;
      }

      // Unknown fields from other are added to this message's set, creating the set if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the library's buffer-based read path, which calls InternalMergeFrom
      // below. Existing values are merged into, not reset.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each tag is dispatched by
      // its full value, so a known field number with an unexpected wire type matches no case and
      // falls to default.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Stores the field in _unknownFields so it is kept and written back out rather than
            // dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A fresh message is built first. If this already holds a CreateSession, it is merged
            // in before reading, so a field that appears twice in the input combines both
            // occurrences.
            global::Tensorflow.CreateSessionRequest subBuilder = new global::Tensorflow.CreateSessionRequest();
            if (opCase_ == OpOneofCase.CreateSession) {
              subBuilder.MergeFrom(CreateSession);
            }
            input.ReadMessage(subBuilder);
            // The assignment sets opCase_, so an earlier op member of a different kind read from
            // the same input is replaced, and the last one wins.
            CreateSession = subBuilder;
            break;
          }
          case 18: {
            global::Tensorflow.ExtendSessionRequest subBuilder = new global::Tensorflow.ExtendSessionRequest();
            if (opCase_ == OpOneofCase.ExtendSession) {
              subBuilder.MergeFrom(ExtendSession);
            }
            input.ReadMessage(subBuilder);
            ExtendSession = subBuilder;
            break;
          }
          case 26: {
            global::Tensorflow.PartialRunSetupRequest subBuilder = new global::Tensorflow.PartialRunSetupRequest();
            if (opCase_ == OpOneofCase.PartialRunSetup) {
              subBuilder.MergeFrom(PartialRunSetup);
            }
            input.ReadMessage(subBuilder);
            PartialRunSetup = subBuilder;
            break;
          }
          case 34: {
            global::Tensorflow.RunStepRequest subBuilder = new global::Tensorflow.RunStepRequest();
            if (opCase_ == OpOneofCase.RunStep) {
              subBuilder.MergeFrom(RunStep);
            }
            input.ReadMessage(subBuilder);
            RunStep = subBuilder;
            break;
          }
          case 42: {
            global::Tensorflow.CloseSessionRequest subBuilder = new global::Tensorflow.CloseSessionRequest();
            if (opCase_ == OpOneofCase.CloseSession) {
              subBuilder.MergeFrom(CloseSession);
            }
            input.ReadMessage(subBuilder);
            CloseSession = subBuilder;
            break;
          }
          case 50: {
            global::Tensorflow.ListDevicesRequest subBuilder = new global::Tensorflow.ListDevicesRequest();
            if (opCase_ == OpOneofCase.ListDevices) {
              subBuilder.MergeFrom(ListDevices);
            }
            input.ReadMessage(subBuilder);
            ListDevices = subBuilder;
            break;
          }
          case 58: {
            global::Tensorflow.ResetRequest subBuilder = new global::Tensorflow.ResetRequest();
            if (opCase_ == OpOneofCase.ResetRequest) {
              subBuilder.MergeFrom(ResetRequest);
            }
            input.ReadMessage(subBuilder);
            ResetRequest = subBuilder;
            break;
          }
          case 66: {
            global::Tensorflow.MakeCallableRequest subBuilder = new global::Tensorflow.MakeCallableRequest();
            if (opCase_ == OpOneofCase.MakeCallable) {
              subBuilder.MergeFrom(MakeCallable);
            }
            input.ReadMessage(subBuilder);
            MakeCallable = subBuilder;
            break;
          }
          case 74: {
            global::Tensorflow.RunCallableRequest subBuilder = new global::Tensorflow.RunCallableRequest();
            if (opCase_ == OpOneofCase.RunCallable) {
              subBuilder.MergeFrom(RunCallable);
            }
            input.ReadMessage(subBuilder);
            RunCallable = subBuilder;
            break;
          }
          case 82: {
            global::Tensorflow.ReleaseCallableRequest subBuilder = new global::Tensorflow.ReleaseCallableRequest();
            if (opCase_ == OpOneofCase.ReleaseCallable) {
              subBuilder.MergeFrom(ReleaseCallable);
            }
            input.ReadMessage(subBuilder);
            ReleaseCallable = subBuilder;
            break;
          }
          case 90: {
            // Tag 90 is field 11 with wire type 2. Like the other op cases, it reuses an active
            // NewReplaySession before reading into it.
            global::Tensorflow.NewReplaySession subBuilder = new global::Tensorflow.NewReplaySession();
            if (opCase_ == OpOneofCase.NewReplaySession) {
              subBuilder.MergeFrom(NewReplaySession);
            }
            input.ReadMessage(subBuilder);
            NewReplaySession = subBuilder;
            break;
          }
          // Case 170 is the decoded tag value of field 21 with wire type 2, not its first byte:
          // ReadTag has already combined the two varint bytes (170, 1).
          case 170: {
            global::Tensorflow.CreateSessionResponse subBuilder = new global::Tensorflow.CreateSessionResponse();
            if (responseCase_ == ResponseOneofCase.CreateSessionResponse) {
              subBuilder.MergeFrom(CreateSessionResponse);
            }
            input.ReadMessage(subBuilder);
            CreateSessionResponse = subBuilder;
            break;
          }
          case 178: {
            global::Tensorflow.ExtendSessionResponse subBuilder = new global::Tensorflow.ExtendSessionResponse();
            if (responseCase_ == ResponseOneofCase.ExtendSessionResponse) {
              subBuilder.MergeFrom(ExtendSessionResponse);
            }
            input.ReadMessage(subBuilder);
            ExtendSessionResponse = subBuilder;
            break;
          }
          case 186: {
            global::Tensorflow.PartialRunSetupResponse subBuilder = new global::Tensorflow.PartialRunSetupResponse();
            if (responseCase_ == ResponseOneofCase.PartialRunSetupResponse) {
              subBuilder.MergeFrom(PartialRunSetupResponse);
            }
            input.ReadMessage(subBuilder);
            PartialRunSetupResponse = subBuilder;
            break;
          }
          case 194: {
            global::Tensorflow.RunStepResponse subBuilder = new global::Tensorflow.RunStepResponse();
            if (responseCase_ == ResponseOneofCase.RunStepResponse) {
              subBuilder.MergeFrom(RunStepResponse);
            }
            input.ReadMessage(subBuilder);
            RunStepResponse = subBuilder;
            break;
          }
          case 202: {
            global::Tensorflow.CloseSessionResponse subBuilder = new global::Tensorflow.CloseSessionResponse();
            if (responseCase_ == ResponseOneofCase.CloseSessionResponse) {
              subBuilder.MergeFrom(CloseSessionResponse);
            }
            input.ReadMessage(subBuilder);
            CloseSessionResponse = subBuilder;
            break;
          }
          case 210: {
            global::Tensorflow.ListDevicesResponse subBuilder = new global::Tensorflow.ListDevicesResponse();
            if (responseCase_ == ResponseOneofCase.ListDevicesResponse) {
              subBuilder.MergeFrom(ListDevicesResponse);
            }
            input.ReadMessage(subBuilder);
            ListDevicesResponse = subBuilder;
            break;
          }
          case 218: {
            global::Tensorflow.ResetResponse subBuilder = new global::Tensorflow.ResetResponse();
            if (responseCase_ == ResponseOneofCase.ResetRequestResponse) {
              subBuilder.MergeFrom(ResetRequestResponse);
            }
            input.ReadMessage(subBuilder);
            // The assignment switches responseCase_ to ResetRequestResponse, dropping any reply of
            // another kind read earlier.
            ResetRequestResponse = subBuilder;
            break;
          }
          case 226: {
            global::Tensorflow.MakeCallableResponse subBuilder = new global::Tensorflow.MakeCallableResponse();
            if (responseCase_ == ResponseOneofCase.MakeCallableResponse) {
              subBuilder.MergeFrom(MakeCallableResponse);
            }
            input.ReadMessage(subBuilder);
            MakeCallableResponse = subBuilder;
            break;
          }
          case 234: {
            global::Tensorflow.RunCallableResponse subBuilder = new global::Tensorflow.RunCallableResponse();
            if (responseCase_ == ResponseOneofCase.RunCallableResponse) {
              subBuilder.MergeFrom(RunCallableResponse);
            }
            input.ReadMessage(subBuilder);
            RunCallableResponse = subBuilder;
            break;
          }
          case 242: {
            global::Tensorflow.ReleaseCallableResponse subBuilder = new global::Tensorflow.ReleaseCallableResponse();
            if (responseCase_ == ResponseOneofCase.ReleaseCallableResponse) {
              subBuilder.MergeFrom(ReleaseCallableResponse);
            }
            input.ReadMessage(subBuilder);
            ReleaseCallableResponse = subBuilder;
            break;
          }
          case 249: {
            // Tag 249 is field 31 with wire type 1, and ReadDouble consumes the next eight bytes.
            // A later occurrence overwrites an earlier one, and a zero read here leaves the field
            // counted as unset.
            StartTimeUs = input.ReadDouble();
            break;
          }
          case 257: {
            // Tag 257 is field 32 with wire type 1. Reading behaves as for the start time, with
            // the last occurrence winning.
            EndTimeUs = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
