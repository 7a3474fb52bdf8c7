/*
 * Holds a protobuf message with eleven configuration fields and converts it to and from the
 * protobuf binary wire format. The fields are two strings, four booleans, three 64-bit millisecond
 * timeouts and two repeated lists. Reading goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each wire tag. Writing goes from WriteTo into
 * InternalWriteTo, and CalculateSize must report exactly the byte count InternalWriteTo emits.
 * Scalar fields at their default value (empty string, false, zero) are never written, hashed or
 * merged, so a default value and an absent field look the same. Fields with unrecognised tags are
 * kept in _unknownFields and written back out, so a parse-then-write round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

#region Messages
/// <summary>
/// Implementing IBufferMessage lets the span-based WriteContext and ParseContext paths in
/// InternalWriteTo and InternalMergeFrom do the real encoding and decoding work.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed class CoordinationServiceConfig : pb::IMessage<CoordinationServiceConfig>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory gives each parse a fresh, empty instance, which the parser then fills through the
  /// MergeFrom paths below.
  /// </summary>
  private static readonly pb::MessageParser<CoordinationServiceConfig> _parser = new pb::MessageParser<CoordinationServiceConfig>(() => new CoordinationServiceConfig());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in, so every use below either checks
  /// for null or hands it to an UnknownFieldSet helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CoordinationServiceConfig> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects the second message type declared in the file descriptor held by
    // CoordinationConfigReflection, so it must match the declaration order there.
    get { return global::Tensorflow.CoordinationConfigReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CoordinationServiceConfig() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CoordinationServiceConfig(CoordinationServiceConfig other) : this() {
    serviceType_ = other.serviceType_;
    serviceLeader_ = other.serviceLeader_;
    enableHealthCheck_ = other.enableHealthCheck_;
    clusterRegisterTimeoutInMs_ = other.clusterRegisterTimeoutInMs_;
    heartbeatTimeoutInMs_ = other.heartbeatTimeoutInMs_;
    coordinatedJobList_ = other.coordinatedJobList_.Clone();
    shutdownBarrierTimeoutInMs_ = other.shutdownBarrierTimeoutInMs_;
    agentDestructionWithoutShutdown_ = other.agentDestructionWithoutShutdown_;
    recoverableJobs_ = other.recoverableJobs_.Clone();
    allowNewIncarnationToReconnect_ = other.allowNewIncarnationToReconnect_;
    forceDisable_ = other.forceDisable_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CoordinationServiceConfig Clone() {
    return new CoordinationServiceConfig(this);
  }

  /// <summary>Field number for the "service_type" field.</summary>
  public const int ServiceTypeFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null, so the Length checks in serialisation, hashing and
  /// merging can run without a null guard.
  /// </summary>
  private string serviceType_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ServiceType {
    get { return serviceType_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, which keeps the never-null rule that
      // the Length checks elsewhere rely on.
      serviceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "service_leader" field.</summary>
  public const int ServiceLeaderFieldNumber = 2;
  private string serviceLeader_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string ServiceLeader {
    get { return serviceLeader_; }
    set {
      serviceLeader_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "enable_health_check" field.</summary>
  public const int EnableHealthCheckFieldNumber = 3;
  private bool enableHealthCheck_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool EnableHealthCheck {
    get { return enableHealthCheck_; }
    set {
      enableHealthCheck_ = value;
    }
  }

  /// <summary>Field number for the "cluster_register_timeout_in_ms" field.</summary>
  public const int ClusterRegisterTimeoutInMsFieldNumber = 4;
  /// <summary>
  /// Encoded as an int64 varint, so a negative value still serialises but always costs ten bytes.
  /// </summary>
  private long clusterRegisterTimeoutInMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ClusterRegisterTimeoutInMs {
    get { return clusterRegisterTimeoutInMs_; }
    set {
      clusterRegisterTimeoutInMs_ = value;
    }
  }

  /// <summary>Field number for the "heartbeat_timeout_in_ms" field.</summary>
  public const int HeartbeatTimeoutInMsFieldNumber = 5;
  private long heartbeatTimeoutInMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long HeartbeatTimeoutInMs {
    get { return heartbeatTimeoutInMs_; }
    set {
      heartbeatTimeoutInMs_ = value;
    }
  }

  /// <summary>Field number for the "coordinated_job_list" field.</summary>
  public const int CoordinatedJobListFieldNumber = 10;
  /// <summary>
  /// 82 is the precomputed tag for each element: field number 10 shifted left three bits gives 80,
  /// plus wire type 2 for a length-delimited message.
  /// </summary>
  private static readonly pb::FieldCodec<global::Tensorflow.CoordinatedJob> _repeated_coordinatedJobList_codec
      = pb::FieldCodec.ForMessage(82, global::Tensorflow.CoordinatedJob.Parser);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers change the list in place and can never
  /// swap in a different instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::Tensorflow.CoordinatedJob> coordinatedJobList_ = new pbc::RepeatedField<global::Tensorflow.CoordinatedJob>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<global::Tensorflow.CoordinatedJob> CoordinatedJobList {
    get { return coordinatedJobList_; }
  }

  /// <summary>Field number for the "shutdown_barrier_timeout_in_ms" field.</summary>
  public const int ShutdownBarrierTimeoutInMsFieldNumber = 7;
  private long shutdownBarrierTimeoutInMs_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public long ShutdownBarrierTimeoutInMs {
    get { return shutdownBarrierTimeoutInMs_; }
    set {
      shutdownBarrierTimeoutInMs_ = value;
    }
  }

  /// <summary>Field number for the "agent_destruction_without_shutdown" field.</summary>
  public const int AgentDestructionWithoutShutdownFieldNumber = 8;
  private bool agentDestructionWithoutShutdown_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AgentDestructionWithoutShutdown {
    get { return agentDestructionWithoutShutdown_; }
    set {
      agentDestructionWithoutShutdown_ = value;
    }
  }

  /// <summary>Field number for the "recoverable_jobs" field.</summary>
  public const int RecoverableJobsFieldNumber = 9;
  /// <summary>
  /// 74 is field number 9 shifted left three bits (72) plus wire type 2, the tag written before
  /// each string.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_recoverableJobs_codec
      = pb::FieldCodec.ForString(74);
  private readonly pbc::RepeatedField<string> recoverableJobs_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> RecoverableJobs {
    get { return recoverableJobs_; }
  }

  /// <summary>Field number for the "allow_new_incarnation_to_reconnect" field.</summary>
  public const int AllowNewIncarnationToReconnectFieldNumber = 11;
  private bool allowNewIncarnationToReconnect_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AllowNewIncarnationToReconnect {
    get { return allowNewIncarnationToReconnect_; }
    set {
      allowNewIncarnationToReconnect_ = value;
    }
  }

  /// <summary>Field number for the "force_disable" field.</summary>
  public const int ForceDisableFieldNumber = 12;
  private bool forceDisable_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ForceDisable {
    get { return forceDisable_; }
    set {
      forceDisable_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast yields null for any other type, and the typed overload returns false on null.
    return Equals(other as CoordinationServiceConfig);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CoordinationServiceConfig other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String inequality here compares by value, so two distinct string instances with the same
    // characters count as equal.
    if (ServiceType != other.ServiceType) return false;
    if (ServiceLeader != other.ServiceLeader) return false;
    if (EnableHealthCheck != other.EnableHealthCheck) return false;
    if (ClusterRegisterTimeoutInMs != other.ClusterRegisterTimeoutInMs) return false;
    if (HeartbeatTimeoutInMs != other.HeartbeatTimeoutInMs) return false;
    // RepeatedField equality compares the lists element by element in order, so the same jobs in a
    // different order make the messages unequal.
    if(!coordinatedJobList_.Equals(other.coordinatedJobList_)) return false;
    if (ShutdownBarrierTimeoutInMs != other.ShutdownBarrierTimeoutInMs) return false;
    if (AgentDestructionWithoutShutdown != other.AgentDestructionWithoutShutdown) return false;
    if(!recoverableJobs_.Equals(other.recoverableJobs_)) return false;
    if (AllowNewIncarnationToReconnect != other.AllowNewIncarnationToReconnect) return false;
    if (ForceDisable != other.ForceDisable) return false;
    // The static object.Equals returns true when both sets are null, so two messages that never
    // saw unknown fields compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each non-default field, so messages that Equals treats as equal
    // always produce the same hash.
    int hash = 1;
    if (ServiceType.Length != 0) hash ^= ServiceType.GetHashCode();
    if (ServiceLeader.Length != 0) hash ^= ServiceLeader.GetHashCode();
    if (EnableHealthCheck != false) hash ^= EnableHealthCheck.GetHashCode();
    if (ClusterRegisterTimeoutInMs != 0L) hash ^= ClusterRegisterTimeoutInMs.GetHashCode();
    if (HeartbeatTimeoutInMs != 0L) hash ^= HeartbeatTimeoutInMs.GetHashCode();
    hash ^= coordinatedJobList_.GetHashCode();
    if (ShutdownBarrierTimeoutInMs != 0L) hash ^= ShutdownBarrierTimeoutInMs.GetHashCode();
    if (AgentDestructionWithoutShutdown != false) hash ^= AgentDestructionWithoutShutdown.GetHashCode();
    hash ^= recoverableJobs_.GetHashCode();
    if (AllowNewIncarnationToReconnect != false) hash ^= AllowNewIncarnationToReconnect.GetHashCode();
    if (ForceDisable != false) hash ^= ForceDisable.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage hands off to InternalWriteTo, so the field encoding lives in one place.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tag 10 is field 1 with wire type 2 (length-delimited); each tag is the field number shifted
    // left three bits plus the wire type.
    if (ServiceType.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(ServiceType);
    }
    if (ServiceLeader.Length != 0) {
      output.WriteRawTag(18);
      output.WriteString(ServiceLeader);
    }
    if (EnableHealthCheck != false) {
      // Tag 24 is field 3 with wire type 0 (varint); booleans are encoded as a one-byte varint.
      output.WriteRawTag(24);
      output.WriteBool(EnableHealthCheck);
    }
    if (ClusterRegisterTimeoutInMs != 0L) {
      output.WriteRawTag(32);
      output.WriteInt64(ClusterRegisterTimeoutInMs);
    }
    if (HeartbeatTimeoutInMs != 0L) {
      output.WriteRawTag(40);
      output.WriteInt64(HeartbeatTimeoutInMs);
    }
    if (ShutdownBarrierTimeoutInMs != 0L) {
      // Tag 56 is field 7 with wire type 0.
      output.WriteRawTag(56);
      output.WriteInt64(ShutdownBarrierTimeoutInMs);
    }
    if (AgentDestructionWithoutShutdown != false) {
      output.WriteRawTag(64);
      output.WriteBool(AgentDestructionWithoutShutdown);
    }
    // Lists are written in field-number order, 9 before 10, even though they are declared the
    // other way round; an empty list writes nothing.
    recoverableJobs_.WriteTo(ref output, _repeated_recoverableJobs_codec);
    coordinatedJobList_.WriteTo(ref output, _repeated_coordinatedJobList_codec);
    if (AllowNewIncarnationToReconnect != false) {
      // Tag 88 is field 11 with wire type 0, and the later 96 is field 12.
      output.WriteRawTag(88);
      output.WriteBool(AllowNewIncarnationToReconnect);
    }
    if (ForceDisable != false) {
      output.WriteRawTag(96);
      output.WriteBool(ForceDisable);
    }
    if (_unknownFields != null) {
      // Unknown fields go out last with their original tags, so data from unfamiliar fields is
      // kept on re-serialisation.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Each "1 +" counts a single tag byte, which holds because every tag in this message is below
    // 128 and fits in one varint byte.
    int size = 0;
    if (ServiceType.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceType);
    }
    if (ServiceLeader.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ServiceLeader);
    }
    if (EnableHealthCheck != false) {
      // A true boolean costs one tag byte plus one value byte.
      size += 1 + 1;
    }
    if (ClusterRegisterTimeoutInMs != 0L) {
      // For example, 300 ms needs two varint bytes (128 ≤ 300 < 16384), so this field adds 1 + 2 =
      // 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ClusterRegisterTimeoutInMs);
    }
    if (HeartbeatTimeoutInMs != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(HeartbeatTimeoutInMs);
    }
    // The codec counts each element's tag, length prefix and body, so an empty list adds 0.
    size += coordinatedJobList_.CalculateSize(_repeated_coordinatedJobList_codec);
    if (ShutdownBarrierTimeoutInMs != 0L) {
      size += 1 + pb::CodedOutputStream.ComputeInt64Size(ShutdownBarrierTimeoutInMs);
    }
    if (AgentDestructionWithoutShutdown != false) {
      size += 1 + 1;
    }
    size += recoverableJobs_.CalculateSize(_repeated_recoverableJobs_codec);
    if (AllowNewIncarnationToReconnect != false) {
      size += 1 + 1;
    }
    if (ForceDisable != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CoordinationServiceConfig other) {
    // A null source is treated as nothing to merge.
    if (other == null) {
      return;
    }
    // Only non-default values overwrite, so merging a source whose field is empty or zero can
    // never clear a value already set here.
    if (other.ServiceType.Length != 0) {
      ServiceType = other.ServiceType;
    }
    if (other.ServiceLeader.Length != 0) {
      ServiceLeader = other.ServiceLeader;
    }
    if (other.EnableHealthCheck != false) {
      EnableHealthCheck = other.EnableHealthCheck;
    }
    if (other.ClusterRegisterTimeoutInMs != 0L) {
      ClusterRegisterTimeoutInMs = other.ClusterRegisterTimeoutInMs;
    }
    if (other.HeartbeatTimeoutInMs != 0L) {
      HeartbeatTimeoutInMs = other.HeartbeatTimeoutInMs;
    }
    // Repeated fields are appended rather than replaced, so merging the same source twice
    // duplicates its entries.
    coordinatedJobList_.Add(other.coordinatedJobList_);
    if (other.ShutdownBarrierTimeoutInMs != 0L) {
      ShutdownBarrierTimeoutInMs = other.ShutdownBarrierTimeoutInMs;
    }
    if (other.AgentDestructionWithoutShutdown != false) {
      AgentDestructionWithoutShutdown = other.AgentDestructionWithoutShutdown;
    }
    recoverableJobs_.Add(other.recoverableJobs_);
    if (other.AllowNewIncarnationToReconnect != false) {
      AllowNewIncarnationToReconnect = other.AllowNewIncarnationToReconnect;
    }
    if (other.ForceDisable != false) {
      ForceDisable = other.ForceDisable;
    }
    // Unknown fields from both messages are combined rather than one set replacing the other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes into InternalMergeFrom, so stream parsing and buffer parsing share one
    // decoder.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop. Fields may arrive in any
    // order, and a scalar seen twice keeps its last value.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Any unmatched tag lands here, including a known field number sent with a different
          // wire type, and is preserved rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // Assigning through the property keeps the setter's null check on the parsed value.
          ServiceType = input.ReadString();
          break;
        }
        case 18: {
          ServiceLeader = input.ReadString();
          break;
        }
        case 24: {
          EnableHealthCheck = input.ReadBool();
          break;
        }
        case 32: {
          ClusterRegisterTimeoutInMs = input.ReadInt64();
          break;
        }
        case 40: {
          HeartbeatTimeoutInMs = input.ReadInt64();
          break;
        }
        case 56: {
          ShutdownBarrierTimeoutInMs = input.ReadInt64();
          break;
        }
        case 64: {
          AgentDestructionWithoutShutdown = input.ReadBool();
          break;
        }
        case 74: {
          // Each occurrence of tag 74 appends one string, so entries accumulate across however
          // many times the tag appears.
          recoverableJobs_.AddEntriesFrom(ref input, _repeated_recoverableJobs_codec);
          break;
        }
        case 82: {
          // Each tag 82 parses one CoordinatedJob with that type's parser and appends it to the
          // list.
          coordinatedJobList_.AddEntriesFrom(ref input, _repeated_coordinatedJobList_codec);
          break;
        }
        case 88: {
          AllowNewIncarnationToReconnect = input.ReadBool();
          break;
        }
        case 96: {
          ForceDisable = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
