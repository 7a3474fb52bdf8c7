/*
 * Holds one server's settings (cluster layout, job name, task index, replica, default session
 * config, protocol, port and device filters) as a protobuf message and converts it to and from the
 * binary wire format. Parsing starts from an empty instance made by Parser, and InternalMergeFrom
 * then fills fields tag by tag. Writing goes from WriteTo through WriteRawMessage to
 * InternalWriteTo, while CalculateSize predicts the byte count of that same output. Scalars left
 * at zero or the empty string and sub-messages left null count as unset, and they are neither
 * written, hashed nor merged. Tags that are not recognised are kept in _unknownFields and written
 * back out unchanged.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

using System;
using System.Diagnostics;

namespace Tensorflow {

  /// <summary>
  /// Defines the configuration of a single TensorFlow server.
  /// </summary>
  public sealed class ServerDef : pb::IMessage<ServerDef>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from input that match none of the known tags, so a parse-then-write round
    /// trip keeps them; it stays null until such a field is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "cluster" field.</summary>
    public const int ClusterFieldNumber = 1;
    /// <summary>
    /// Null means the cluster is unset, and the field is then skipped on write and in size and
    /// hash.
    /// </summary>
    private global::Tensorflow.ClusterDef cluster_;
    /// <summary>
    /// The information about all of the tasks in the cluster.
    ///
    /// If `cluster` is set, the server can act as a master for a "client"
    /// session that uses the server to create remote sessions. In addition,
    /// the server can create remote sessions in "client" sessions, which may
    /// be useful for distributed TensorFlow inside the cluster.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClusterDef Cluster {
      get { return cluster_; }
      set {
        cluster_ = value;
      }
    }

    /// <summary>Field number for the "job_name" field.</summary>
    public const int JobNameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length checks in writing, sizing,
    /// hashing and merging never see null.
    /// </summary>
    private string jobName_ = "";
    /// <summary>
    /// The name of the job of which the server is a member.
    ///
    /// NOTE: The `cluster` field must contain a `JobDef` with a `name` field
    /// that matches this name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string JobName {
      get { return jobName_; }
      set {
        // CheckNotNull throws on null, which keeps the field non-null; the empty string is the way
        // to clear it.
        jobName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "replica" field.</summary>
    public const int ReplicaFieldNumber = 8;
    /// <summary>
    /// Field number 8, so InternalWriteTo writes it last, after the device filters (7), even though
    /// it is declared third.
    /// </summary>
    private int replica_;
    /// <summary>
    /// The replica of this server within its job.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Replica {
      get { return replica_; }
      set {
        replica_ = value;
      }
    }

    /// <summary>Field number for the "task_index" field.</summary>
    public const int TaskIndexFieldNumber = 3;
    private int taskIndex_;
    /// <summary>
    /// The task index of this server in its job.
    ///
    /// NOTE: The `cluster` field must contain a `JobDef` with a matching `name`
    /// and a mapping in its `tasks` field for this index.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int TaskIndex {
      get { return taskIndex_; }
      set {
        taskIndex_ = value;
      }
    }

    /// <summary>Field number for the "default_session_config" field.</summary>
    public const int DefaultSessionConfigFieldNumber = 4;
    /// <summary>
    /// Null means no default session config; MergeFrom and parsing create an instance on demand
    /// before merging into it.
    /// </summary>
    private global::Tensorflow.ConfigProto defaultSessionConfig_;
    /// <summary>
    /// The default configuration for sessions that run on this server.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfigProto DefaultSessionConfig {
      get { return defaultSessionConfig_; }
      set {
        defaultSessionConfig_ = value;
      }
    }

    /// <summary>Field number for the "protocol" field.</summary>
    public const int ProtocolFieldNumber = 5;
    /// <summary>
    /// Starts as the empty string, and an empty protocol is treated as unset and left off the wire.
    /// </summary>
    private string protocol_ = "";
    /// <summary>
    /// The protocol to be used by this server.
    ///
    /// Acceptable values include: "grpc", "grpc+verbs".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Protocol {
      get { return protocol_; }
      set {
        // Like JobName, a null value throws here instead of being stored.
        protocol_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 6;
    /// <summary>
    /// Zero is the unset value: a port of 0 is not serialized, so it cannot be told apart from a
    /// missing port after a round trip.
    /// </summary>
    private int port_;
    /// <summary>
    /// The server port. If not set, then we identify the port from the job_name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Port {
      get { return port_; }
      set {
        port_ = value;
      }
    }

    /// <summary>Field number for the "cluster_device_filters" field.</summary>
    public const int ClusterDeviceFiltersFieldNumber = 7;
    /// <summary>
    /// Sub-message for field 7; it is null until it is set, merged or read, and it follows the same
    /// null-means-unset rule as the other message fields.
    /// </summary>
    private global::Tensorflow.ClusterDeviceFilters clusterDeviceFilters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClusterDeviceFilters ClusterDeviceFilters {
      get { return clusterDeviceFilters_; }
      set {
        clusterDeviceFilters_ = value;
      }
    }

    /// <summary>
    /// The factory lambda gives each parse a fresh, empty ServerDef, which the parser then fills
    /// through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ServerDef> _parser = new pb::MessageParser<ServerDef>(() => new ServerDef());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ServerDef> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This message is the first type, at index 0, in the file descriptor that
      // TensorflowServerReflection builds, and reflection-based code such as the JSON formatter
      // reads field metadata from it.
      get { return global::Tensorflow.TensorflowServerReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member that forwards to the static Descriptor, so callers holding only
      // an IMessage still reach the same metadata.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerDef() {
    }

    /// <summary>
    /// Copy constructor that clones each sub-message, so later changes to the copy's nested
    /// messages do not reach the source. Strings are immutable and safe to share, and the unknown
    /// fields are cloned too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerDef(ServerDef other) : this() {
      // A null source sub-message stays null in the copy, which keeps it unset.
      cluster_ = other.cluster_ != null ? other.cluster_.Clone() : null;
      jobName_ = other.jobName_;
      replica_ = other.replica_;
      taskIndex_ = other.taskIndex_;
      defaultSessionConfig_ = other.defaultSessionConfig_ != null ? other.defaultSessionConfig_.Clone() : null;
      protocol_ = other.protocol_;
      port_ = other.port_;
      clusterDeviceFilters_ = other.clusterDeviceFilters_ != null ? other.clusterDeviceFilters_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ServerDef Clone() {
      // Deep copy through the copy constructor; the result is Equals to this instance but shares
      // no mutable sub-message.
      return new ServerDef(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-ServerDef argument becomes null through the as-cast, and the typed overload then
      // returns false.
      return Equals(other as ServerDef);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ServerDef other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals copes with null on either side, so two unset clusters compare equal and a
      // set one never equals an unset one.
      if (!object.Equals(Cluster, other.Cluster)) return false;
      if (JobName != other.JobName) return false;
      if (Replica != other.Replica) return false;
      if (TaskIndex != other.TaskIndex) return false;
      if (!object.Equals(DefaultSessionConfig, other.DefaultSessionConfig)) return false;
      if (Protocol != other.Protocol) return false;
      if (Port != other.Port) return false;
      if (!object.Equals(ClusterDeviceFilters, other.ClusterDeviceFilters)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each set field XORs its own hash into a starting value of 1, and fields at their default
      // are skipped. An empty message therefore hashes to 1, and equal messages get equal hashes.
      int hash = 1;
      if (cluster_ != null) hash ^= Cluster.GetHashCode();
      if (JobName.Length != 0) hash ^= JobName.GetHashCode();
      if (Replica != 0) hash ^= Replica.GetHashCode();
      if (TaskIndex != 0) hash ^= TaskIndex.GetHashCode();
      if (defaultSessionConfig_ != null) hash ^= DefaultSessionConfig.GetHashCode();
      if (Protocol.Length != 0) hash ^= Protocol.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      if (clusterDeviceFilters_ != null) hash ^= ClusterDeviceFilters.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for debugging; it is not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands this message to the stream, which calls back into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes the data of the message to the writer context.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (cluster_ != null) {
        // A tag is the field number shifted left by 3 and ORed with the wire type. For field 1
        // with wire type 2 (length-delimited), 1<<3|2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(Cluster);
      }
      if (JobName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(JobName);
      }
      if (TaskIndex != 0) {
        // 3<<3|0 = 24, where wire type 0 is a varint; the same scheme gives 48 for Port (6<<3) and
        // 64 for Replica (8<<3).
        output.WriteRawTag(24);
        output.WriteInt32(TaskIndex);
      }
      if (defaultSessionConfig_ != null) {
        // Length-delimited sub-message: 4<<3|2 = 34. The strings use the same wire type, giving 18
        // for JobName and 42 for Protocol.
        output.WriteRawTag(34);
        output.WriteMessage(DefaultSessionConfig);
      }
      if (Protocol.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Protocol);
      }
      if (Port != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Port);
      }
      if (clusterDeviceFilters_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ClusterDeviceFilters);
      }
      if (Replica != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Replica);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field, in the order they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Computes the size of the message data, used when serializing.
    /// </summary>
    /// <returns>Size of the message when serialized.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must add up the exact bytes that InternalWriteTo produces. The order of the terms does not
      // matter here, so Replica appears third even though it is written last.
      int size = 0;
      if (cluster_ != null) {
        // The 1 is the tag byte: every field number here is at most 15, so each tag fits in a
        // single varint byte. ComputeMessageSize counts the length prefix plus the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cluster);
      }
      if (JobName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(JobName);
      }
      if (Replica != 0) {
        // A negative int32 is encoded as a 10-byte varint, and ComputeInt32Size accounts for that.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Replica);
      }
      if (TaskIndex != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TaskIndex);
      }
      if (defaultSessionConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultSessionConfig);
      }
      if (Protocol.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Protocol);
      }
      if (Port != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Port);
      }
      if (clusterDeviceFilters_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClusterDeviceFilters);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ServerDef other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.cluster_ != null) {
        // Sub-messages merge field by field into the existing value, creating an empty one first
        // if needed, instead of being replaced outright.
        if (cluster_ == null) {
          Cluster = new global::Tensorflow.ClusterDef();
        }
        Cluster.MergeFrom(other.Cluster);
      }
      // Scalars overwrite only when the source holds a non-default value. Merging a message whose
      // JobName is empty therefore keeps the current name, and a field cannot be cleared through
      // MergeFrom.
      if (other.JobName.Length != 0) {
        JobName = other.JobName;
      }
      if (other.Replica != 0) {
        Replica = other.Replica;
      }
      if (other.TaskIndex != 0) {
        TaskIndex = other.TaskIndex;
      }
      if (other.defaultSessionConfig_ != null) {
        if (defaultSessionConfig_ == null) {
          DefaultSessionConfig = new global::Tensorflow.ConfigProto();
        }
        DefaultSessionConfig.MergeFrom(other.DefaultSessionConfig);
      }
      if (other.Protocol.Length != 0) {
        Protocol = other.Protocol;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      if (other.clusterDeviceFilters_ != null) {
        if (clusterDeviceFilters_ == null) {
          ClusterDeviceFilters = new global::Tensorflow.ClusterDeviceFilters();
        }
        ClusterDeviceFilters.MergeFrom(other.ClusterDeviceFilters);
      }
      // Appends the other message's unknown fields to this one's and creates the set if this
      // message had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the stream, which calls back into InternalMergeFrom with a parse context.
      input.ReadRawMessage(this);
    }

     /// <summary>
    /// Merges the data from the provided reader stream into this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current sub-message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0)
      switch(tag) {
          default:
            // Any tag not matched exactly lands here, including a known field number that arrives
            // with an unexpected wire type. Such a tag 11, for example, is stored as unknown
            // rather than read into Cluster.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 in the input merges into the cluster already read instead of
            // replacing it, as the protobuf rules for message fields require.
            if (cluster_ == null) {
              Cluster = new global::Tensorflow.ClusterDef();
            }
            input.ReadMessage(Cluster);
            break;
          }
          case 18: {
            // For scalar fields, the last value seen wins. Because ReadString returns a non-null
            // string, the non-null check in the setter always holds.
            JobName = input.ReadString();
            break;
          }
          case 24: {
            TaskIndex = input.ReadInt32();
            break;
          }
          case 34: {
            if (defaultSessionConfig_ == null) {
              DefaultSessionConfig = new global::Tensorflow.ConfigProto();
            }
            input.ReadMessage(DefaultSessionConfig);
            break;
          }
          case 42: {
            Protocol = input.ReadString();
            break;
          }
          case 48: {
            Port = input.ReadInt32();
            break;
          }
          case 58: {
            if (clusterDeviceFilters_ == null) {
              ClusterDeviceFilters = new global::Tensorflow.ClusterDeviceFilters();
            }
            input.ReadMessage(ClusterDeviceFilters);
            break;
          }
          case 64: {
            // Replica's tag 64 falls after the other tags in both the switch and the write order,
            // but the switch accepts fields in any order.
            Replica = input.ReadInt32();
            break;
          }
        }
    }
  }

}

#endregion Designer generated code
