/*
 * Holds one test run's benchmark results as a protobuf message and moves it between objects,
 * binary wire data and JSON text. Scalar fields are plain values and six sub-messages are nullable
 * references. Serialization runs from WriteTo into InternalWriteTo, with CalculateSize computing
 * the byte count that the same steps produce. Parsing runs from MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which handles each wire tag. Equality, hashing, copying and merging all treat
 * an empty string, zero, Unknown and null as "unset", and every one of them covers the
 * unknown-field set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code
namespace Tensorflow {

  #region Messages
  /// <summary>
  /// A collection of benchmark results for a single test.
  /// </summary>
  public sealed class TestResults : pb::IMessage<TestResults>, pb::IBufferMessage {
    /// <summary>
    /// One parser instance is shared by the whole process; its factory builds an empty TestResults,
    /// which the parser then fills from input.
    /// </summary>
    private static readonly pb::MessageParser<TestResults> _parser = new pb::MessageParser<TestResults>(() => new TestResults());
    /// <summary>
    /// Stays null until a tag this class does not handle is read; those raw fields are then kept
    /// here so that re-serializing does not lose them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Use Parser.ParseFrom to decode bytes into a new instance rather than calling MergeFrom on an
    /// existing one, which would combine the old and new values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TestResults> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 13 in the message types of the file descriptor; the lookup depends on that list's
      // order, so the index must change if the schema's message order changes.
      get { return global::Tensorflow.TestLogReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation so that reflection code working through IMessage gets
      // the same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// The target of the run, e.g.:
    /// //tensorflow/core:kernels_adjust_contrast_op_benchmark_test
    /// </summary>
    public const int TargetFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string instead of null, because the setter rejects null; an empty value
    /// counts as unset and is not written.
    /// </summary>
    private string target_ = "";

    /// <summary>
    /// The list of tests performed, and their results.
    /// </summary>
    public const int EntriesFieldNumber = 2;
    /// <summary>
    /// Null means the sub-message is absent; readers must check for null before use, because none
    /// of the sub-message getters creates an instance.
    /// </summary>
    private global::Tensorflow.BenchmarkEntries entries_;

    /// <summary>
    /// The configuration of the build (compiled opt? with cuda? any copts?)
    /// </summary>
    public const int BuildConfigurationFieldNumber = 3;
    private global::Tensorflow.BuildConfiguration buildConfiguration_;

    /// <summary>
    /// The commit id (git hash or changelist)
    /// </summary>
    public const int CommitIdFieldNumber = 4;
    private global::Tensorflow.CommitId commitId_;

    /// <summary>
    /// The time the run started (in seconds of UTC time since Unix epoch)
    /// </summary>
    public const int StartTimeFieldNumber = 5;
    /// <summary>
    /// Zero counts as unset, so a run that truly started at epoch second 0 cannot be told apart
    /// from one with no start time.
    /// </summary>
    private long startTime_;

    /// <summary>
    /// The amount of time the total run took (wall time in seconds)
    /// </summary>
    public const int RunTimeFieldNumber = 6;
    /// <summary>
    /// Likewise a run time of exactly 0.0 is not serialized.
    /// </summary>
    private double runTime_;

    /// <summary>
    /// Machine-specific parameters (Platform and CPU info)
    /// </summary>
    public const int MachineConfigurationFieldNumber = 7;
    private global::Tensorflow.MachineConfiguration machineConfiguration_;

    /// <summary>
    /// Run-specific parameters (arguments, etc)
    /// </summary>
    public const int RunConfigurationFieldNumber = 8;
    private global::Tensorflow.RunConfiguration runConfiguration_;

    /// <summary>
    /// Benchmark target identifier.
    /// </summary>
    public const int NameFieldNumber = 9;
    private string name_ = "";

    public const int BenchmarkTypeFieldNumber = 10;
    /// <summary>
    /// Unknown has the value 0, so it is the wire default and is skipped when writing.
    /// </summary>
    private global::Tensorflow.TestResults.Types.BenchmarkType benchmarkType_ = global::Tensorflow.TestResults.Types.BenchmarkType.Unknown;

    /// <summary>
    /// Used for differentiating between continuous and debug builds.
    /// Must be one of:
    /// * cbuild: results from continuous build.
    /// * presubmit: results from oneshot requests.
    /// * culprit: results from culprit finder rerun.
    /// </summary>
    public const int RunModeFieldNumber = 11;
    private string runMode_ = "";

    /// <summary>
    /// TensorFlow version this benchmark runs against.
    /// This can be either set to full version or just the major version.
    /// </summary>
    public const int TfVersionFieldNumber = 12;
    private string tfVersion_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TestResults() {
    }

    /// <summary>
    /// Deep copy: strings are immutable and can be shared, while each non-null sub-message is
    /// cloned so that edits to the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TestResults(TestResults other) : this() {
      target_ = other.target_;
      entries_ = other.entries_ != null ? other.entries_.Clone() : null;
      buildConfiguration_ = other.buildConfiguration_ != null ? other.buildConfiguration_.Clone() : null;
      commitId_ = other.commitId_ != null ? other.commitId_.Clone() : null;
      startTime_ = other.startTime_;
      runTime_ = other.runTime_;
      machineConfiguration_ = other.machineConfiguration_ != null ? other.machineConfiguration_.Clone() : null;
      runConfiguration_ = other.runConfiguration_ != null ? other.runConfiguration_.Clone() : null;
      name_ = other.name_;
      benchmarkType_ = other.benchmarkType_;
      runMode_ = other.runMode_;
      tfVersion_ = other.tfVersion_;
      // The unknown fields are cloned too, keeping them independent between the two instances.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TestResults Clone() {
      // Returns a deep copy built by the copy constructor.
      return new TestResults(this);
    }

    /// <summary>
    /// The target of the run, e.g.:
    /// //tensorflow/core:kernels_adjust_contrast_op_benchmark_test
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Target {
      get { return target_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException on null; assign an empty
        // string to clear the field.
        target_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The list of tests performed, and their results.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.BenchmarkEntries Entries {
      get { return entries_; }
      set {
        // Unlike the string setters, this one accepts null, which removes the sub-message from
        // output.
        entries_ = value;
      }
    }

    /// <summary>
    /// The configuration of the build (compiled opt? with cuda? any copts?)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.BuildConfiguration BuildConfiguration {
      get { return buildConfiguration_; }
      set {
        buildConfiguration_ = value;
      }
    }

    /// <summary>
    /// The commit id (git hash or changelist)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.CommitId CommitId {
      get { return commitId_; }
      set {
        commitId_ = value;
      }
    }

    /// <summary>
    /// The time the run started (in seconds of UTC time since Unix epoch)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>
    /// The amount of time the total run took (wall time in seconds)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RunTime {
      get { return runTime_; }
      set {
        runTime_ = value;
      }
    }

    /// <summary>
    /// Machine-specific parameters (Platform and CPU info)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.MachineConfiguration MachineConfiguration {
      get { return machineConfiguration_; }
      set {
        machineConfiguration_ = value;
      }
    }

    /// <summary>
    /// Run-specific parameters (arguments, etc)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.RunConfiguration RunConfiguration {
      get { return runConfiguration_; }
      set {
        runConfiguration_ = value;
      }
    }

    /// <summary>
    /// Benchmark target identifier.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // Same null rule as Target: null throws and an empty string clears.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Tensorflow.TestResults.Types.BenchmarkType BenchmarkType {
      get { return benchmarkType_; }
      set {
        benchmarkType_ = value;
      }
    }

    /// <summary>
    /// Used for differentiating between continuous and debug builds.
    /// Must be one of:
    /// * cbuild: results from continuous build.
    /// * presubmit: results from oneshot requests.
    /// * culprit: results from culprit finder rerun.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RunMode {
      get { return runMode_; }
      set {
        runMode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// TensorFlow version this benchmark runs against.
    /// This can be either set to full version or just the major version.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TfVersion {
      get { return tfVersion_; }
      set {
        tfVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a TestResults makes the cast return null, so the result is false.
      return Equals(other as TestResults);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TestResults other) {
      // A null argument is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Shortcut for the same instance, which skips comparing every field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Target != other.Target) return false;
      // object.Equals treats two nulls as equal, one null as unequal, and otherwise calls the
      // sub-message's own Equals.
      if (!object.Equals(Entries, other.Entries)) return false;
      if (!object.Equals(BuildConfiguration, other.BuildConfiguration)) return false;
      if (!object.Equals(CommitId, other.CommitId)) return false;
      if (StartTime != other.StartTime) return false;
      // Compares the raw bits of the doubles: two NaNs with the same bit pattern are equal, while
      // 0.0 and -0.0 are not, unlike the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RunTime, other.RunTime)) return false;
      if (!object.Equals(MachineConfiguration, other.MachineConfiguration)) return false;
      if (!object.Equals(RunConfiguration, other.RunConfiguration)) return false;
      if (Name != other.Name) return false;
      if (BenchmarkType != other.BenchmarkType) return false;
      if (RunMode != other.RunMode) return false;
      if (TfVersion != other.TfVersion) return false;
      // Two messages with the same known fields still differ if their preserved unknown fields
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each non-default field is XORed into a seed of 1; default fields are skipped, so an empty
      // message hashes to 1.
      int hash = 1;
      if (Target.Length != 0) hash ^= Target.GetHashCode();
      if (entries_ != null) hash ^= Entries.GetHashCode();
      if (buildConfiguration_ != null) hash ^= BuildConfiguration.GetHashCode();
      if (commitId_ != null) hash ^= CommitId.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      // Uses the same bitwise comparer as Equals, so the hash agrees with equality for NaN and
      // signed zero.
      if (RunTime != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RunTime);
      if (machineConfiguration_ != null) hash ^= MachineConfiguration.GetHashCode();
      if (runConfiguration_ != null) hash ^= RunConfiguration.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (BenchmarkType != global::Tensorflow.TestResults.Types.BenchmarkType.Unknown) hash ^= BenchmarkType.GetHashCode();
      if (RunMode.Length != 0) hash ^= RunMode.GetHashCode();
      if (TfVersion.Length != 0) hash ^= TfVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | wire type; for Target, 1 << 3 | 2 (length-delimited)
      // gives 10.
      if (Target.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Target);
      }
      if (entries_ != null) {
        // 18 is field 2 with wire type 2; nested messages are written as a length prefix followed
        // by their bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Entries);
      }
      if (buildConfiguration_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BuildConfiguration);
      }
      if (commitId_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CommitId);
      }
      if (StartTime != 0L) {
        // 40 is 5 << 3 | 0: StartTime is written as a varint.
        output.WriteRawTag(40);
        output.WriteInt64(StartTime);
      }
      if (RunTime != 0D) {
        // 49 is 6 << 3 | 1: the double takes the fixed 64-bit wire type.
        output.WriteRawTag(49);
        output.WriteDouble(RunTime);
      }
      if (machineConfiguration_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(MachineConfiguration);
      }
      if (runConfiguration_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(RunConfiguration);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Name);
      }
      // 80 is 10 << 3 | 0; the enum is written as its integer varint, so values outside the
      // declared members still round-trip.
      if (BenchmarkType != global::Tensorflow.TestResults.Types.BenchmarkType.Unknown) {
        output.WriteRawTag(80);
        output.WriteEnum((int) BenchmarkType);
      }
      if (RunMode.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(RunMode);
      }
      if (TfVersion.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(TfVersion);
      }
      // Preserved unknown fields go after all known fields, keeping data that another schema
      // version wrote.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo step by step; callers such as WriteMessage use this size as the
      // length prefix.
      int size = 0;
      if (Target.Length != 0) {
        // The leading 1 is the tag byte: field numbers 1 through 12 give tags below 128, so each
        // tag fits in one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Target);
      }
      if (entries_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Entries);
      }
      if (buildConfiguration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BuildConfiguration);
      }
      if (commitId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CommitId);
      }
      if (StartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (RunTime != 0D) {
        // A fixed64 double always takes 8 bytes after its one-byte tag, so no computation is
        // needed.
        size += 1 + 8;
      }
      if (machineConfiguration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MachineConfiguration);
      }
      if (runConfiguration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunConfiguration);
      }
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (BenchmarkType != global::Tensorflow.TestResults.Types.BenchmarkType.Unknown) {
        // Enum size is that of its int varint; a negative value would take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BenchmarkType);
      }
      if (RunMode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RunMode);
      }
      if (TfVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TfVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TestResults other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.Target.Length != 0) {
        Target = other.Target;
      }
      // Sub-messages are merged field by field rather than replaced; an empty instance is created
      // first when this side has none.
      if (other.entries_ != null) {
        if (entries_ == null) {
          Entries = new global::Tensorflow.BenchmarkEntries();
        }
        // Entries now refers to an instance owned by this message, so other's sub-message is not
        // shared.
        Entries.MergeFrom(other.Entries);
      }
      if (other.buildConfiguration_ != null) {
        if (buildConfiguration_ == null) {
          BuildConfiguration = new global::Tensorflow.BuildConfiguration();
        }
        BuildConfiguration.MergeFrom(other.BuildConfiguration);
      }
      if (other.commitId_ != null) {
        if (commitId_ == null) {
          CommitId = new global::Tensorflow.CommitId();
        }
        CommitId.MergeFrom(other.CommitId);
      }
      // Scalars are overwritten only when other's value is non-default, so zero in other can never
      // clear a value here.
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      if (other.RunTime != 0D) {
        RunTime = other.RunTime;
      }
      if (other.machineConfiguration_ != null) {
        if (machineConfiguration_ == null) {
          MachineConfiguration = new global::Tensorflow.MachineConfiguration();
        }
        MachineConfiguration.MergeFrom(other.MachineConfiguration);
      }
      if (other.runConfiguration_ != null) {
        if (runConfiguration_ == null) {
          RunConfiguration = new global::Tensorflow.RunConfiguration();
        }
        RunConfiguration.MergeFrom(other.RunConfiguration);
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.BenchmarkType != global::Tensorflow.TestResults.Types.BenchmarkType.Unknown) {
        BenchmarkType = other.BenchmarkType;
      }
      if (other.RunMode.Length != 0) {
        RunMode = other.RunMode;
      }
      if (other.TfVersion.Length != 0) {
        TfVersion = other.TfVersion;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom; fields read from the stream overlay any values
      // already present.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // An unrecognized tag is read and kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 appears more than once, the last value read wins.
          case 10: {
            Target = input.ReadString();
            break;
          }
          case 18: {
            // A repeated sub-message tag merges into the existing instance, matching protobuf's
            // rule that message fields concatenate.
            if (entries_ == null) {
              Entries = new global::Tensorflow.BenchmarkEntries();
            }
            input.ReadMessage(Entries);
            break;
          }
          case 26: {
            if (buildConfiguration_ == null) {
              BuildConfiguration = new global::Tensorflow.BuildConfiguration();
            }
            input.ReadMessage(BuildConfiguration);
            break;
          }
          case 34: {
            if (commitId_ == null) {
              CommitId = new global::Tensorflow.CommitId();
            }
            input.ReadMessage(CommitId);
            break;
          }
          case 40: {
            // Case 40 reads a varint int64, matching the tag written for StartTime.
            StartTime = input.ReadInt64();
            break;
          }
          case 49: {
            // Case 49 reads eight little-endian bytes as a double.
            RunTime = input.ReadDouble();
            break;
          }
          case 58: {
            if (machineConfiguration_ == null) {
              MachineConfiguration = new global::Tensorflow.MachineConfiguration();
            }
            input.ReadMessage(MachineConfiguration);
            break;
          }
          case 66: {
            if (runConfiguration_ == null) {
              RunConfiguration = new global::Tensorflow.RunConfiguration();
            }
            input.ReadMessage(RunConfiguration);
            break;
          }
          case 74: {
            Name = input.ReadString();
            break;
          }
          case 80: {
            // The raw int is cast without range checking, so a number with no named member is
            // still stored and written back unchanged.
            BenchmarkType = (global::Tensorflow.TestResults.Types.BenchmarkType) input.ReadEnum();
            break;
          }
          case 90: {
            // Any string is accepted here; the allowed modes in the field comment are not
            // enforced.
            RunMode = input.ReadString();
            break;
          }
          case 98: {
            TfVersion = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TestResults message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// The type of benchmark.
      /// </summary>
      public enum BenchmarkType {
        /// <summary>
        /// Fallback for protos which do not have this field specified.
        /// </summary>
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        /// <summary>
        /// Numeric values are what goes on the wire; renumbering a member changes how existing data
        /// decodes, while OriginalName supplies the name used for text and JSON.
        /// </summary>
        [pbr::OriginalName("CPP_MICROBENCHMARK")] CppMicrobenchmark = 1,
        [pbr::OriginalName("PYTHON_BENCHMARK")] PythonBenchmark = 2,
        [pbr::OriginalName("ANDROID_BENCHMARK")] AndroidBenchmark = 3,
        [pbr::OriginalName("EDGE_BENCHMARK")] EdgeBenchmark = 4,
        [pbr::OriginalName("IOS_BENCHMARK")] IosBenchmark = 5,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
