/*
 * Holds eleven optional boolean switches as a protocol buffer message and tracks, for each one,
 * whether it was set, so that an unset switch differs from one set to false. Each bool sits in its
 * own single-member oneof: a boxed value in an object field, plus a case enum that is None until
 * the setter runs and goes back to None on Clear. Copying, merging, equality, hashing and the wire
 * encoders all branch on those case fields, so only switches that were set are copied, compared,
 * sized or written. Bytes come in through InternalMergeFrom, which dispatches on wire tags, and go
 * out through InternalWriteTo, whose byte count must match CalculateSize.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow.Data {

  public sealed partial class OptimizationOptions : pb::IMessage<OptimizationOptions>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser is shared by all callers. Its factory hands out a fresh instance with
    /// every case None, and parsing then fills that instance through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<OptimizationOptions> _parser = new pb::MessageParser<OptimizationOptions>(() => new OptimizationOptions());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom. They are kept so
    /// that copying, merging, equality and writing carry them along. The field stays null until the
    /// first such field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for parsing bytes or streams into new instances through the shared parser above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OptimizationOptions> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the message types in the file descriptor. It must
      // stay in step with the order in which messages are declared in the schema.
      get { return DatasetOptionsReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// The explicit interface member forwards to the static Descriptor, so code holding an IMessage
    /// sees the same metadata as code that names the type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every switch unset: each case field starts at None and each storage field
    /// at null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptimizationOptions() {
      // The partial hook runs before any field is touched. With no implementing declaration, the
      // C# compiler removes this call.
      OnConstruction();
    }

    /// <summary>
    /// Declared without a body here. An implementation elsewhere in the partial class may add setup
    /// work, and it runs for both the plain and the copy constructor.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Chains to the plain constructor, so OnConstruction runs first. Each switch is then copied
    /// through its public setter, which also marks it present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptimizationOptions(OptimizationOptions other) : this() {
      // Only the set case has a branch. When the source leaves a switch unset, the copy leaves it
      // unset as well, instead of turning it into an explicit false.
      switch (other.OptionalApplyDefaultOptimizationsCase) {
        case OptionalApplyDefaultOptimizationsOneofCase.ApplyDefaultOptimizations:
          ApplyDefaultOptimizations = other.ApplyDefaultOptimizations;
          break;
      }

      switch (other.OptionalFilterFusionCase) {
        case OptionalFilterFusionOneofCase.FilterFusion:
          FilterFusion = other.FilterFusion;
          break;
      }

      switch (other.OptionalMapAndBatchFusionCase) {
        case OptionalMapAndBatchFusionOneofCase.MapAndBatchFusion:
          MapAndBatchFusion = other.MapAndBatchFusion;
          break;
      }

      switch (other.OptionalMapAndFilterFusionCase) {
        case OptionalMapAndFilterFusionOneofCase.MapAndFilterFusion:
          MapAndFilterFusion = other.MapAndFilterFusion;
          break;
      }

      switch (other.OptionalMapFusionCase) {
        case OptionalMapFusionOneofCase.MapFusion:
          MapFusion = other.MapFusion;
          break;
      }

      switch (other.OptionalMapParallelizationCase) {
        case OptionalMapParallelizationOneofCase.MapParallelization:
          MapParallelization = other.MapParallelization;
          break;
      }

      switch (other.OptionalNoopEliminationCase) {
        case OptionalNoopEliminationOneofCase.NoopElimination:
          NoopElimination = other.NoopElimination;
          break;
      }

      switch (other.OptionalParallelBatchCase) {
        case OptionalParallelBatchOneofCase.ParallelBatch:
          ParallelBatch = other.ParallelBatch;
          break;
      }

      switch (other.OptionalShuffleAndRepeatFusionCase) {
        case OptionalShuffleAndRepeatFusionOneofCase.ShuffleAndRepeatFusion:
          ShuffleAndRepeatFusion = other.ShuffleAndRepeatFusion;
          break;
      }

      switch (other.OptionalFilterParallelizationCase) {
        case OptionalFilterParallelizationOneofCase.FilterParallelization:
          FilterParallelization = other.FilterParallelization;
          break;
      }

      switch (other.OptionalInjectPrefetchCase) {
        case OptionalInjectPrefetchOneofCase.InjectPrefetch:
          InjectPrefetch = other.InjectPrefetch;
          break;
      }

      // The copy gets its unknown fields from UnknownFieldSet.Clone instead of taking the source's
      // reference, so changes to one message's unknown fields do not reach the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptimizationOptions Clone() {
      // Every field holds a plain bool, so copying each set value through the copy constructor
      // produces a full copy.
      return new OptimizationOptions(this);
    }

    /// <summary>Field number for the "apply_default_optimizations" field.</summary>
    public const int ApplyDefaultOptimizationsFieldNumber = 1;
    /// <summary>
    /// Field 1 is encoded on the wire with tag 1 &lt;&lt; 3 | 0 = 8 (varint wire type). Both the
    /// writer and the reader rely on that tag value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ApplyDefaultOptimizations {
      // Returns false whenever the switch is unset, so this getter alone cannot tell unset from
      // explicit false. Check OptionalApplyDefaultOptimizationsCase for that. The unboxing cast
      // runs only when the case says a value was stored.
      get { return optionalApplyDefaultOptimizationsCase_ == OptionalApplyDefaultOptimizationsOneofCase.ApplyDefaultOptimizations ? (bool) optionalApplyDefaultOptimizations_ : false; }
      // Any assignment, false included, marks the switch present. For example, setting false makes
      // CalculateSize count 2 bytes and makes the writer emit tag 8 followed by 0.
      set {
        // The bool is boxed into the shared object slot. The case line that follows is what the
        // getter checks before unboxing.
        optionalApplyDefaultOptimizations_ = value;
        optionalApplyDefaultOptimizationsCase_ = OptionalApplyDefaultOptimizationsOneofCase.ApplyDefaultOptimizations;
      }
    }

    /// <summary>Field number for the "filter_fusion" field.</summary>
    public const int FilterFusionFieldNumber = 6;
    /// <summary>
    /// Follows the same pattern as ApplyDefaultOptimizations. Field 6 gives tag 6 &lt;&lt; 3 = 48.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FilterFusion {
      // Reads false when unset or when cleared.
      get { return optionalFilterFusionCase_ == OptionalFilterFusionOneofCase.FilterFusion ? (bool) optionalFilterFusion_ : false; }
      set {
        optionalFilterFusion_ = value;
        optionalFilterFusionCase_ = OptionalFilterFusionOneofCase.FilterFusion;
      }
    }

    /// <summary>Field number for the "map_and_batch_fusion" field.</summary>
    public const int MapAndBatchFusionFieldNumber = 9;
    /// <summary>
    /// Field 9 gives tag 9 &lt;&lt; 3 = 72.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MapAndBatchFusion {
      get { return optionalMapAndBatchFusionCase_ == OptionalMapAndBatchFusionOneofCase.MapAndBatchFusion ? (bool) optionalMapAndBatchFusion_ : false; }
      set {
        optionalMapAndBatchFusion_ = value;
        optionalMapAndBatchFusionCase_ = OptionalMapAndBatchFusionOneofCase.MapAndBatchFusion;
      }
    }

    /// <summary>Field number for the "map_and_filter_fusion" field.</summary>
    public const int MapAndFilterFusionFieldNumber = 10;
    /// <summary>
    /// Field 10 gives tag 10 &lt;&lt; 3 = 80.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MapAndFilterFusion {
      get { return optionalMapAndFilterFusionCase_ == OptionalMapAndFilterFusionOneofCase.MapAndFilterFusion ? (bool) optionalMapAndFilterFusion_ : false; }
      set {
        optionalMapAndFilterFusion_ = value;
        optionalMapAndFilterFusionCase_ = OptionalMapAndFilterFusionOneofCase.MapAndFilterFusion;
      }
    }

    /// <summary>Field number for the "map_fusion" field.</summary>
    public const int MapFusionFieldNumber = 11;
    /// <summary>
    /// Field 11 gives tag 11 &lt;&lt; 3 = 88.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MapFusion {
      get { return optionalMapFusionCase_ == OptionalMapFusionOneofCase.MapFusion ? (bool) optionalMapFusion_ : false; }
      set {
        optionalMapFusion_ = value;
        optionalMapFusionCase_ = OptionalMapFusionOneofCase.MapFusion;
      }
    }

    /// <summary>Field number for the "map_parallelization" field.</summary>
    public const int MapParallelizationFieldNumber = 12;
    /// <summary>
    /// Field 12 gives tag 12 &lt;&lt; 3 = 96.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool MapParallelization {
      get { return optionalMapParallelizationCase_ == OptionalMapParallelizationOneofCase.MapParallelization ? (bool) optionalMapParallelization_ : false; }
      set {
        optionalMapParallelization_ = value;
        optionalMapParallelizationCase_ = OptionalMapParallelizationOneofCase.MapParallelization;
      }
    }

    /// <summary>Field number for the "noop_elimination" field.</summary>
    public const int NoopEliminationFieldNumber = 14;
    /// <summary>
    /// Field 14 gives tag 14 &lt;&lt; 3 = 112.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NoopElimination {
      get { return optionalNoopEliminationCase_ == OptionalNoopEliminationOneofCase.NoopElimination ? (bool) optionalNoopElimination_ : false; }
      set {
        optionalNoopElimination_ = value;
        optionalNoopEliminationCase_ = OptionalNoopEliminationOneofCase.NoopElimination;
      }
    }

    /// <summary>Field number for the "parallel_batch" field.</summary>
    public const int ParallelBatchFieldNumber = 15;
    /// <summary>
    /// Field 15 gives tag 15 &lt;&lt; 3 = 120, the largest tag here that still fits in one varint
    /// byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ParallelBatch {
      get { return optionalParallelBatchCase_ == OptionalParallelBatchOneofCase.ParallelBatch ? (bool) optionalParallelBatch_ : false; }
      set {
        optionalParallelBatch_ = value;
        optionalParallelBatchCase_ = OptionalParallelBatchOneofCase.ParallelBatch;
      }
    }

    /// <summary>Field number for the "shuffle_and_repeat_fusion" field.</summary>
    public const int ShuffleAndRepeatFusionFieldNumber = 17;
    /// <summary>
    /// Field 17 gives tag 17 &lt;&lt; 3 = 136. At 128 or above, the tag takes two bytes on the
    /// wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ShuffleAndRepeatFusion {
      get { return optionalShuffleAndRepeatFusionCase_ == OptionalShuffleAndRepeatFusionOneofCase.ShuffleAndRepeatFusion ? (bool) optionalShuffleAndRepeatFusion_ : false; }
      set {
        optionalShuffleAndRepeatFusion_ = value;
        optionalShuffleAndRepeatFusionCase_ = OptionalShuffleAndRepeatFusionOneofCase.ShuffleAndRepeatFusion;
      }
    }

    /// <summary>Field number for the "filter_parallelization" field.</summary>
    public const int FilterParallelizationFieldNumber = 18;
    /// <summary>
    /// Field 18 gives tag 18 &lt;&lt; 3 = 144, which also takes two bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool FilterParallelization {
      get { return optionalFilterParallelizationCase_ == OptionalFilterParallelizationOneofCase.FilterParallelization ? (bool) optionalFilterParallelization_ : false; }
      set {
        optionalFilterParallelization_ = value;
        optionalFilterParallelizationCase_ = OptionalFilterParallelizationOneofCase.FilterParallelization;
      }
    }

    /// <summary>Field number for the "inject_prefetch" field.</summary>
    public const int InjectPrefetchFieldNumber = 19;
    /// <summary>
    /// Field 19 gives tag 19 &lt;&lt; 3 = 152, which also takes two bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool InjectPrefetch {
      get { return optionalInjectPrefetchCase_ == OptionalInjectPrefetchOneofCase.InjectPrefetch ? (bool) optionalInjectPrefetch_ : false; }
      set {
        optionalInjectPrefetch_ = value;
        optionalInjectPrefetchCase_ = OptionalInjectPrefetchOneofCase.InjectPrefetch;
      }
    }

    /// <summary>
    /// Storage for the switch as a boxed bool. It is null while unset and after Clear, and holds a
    /// value only when the matching case field names the switch.
    /// </summary>
    private object optionalApplyDefaultOptimizations_;
    /// <summary>Enum of possible cases for the "optional_apply_default_optimizations" oneof.</summary>
    public enum OptionalApplyDefaultOptimizationsOneofCase {
      /// <summary>
      /// None is the default enum value, so a zeroed case field reads as unset.
      /// </summary>
      None = 0,
      /// <summary>
      /// Each non-None value equals its field's number. GetHashCode mixes these integers directly
      /// into the hash.
      /// </summary>
      ApplyDefaultOptimizations = 1,
    }
    /// <summary>
    /// This case field, not the storage, decides presence everywhere: the getter, Equals,
    /// GetHashCode, the writer, the size count and both merge paths.
    /// </summary>
    private OptionalApplyDefaultOptimizationsOneofCase optionalApplyDefaultOptimizationsCase_ = OptionalApplyDefaultOptimizationsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalApplyDefaultOptimizationsOneofCase OptionalApplyDefaultOptimizationsCase {
      // Read this to tell an unset switch from one set to false. The value getter returns false in
      // both cases.
      get { return optionalApplyDefaultOptimizationsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalApplyDefaultOptimizations() {
      optionalApplyDefaultOptimizationsCase_ = OptionalApplyDefaultOptimizationsOneofCase.None;
      // Nulling the storage drops the boxed value, so only the case field would need to be
      // checked.
      optionalApplyDefaultOptimizations_ = null;
    }

    /// <summary>
    /// Boxed storage for FilterFusion, kept in the same way as the first switch.
    /// </summary>
    private object optionalFilterFusion_;
    /// <summary>Enum of possible cases for the "optional_filter_fusion" oneof.</summary>
    public enum OptionalFilterFusionOneofCase {
      None = 0,
      /// <summary>
      /// Equals 6, the field number. The hash code mixes in this value whenever the switch is set.
      /// </summary>
      FilterFusion = 6,
    }
    private OptionalFilterFusionOneofCase optionalFilterFusionCase_ = OptionalFilterFusionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalFilterFusionOneofCase OptionalFilterFusionCase {
      get { return optionalFilterFusionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalFilterFusion() {
      optionalFilterFusionCase_ = OptionalFilterFusionOneofCase.None;
      optionalFilterFusion_ = null;
    }

    /// <summary>
    /// Boxed storage for MapAndBatchFusion.
    /// </summary>
    private object optionalMapAndBatchFusion_;
    /// <summary>Enum of possible cases for the "optional_map_and_batch_fusion" oneof.</summary>
    public enum OptionalMapAndBatchFusionOneofCase {
      None = 0,
      /// <summary>
      /// Equals 9, the field number.
      /// </summary>
      MapAndBatchFusion = 9,
    }
    private OptionalMapAndBatchFusionOneofCase optionalMapAndBatchFusionCase_ = OptionalMapAndBatchFusionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalMapAndBatchFusionOneofCase OptionalMapAndBatchFusionCase {
      get { return optionalMapAndBatchFusionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalMapAndBatchFusion() {
      optionalMapAndBatchFusionCase_ = OptionalMapAndBatchFusionOneofCase.None;
      optionalMapAndBatchFusion_ = null;
    }

    /// <summary>
    /// Boxed storage for MapAndFilterFusion.
    /// </summary>
    private object optionalMapAndFilterFusion_;
    /// <summary>Enum of possible cases for the "optional_map_and_filter_fusion" oneof.</summary>
    public enum OptionalMapAndFilterFusionOneofCase {
      None = 0,
      MapAndFilterFusion = 10,
    }
    private OptionalMapAndFilterFusionOneofCase optionalMapAndFilterFusionCase_ = OptionalMapAndFilterFusionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalMapAndFilterFusionOneofCase OptionalMapAndFilterFusionCase {
      get { return optionalMapAndFilterFusionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalMapAndFilterFusion() {
      optionalMapAndFilterFusionCase_ = OptionalMapAndFilterFusionOneofCase.None;
      optionalMapAndFilterFusion_ = null;
    }

    /// <summary>
    /// Boxed storage for MapFusion.
    /// </summary>
    private object optionalMapFusion_;
    /// <summary>Enum of possible cases for the "optional_map_fusion" oneof.</summary>
    public enum OptionalMapFusionOneofCase {
      None = 0,
      MapFusion = 11,
    }
    private OptionalMapFusionOneofCase optionalMapFusionCase_ = OptionalMapFusionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalMapFusionOneofCase OptionalMapFusionCase {
      get { return optionalMapFusionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalMapFusion() {
      optionalMapFusionCase_ = OptionalMapFusionOneofCase.None;
      optionalMapFusion_ = null;
    }

    /// <summary>
    /// Boxed storage for MapParallelization.
    /// </summary>
    private object optionalMapParallelization_;
    /// <summary>Enum of possible cases for the "optional_map_parallelization" oneof.</summary>
    public enum OptionalMapParallelizationOneofCase {
      None = 0,
      MapParallelization = 12,
    }
    private OptionalMapParallelizationOneofCase optionalMapParallelizationCase_ = OptionalMapParallelizationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalMapParallelizationOneofCase OptionalMapParallelizationCase {
      get { return optionalMapParallelizationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalMapParallelization() {
      optionalMapParallelizationCase_ = OptionalMapParallelizationOneofCase.None;
      optionalMapParallelization_ = null;
    }

    /// <summary>
    /// Boxed storage for NoopElimination.
    /// </summary>
    private object optionalNoopElimination_;
    /// <summary>Enum of possible cases for the "optional_noop_elimination" oneof.</summary>
    public enum OptionalNoopEliminationOneofCase {
      None = 0,
      NoopElimination = 14,
    }
    private OptionalNoopEliminationOneofCase optionalNoopEliminationCase_ = OptionalNoopEliminationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalNoopEliminationOneofCase OptionalNoopEliminationCase {
      get { return optionalNoopEliminationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalNoopElimination() {
      optionalNoopEliminationCase_ = OptionalNoopEliminationOneofCase.None;
      optionalNoopElimination_ = null;
    }

    /// <summary>
    /// Boxed storage for ParallelBatch.
    /// </summary>
    private object optionalParallelBatch_;
    /// <summary>Enum of possible cases for the "optional_parallel_batch" oneof.</summary>
    public enum OptionalParallelBatchOneofCase {
      None = 0,
      ParallelBatch = 15,
    }
    private OptionalParallelBatchOneofCase optionalParallelBatchCase_ = OptionalParallelBatchOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalParallelBatchOneofCase OptionalParallelBatchCase {
      get { return optionalParallelBatchCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalParallelBatch() {
      optionalParallelBatchCase_ = OptionalParallelBatchOneofCase.None;
      optionalParallelBatch_ = null;
    }

    /// <summary>
    /// Boxed storage for ShuffleAndRepeatFusion, the first switch whose tag takes two bytes.
    /// </summary>
    private object optionalShuffleAndRepeatFusion_;
    /// <summary>Enum of possible cases for the "optional_shuffle_and_repeat_fusion" oneof.</summary>
    public enum OptionalShuffleAndRepeatFusionOneofCase {
      None = 0,
      /// <summary>
      /// Equals 17. Shifting this left by three gives the decoded tag 136 that the reader matches.
      /// </summary>
      ShuffleAndRepeatFusion = 17,
    }
    private OptionalShuffleAndRepeatFusionOneofCase optionalShuffleAndRepeatFusionCase_ = OptionalShuffleAndRepeatFusionOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalShuffleAndRepeatFusionOneofCase OptionalShuffleAndRepeatFusionCase {
      get { return optionalShuffleAndRepeatFusionCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalShuffleAndRepeatFusion() {
      optionalShuffleAndRepeatFusionCase_ = OptionalShuffleAndRepeatFusionOneofCase.None;
      optionalShuffleAndRepeatFusion_ = null;
    }

    /// <summary>
    /// Boxed storage for FilterParallelization.
    /// </summary>
    private object optionalFilterParallelization_;
    /// <summary>Enum of possible cases for the "optional_filter_parallelization" oneof.</summary>
    public enum OptionalFilterParallelizationOneofCase {
      None = 0,
      FilterParallelization = 18,
    }
    private OptionalFilterParallelizationOneofCase optionalFilterParallelizationCase_ = OptionalFilterParallelizationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalFilterParallelizationOneofCase OptionalFilterParallelizationCase {
      get { return optionalFilterParallelizationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalFilterParallelization() {
      optionalFilterParallelizationCase_ = OptionalFilterParallelizationOneofCase.None;
      optionalFilterParallelization_ = null;
    }

    /// <summary>
    /// Boxed storage for InjectPrefetch.
    /// </summary>
    private object optionalInjectPrefetch_;
    /// <summary>Enum of possible cases for the "optional_inject_prefetch" oneof.</summary>
    public enum OptionalInjectPrefetchOneofCase {
      None = 0,
      /// <summary>
      /// Equals 19, the highest field number here. It determines the largest tag, 152.
      /// </summary>
      InjectPrefetch = 19,
    }
    private OptionalInjectPrefetchOneofCase optionalInjectPrefetchCase_ = OptionalInjectPrefetchOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OptionalInjectPrefetchOneofCase OptionalInjectPrefetchCase {
      get { return optionalInjectPrefetchCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOptionalInjectPrefetch() {
      optionalInjectPrefetchCase_ = OptionalInjectPrefetchOneofCase.None;
      optionalInjectPrefetch_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object of another type into null, which the typed overload then
      // rejects.
      return Equals(other as OptimizationOptions);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OptimizationOptions other) {
      // A null argument is never equal, even when this instance has every switch unset.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing an instance with itself returns true without checking any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The value comparisons alone miss the difference between unset and false, because both read
      // false. For example, if A leaves FilterFusion unset and B sets it to false, the check for
      // FilterFusion passes, and only the case comparison for it further down returns false.
      if (ApplyDefaultOptimizations != other.ApplyDefaultOptimizations) return false;
      if (FilterFusion != other.FilterFusion) return false;
      if (MapAndBatchFusion != other.MapAndBatchFusion) return false;
      if (MapAndFilterFusion != other.MapAndFilterFusion) return false;
      if (MapFusion != other.MapFusion) return false;
      if (MapParallelization != other.MapParallelization) return false;
      if (NoopElimination != other.NoopElimination) return false;
      if (ParallelBatch != other.ParallelBatch) return false;
      if (ShuffleAndRepeatFusion != other.ShuffleAndRepeatFusion) return false;
      if (FilterParallelization != other.FilterParallelization) return false;
      if (InjectPrefetch != other.InjectPrefetch) return false;
      // These case checks make presence part of equality. Two messages are equal only if the same
      // switches are set and the set ones hold the same values.
      if (OptionalApplyDefaultOptimizationsCase != other.OptionalApplyDefaultOptimizationsCase) return false;
      if (OptionalFilterFusionCase != other.OptionalFilterFusionCase) return false;
      if (OptionalMapAndBatchFusionCase != other.OptionalMapAndBatchFusionCase) return false;
      if (OptionalMapAndFilterFusionCase != other.OptionalMapAndFilterFusionCase) return false;
      if (OptionalMapFusionCase != other.OptionalMapFusionCase) return false;
      if (OptionalMapParallelizationCase != other.OptionalMapParallelizationCase) return false;
      if (OptionalNoopEliminationCase != other.OptionalNoopEliminationCase) return false;
      if (OptionalParallelBatchCase != other.OptionalParallelBatchCase) return false;
      if (OptionalShuffleAndRepeatFusionCase != other.OptionalShuffleAndRepeatFusionCase) return false;
      if (OptionalFilterParallelizationCase != other.OptionalFilterParallelizationCase) return false;
      if (OptionalInjectPrefetchCase != other.OptionalInjectPrefetchCase) return false;
      // The static object.Equals returns true when both sets are null, and calls the set's own
      // Equals otherwise.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Values and case numbers are folded in with XOR, so the order of the steps does not change
      // the result.
      int hash = 1;
      // Only set switches add their value. A bool hash is 1 for true and 0 for false in .NET. For
      // example, with only FilterFusion set to true: 1 ^ 1 = 0, then the case step ^ 6 = 6.
      if (optionalApplyDefaultOptimizationsCase_ == OptionalApplyDefaultOptimizationsOneofCase.ApplyDefaultOptimizations) hash ^= ApplyDefaultOptimizations.GetHashCode();
      if (optionalFilterFusionCase_ == OptionalFilterFusionOneofCase.FilterFusion) hash ^= FilterFusion.GetHashCode();
      if (optionalMapAndBatchFusionCase_ == OptionalMapAndBatchFusionOneofCase.MapAndBatchFusion) hash ^= MapAndBatchFusion.GetHashCode();
      if (optionalMapAndFilterFusionCase_ == OptionalMapAndFilterFusionOneofCase.MapAndFilterFusion) hash ^= MapAndFilterFusion.GetHashCode();
      if (optionalMapFusionCase_ == OptionalMapFusionOneofCase.MapFusion) hash ^= MapFusion.GetHashCode();
      if (optionalMapParallelizationCase_ == OptionalMapParallelizationOneofCase.MapParallelization) hash ^= MapParallelization.GetHashCode();
      if (optionalNoopEliminationCase_ == OptionalNoopEliminationOneofCase.NoopElimination) hash ^= NoopElimination.GetHashCode();
      if (optionalParallelBatchCase_ == OptionalParallelBatchOneofCase.ParallelBatch) hash ^= ParallelBatch.GetHashCode();
      if (optionalShuffleAndRepeatFusionCase_ == OptionalShuffleAndRepeatFusionOneofCase.ShuffleAndRepeatFusion) hash ^= ShuffleAndRepeatFusion.GetHashCode();
      if (optionalFilterParallelizationCase_ == OptionalFilterParallelizationOneofCase.FilterParallelization) hash ^= FilterParallelization.GetHashCode();
      if (optionalInjectPrefetchCase_ == OptionalInjectPrefetchOneofCase.InjectPrefetch) hash ^= InjectPrefetch.GetHashCode();
      // Mixing in the case numbers separates unset from false. With FilterFusion set to false the
      // hash is 1 ^ 0 ^ 6 = 7, while an all-unset message hashes to 1. Equal messages always give
      // equal hashes, as Equals requires.
      hash ^= (int) optionalApplyDefaultOptimizationsCase_;
      hash ^= (int) optionalFilterFusionCase_;
      hash ^= (int) optionalMapAndBatchFusionCase_;
      hash ^= (int) optionalMapAndFilterFusionCase_;
      hash ^= (int) optionalMapFusionCase_;
      hash ^= (int) optionalMapParallelizationCase_;
      hash ^= (int) optionalNoopEliminationCase_;
      hash ^= (int) optionalParallelBatchCase_;
      hash ^= (int) optionalShuffleAndRepeatFusionCase_;
      hash ^= (int) optionalFilterParallelizationCase_;
      hash ^= (int) optionalInjectPrefetchCase_;
      // A null set adds nothing, so a message without unknown fields keeps the hash built from its
      // switches.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, and only when set. A switch set to
      // false is still written, as tag 8 followed by byte 0.
      if (optionalApplyDefaultOptimizationsCase_ == OptionalApplyDefaultOptimizationsOneofCase.ApplyDefaultOptimizations) {
        // Tag 8 is field 1 shifted left by three with varint wire type 0, and fits in one byte.
        output.WriteRawTag(8);
        // A bool is written as a one-byte varint, 0 or 1. CalculateSize counts it as one byte.
        output.WriteBool(ApplyDefaultOptimizations);
      }
      if (optionalFilterFusionCase_ == OptionalFilterFusionOneofCase.FilterFusion) {
        output.WriteRawTag(48);
        output.WriteBool(FilterFusion);
      }
      if (optionalMapAndBatchFusionCase_ == OptionalMapAndBatchFusionOneofCase.MapAndBatchFusion) {
        output.WriteRawTag(72);
        output.WriteBool(MapAndBatchFusion);
      }
      if (optionalMapAndFilterFusionCase_ == OptionalMapAndFilterFusionOneofCase.MapAndFilterFusion) {
        output.WriteRawTag(80);
        output.WriteBool(MapAndFilterFusion);
      }
      if (optionalMapFusionCase_ == OptionalMapFusionOneofCase.MapFusion) {
        output.WriteRawTag(88);
        output.WriteBool(MapFusion);
      }
      if (optionalMapParallelizationCase_ == OptionalMapParallelizationOneofCase.MapParallelization) {
        output.WriteRawTag(96);
        output.WriteBool(MapParallelization);
      }
      if (optionalNoopEliminationCase_ == OptionalNoopEliminationOneofCase.NoopElimination) {
        output.WriteRawTag(112);
        output.WriteBool(NoopElimination);
      }
      if (optionalParallelBatchCase_ == OptionalParallelBatchOneofCase.ParallelBatch) {
        output.WriteRawTag(120);
        output.WriteBool(ParallelBatch);
      }
      if (optionalShuffleAndRepeatFusionCase_ == OptionalShuffleAndRepeatFusionOneofCase.ShuffleAndRepeatFusion) {
        // 136 is at least 128, so the varint tag takes two bytes. The low seven bits (8) with the
        // continuation bit set give 136, and 136 >> 7 gives the second byte, 1.
        output.WriteRawTag(136, 1);
        output.WriteBool(ShuffleAndRepeatFusion);
      }
      if (optionalFilterParallelizationCase_ == OptionalFilterParallelizationOneofCase.FilterParallelization) {
        // Tag 144 for field 18 splits the same way: 16 with the continuation bit gives 144, then
        // 1.
        output.WriteRawTag(144, 1);
        output.WriteBool(FilterParallelization);
      }
      if (optionalInjectPrefetchCase_ == OptionalInjectPrefetchOneofCase.InjectPrefetch) {
        // Tag 152 for field 19 splits into 152 and 1 in the same way.
        output.WriteRawTag(152, 1);
        output.WriteBool(InjectPrefetch);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after all known ones, in the form they were read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The total must equal the bytes that InternalWriteTo emits, because callers size buffers
      // from it before writing.
      int size = 0;
      if (optionalApplyDefaultOptimizationsCase_ == OptionalApplyDefaultOptimizationsOneofCase.ApplyDefaultOptimizations) {
        // One tag byte plus one bool byte for each set switch with field number 15 or lower.
        size += 1 + 1;
      }
      if (optionalFilterFusionCase_ == OptionalFilterFusionOneofCase.FilterFusion) {
        size += 1 + 1;
      }
      if (optionalMapAndBatchFusionCase_ == OptionalMapAndBatchFusionOneofCase.MapAndBatchFusion) {
        size += 1 + 1;
      }
      if (optionalMapAndFilterFusionCase_ == OptionalMapAndFilterFusionOneofCase.MapAndFilterFusion) {
        size += 1 + 1;
      }
      if (optionalMapFusionCase_ == OptionalMapFusionOneofCase.MapFusion) {
        size += 1 + 1;
      }
      if (optionalMapParallelizationCase_ == OptionalMapParallelizationOneofCase.MapParallelization) {
        size += 1 + 1;
      }
      if (optionalNoopEliminationCase_ == OptionalNoopEliminationOneofCase.NoopElimination) {
        size += 1 + 1;
      }
      if (optionalParallelBatchCase_ == OptionalParallelBatchOneofCase.ParallelBatch) {
        size += 1 + 1;
      }
      if (optionalShuffleAndRepeatFusionCase_ == OptionalShuffleAndRepeatFusionOneofCase.ShuffleAndRepeatFusion) {
        // Two tag bytes plus one bool byte. With all eleven switches set the total is 8 * 2 + 3 *
        // 3 = 25 bytes, plus any unknown fields.
        size += 2 + 1;
      }
      if (optionalFilterParallelizationCase_ == OptionalFilterParallelizationOneofCase.FilterParallelization) {
        size += 2 + 1;
      }
      if (optionalInjectPrefetchCase_ == OptionalInjectPrefetchOneofCase.InjectPrefetch) {
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        // Adds the bytes of the unknown fields, which InternalWriteTo writes after the known ones.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OptimizationOptions other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Switches set in other overwrite the ones here, and unset ones leave this instance alone,
      // so a merge can never unset a switch. For example, if this has FilterFusion true and other
      // leaves it unset, it stays true; if other sets it to false, it becomes false.
      switch (other.OptionalApplyDefaultOptimizationsCase) {
        case OptionalApplyDefaultOptimizationsOneofCase.ApplyDefaultOptimizations:
          ApplyDefaultOptimizations = other.ApplyDefaultOptimizations;
          break;
        case OptionalApplyDefaultOptimizationsOneofCase.None:
          break;
      }
      switch (other.OptionalFilterFusionCase) {
        case OptionalFilterFusionOneofCase.FilterFusion:
          FilterFusion = other.FilterFusion;
          break;
        case OptionalFilterFusionOneofCase.None:
          break;
      }
      switch (other.OptionalMapAndBatchFusionCase) {
        case OptionalMapAndBatchFusionOneofCase.MapAndBatchFusion:
          MapAndBatchFusion = other.MapAndBatchFusion;
          break;
        case OptionalMapAndBatchFusionOneofCase.None:
          break;
      }
      switch (other.OptionalMapAndFilterFusionCase) {
        case OptionalMapAndFilterFusionOneofCase.MapAndFilterFusion:
          MapAndFilterFusion = other.MapAndFilterFusion;
          break;
        case OptionalMapAndFilterFusionOneofCase.None:
          break;
      }
      switch (other.OptionalMapFusionCase) {
        case OptionalMapFusionOneofCase.MapFusion:
          MapFusion = other.MapFusion;
          break;
        case OptionalMapFusionOneofCase.None:
          break;
      }
      switch (other.OptionalMapParallelizationCase) {
        case OptionalMapParallelizationOneofCase.MapParallelization:
          MapParallelization = other.MapParallelization;
          break;
        case OptionalMapParallelizationOneofCase.None:
          break;
      }
      switch (other.OptionalNoopEliminationCase) {
        case OptionalNoopEliminationOneofCase.NoopElimination:
          NoopElimination = other.NoopElimination;
          break;
        case OptionalNoopEliminationOneofCase.None:
          break;
      }
      switch (other.OptionalParallelBatchCase) {
        case OptionalParallelBatchOneofCase.ParallelBatch:
          ParallelBatch = other.ParallelBatch;
          break;
        case OptionalParallelBatchOneofCase.None:
          break;
      }
      switch (other.OptionalShuffleAndRepeatFusionCase) {
        case OptionalShuffleAndRepeatFusionOneofCase.ShuffleAndRepeatFusion:
          ShuffleAndRepeatFusion = other.ShuffleAndRepeatFusion;
          break;
        case OptionalShuffleAndRepeatFusionOneofCase.None:
          break;
      }
      switch (other.OptionalFilterParallelizationCase) {
        case OptionalFilterParallelizationOneofCase.FilterParallelization:
          FilterParallelization = other.FilterParallelization;
          break;
        case OptionalFilterParallelizationOneofCase.None:
          break;
      }
      switch (other.OptionalInjectPrefetchCase) {
        case OptionalInjectPrefetchOneofCase.InjectPrefetch:
          InjectPrefetch = other.InjectPrefetch;
          break;
        case OptionalInjectPrefetchOneofCase.None:
          break;
      }
      // Combines both unknown-field sets, so fields this class does not handle from either message
      // still go out on the next write.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands the stream to the buffer-based reader, which ends up in InternalMergeFrom below.
      // Fields already set stay set unless the input carries them again.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each pass reads one
      // field's tag and then its value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags with no matching case go to unknown fields, not only unfamiliar field numbers. A
          // known number with another wire type counts too, such as tag 10 for field 1 sent
          // length-delimited.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If a tag appears more than once, the later value overwrites the earlier one through
          // the setter.
          case 8: {
            // The value is read as a varint, and any nonzero value gives true. Going through the
            // setter also marks the switch present.
            ApplyDefaultOptimizations = input.ReadBool();
            break;
          }
          case 48: {
            FilterFusion = input.ReadBool();
            break;
          }
          case 72: {
            MapAndBatchFusion = input.ReadBool();
            break;
          }
          case 80: {
            MapAndFilterFusion = input.ReadBool();
            break;
          }
          case 88: {
            MapFusion = input.ReadBool();
            break;
          }
          case 96: {
            MapParallelization = input.ReadBool();
            break;
          }
          case 112: {
            NoopElimination = input.ReadBool();
            break;
          }
          case 120: {
            ParallelBatch = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 136, 1 written for field 17
          // arrive here as the single value 136 (8 + 1 * 128).
          case 136: {
            ShuffleAndRepeatFusion = input.ReadBool();
            break;
          }
          // The two bytes 144, 1 decode to 144 (16 + 128) for field 18.
          case 144: {
            FilterParallelization = input.ReadBool();
            break;
          }
          // The two bytes 152, 1 decode to 152 (24 + 128) for field 19, the last known case before
          // input runs out.
          case 152: {
            InjectPrefetch = input.ReadBool();
            break;
          }
        }
      }
    }
  }
}

#endregion Designer generated code
