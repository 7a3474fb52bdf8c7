/*
 * Holds one instruction record as a Protocol Buffers message. Private fields keep each value,
 * properties expose them, and the protobuf runtime reaches the binary form through
 * WriteTo/InternalWriteTo, CalculateSize and MergeFrom/InternalMergeFrom. Serializing walks the
 * fields in ascending field-number order and skips any scalar at its default, any null sub-message
 * and any empty list, so CalculateSize has to count exactly the bytes InternalWriteTo emits.
 * Parsing reads tags until the input ends: scalars are overwritten, sub-messages are merged into
 * and lists are appended to, while unrecognized tags are kept in _unknownFields and written back
 * after the known fields. Clone, Equals, GetHashCode and MergeFrom walk the fields one by one, and
 * the nested SliceDimensions type follows the same pattern for three int64 values.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Xla {
  public sealed partial class HloInstructionProto : pb::IMessage<HloInstructionProto>, pb::IBufferMessage {
    /// <summary>
    /// Shared static parser. Its factory builds an empty message, which the parser then fills
    /// through InternalMergeFrom, so every parsed instance starts from the declared defaults before
    /// any input is applied.
    /// </summary>
    private static readonly pb::MessageParser<HloInstructionProto> _parser = new pb::MessageParser<HloInstructionProto>(() => new HloInstructionProto());
    /// <summary>
    /// Receives tags that the switch in InternalMergeFrom does not recognize. It stays null until
    /// the first such tag arrives, which is why GetHashCode, InternalWriteTo and CalculateSize test
    /// it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for reading this message, for example
    /// HloInstructionProto.Parser.ParseFrom(bytes). It returns the single shared parser above
    /// rather than a new one on each call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HloInstructionProto> Parser { get { return _parser; } }

    /// <summary>
    /// Schema metadata used by reflection-based tools such as the JSON formatter behind ToString.
    /// It is looked up as the first message type registered in Xla.HloReflection.Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Xla.HloReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds the message through the interface
    /// reaches the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    // Basic scalar data.
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Strings start as empty rather than null, so the Length checks in writing, hashing and
    /// merging never meet a null. The setters keep it that way by refusing null.
    /// </summary>
    private string name_ = "";
    public const int OpcodeFieldNumber = 2;
    private string opcode_ = "";
    public const int ShapeFieldNumber = 3;
    /// <summary>
    /// Message-typed fields default to null, and null means the field is absent: nothing is
    /// written, hashed or merged for it, and the getter returns null rather than an empty message.
    /// </summary>
    private global::Xla.ShapeProto shape_;
    public const int MetadataFieldNumber = 7;
    private global::Xla.OpMetadata metadata_;
    public const int LiteralFieldNumber = 8;
    private global::Xla.LiteralProto literal_;
    public const int ParameterNumberFieldNumber = 9;
    /// <summary>
    /// Zero is the default for int64 fields, so a stored 0 cannot be told apart from an unset field
    /// and is never written to the wire.
    /// </summary>
    private long parameterNumber_;
    public const int FusionKindFieldNumber = 11;
    private string fusionKind_ = "";
    public const int TupleIndexFieldNumber = 13;
    private long tupleIndex_;
    public const int DimensionsFieldNumber = 14;
    /// <summary>
    /// Codec tag 114 is field 14 times 8 plus wire type 2 (length-delimited), which is the packed
    /// form used when writing. Parsing also accepts the unpacked varint tag 112 for the same list.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_dimensions_codec
        = pb::FieldCodec.ForInt64(114);
    /// <summary>
    /// Repeated fields are readonly and created up front, so they are never null. Callers change
    /// them in place through a getter that has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<long> dimensions_ = new pbc::RepeatedField<long>();
    public const int WindowFieldNumber = 15;
    private global::Xla.Window window_;
    public const int ConvolutionDimensionNumbersFieldNumber = 16;
    private global::Xla.ConvolutionDimensionNumbers convolutionDimensionNumbers_;
    public const int FeatureGroupCountFieldNumber = 50;
    /// <summary>
    /// This field is declared among the convolution fields but numbered 50, so on the wire it comes
    /// far after them.
    /// </summary>
    private long featureGroupCount_;
    public const int BatchGroupCountFieldNumber = 58;
    private long batchGroupCount_;
    public const int SliceDimensionsFieldNumber = 17;
    /// <summary>
    /// Message lists use tag 138 (17*8+2). Each element is written as its own length-delimited
    /// record, because message elements are not packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Xla.HloInstructionProto.Types.SliceDimensions> _repeated_sliceDimensions_codec
        = pb::FieldCodec.ForMessage(138, global::Xla.HloInstructionProto.Types.SliceDimensions.Parser);
    private readonly pbc::RepeatedField<global::Xla.HloInstructionProto.Types.SliceDimensions> sliceDimensions_ = new pbc::RepeatedField<global::Xla.HloInstructionProto.Types.SliceDimensions>();
    public const int ExponentBitsFieldNumber = 18;
    /// <summary>
    /// Declared as int32, not int64, so it goes through WriteInt32 and ReadInt32. A negative value
    /// is still sign-extended to ten varint bytes on the wire.
    /// </summary>
    private int exponentBits_;
    public const int MantissaBitsFieldNumber = 19;
    private int mantissaBits_;
    public const int DynamicSliceSizesFieldNumber = 20;
    /// <summary>
    /// Tag 162 (20*8+2) is the packed form used when writing. The matching unpacked varint tag 160
    /// is also accepted when reading.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_dynamicSliceSizes_codec
        = pb::FieldCodec.ForInt64(162);
    private readonly pbc::RepeatedField<long> dynamicSliceSizes_ = new pbc::RepeatedField<long>();
    public const int PaddingConfigFieldNumber = 21;
    private global::Xla.PaddingConfig paddingConfig_;
    public const int OutfeedConfigFieldNumber = 22;
    /// <summary>
    /// Raw bytes default to ByteString.Empty rather than null, so the Length test that decides
    /// whether to write or merge always has an object to read.
    /// </summary>
    private pb::ByteString outfeedConfig_ = pb::ByteString.Empty;
    public const int DistributionFieldNumber = 23;
    /// <summary>
    /// Enum fields default to the value 0, which is never written. Any other int read from the wire
    /// is cast into the enum, even one that names no member.
    /// </summary>
    private global::Xla.RandomDistribution distribution_ = 0;
    public const int EpsilonFieldNumber = 24;
    /// <summary>
    /// A 32-bit float stored as fixed32 (tag 197 = 24*8+5). When nonzero it always costs two tag
    /// bytes plus four data bytes.
    /// </summary>
    private float epsilon_;
    public const int FeatureIndexFieldNumber = 25;
    private long featureIndex_;
    public const int ChannelIdFieldNumber = 26;
    private long channelId_;
    public const int InfeedConfigFieldNumber = 27;
    private pb::ByteString infeedConfig_ = pb::ByteString.Empty;
    public const int CustomCallTargetFieldNumber = 28;
    private string customCallTarget_ = "";
    public const int OutfeedShapeFieldNumber = 29;
    private global::Xla.ShapeProto outfeedShape_;
    public const int DotDimensionNumbersFieldNumber = 30;
    private global::Xla.DotDimensionNumbers dotDimensionNumbers_;
    public const int FftTypeFieldNumber = 31;
    private global::Xla.FftType fftType_ = 0;
    public const int FftLengthFieldNumber = 32;
    /// <summary>
    /// Tag 258 (32*8+2) is the packed form for output. The unpacked tag 256 is accepted on read.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_fftLength_codec
        = pb::FieldCodec.ForInt64(258);
    private readonly pbc::RepeatedField<long> fftLength_ = new pbc::RepeatedField<long>();
    public const int ComparisonDirectionFieldNumber = 63;
    private string comparisonDirection_ = "";
    public const int GatherDimensionNumbersFieldNumber = 33;
    private global::Xla.GatherDimensionNumbers gatherDimensionNumbers_;
    public const int GatherSliceSizesFieldNumber = 34;
    /// <summary>
    /// Tag 274 (34*8+2) is the packed form for output. The unpacked tag 272 is accepted on read.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_gatherSliceSizes_codec
        = pb::FieldCodec.ForInt64(274);
    private readonly pbc::RepeatedField<long> gatherSliceSizes_ = new pbc::RepeatedField<long>();
    public const int ChannelNameFieldNumber = 41;
    private string channelName_ = "";
    public const int CostEstimateNsFieldNumber = 42;
    /// <summary>
    /// Sits in the first group of fields, but its number 42 places it after Sharding (40) and
    /// ChannelName (41) when written.
    /// </summary>
    private long costEstimateNs_;

    // Computation-related data.
    public const int IdFieldNumber = 35;
    /// <summary>
    /// A plain int64. Nothing in this class checks it against the values held in OperandIds,
    /// ControlPredecessorIds or CalledComputationIds.
    /// </summary>
    private long id_;
    public const int OperandIdsFieldNumber = 36;
    /// <summary>
    /// Tag 290 (36*8+2) is the packed form for output. The unpacked tag 288 is accepted on read.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_operandIds_codec
        = pb::FieldCodec.ForInt64(290);
    private readonly pbc::RepeatedField<long> operandIds_ = new pbc::RepeatedField<long>();
    public const int ControlPredecessorIdsFieldNumber = 37;
    /// <summary>
    /// Tag 298 (37*8+2) is the packed form for output. The unpacked tag 296 is accepted on read.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_controlPredecessorIds_codec
        = pb::FieldCodec.ForInt64(298);
    private readonly pbc::RepeatedField<long> controlPredecessorIds_ = new pbc::RepeatedField<long>();
    public const int CalledComputationIdsFieldNumber = 38;
    /// <summary>
    /// Tag 306 (38*8+2) is the packed form for output. The unpacked tag 304 is accepted on read.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_calledComputationIds_codec
        = pb::FieldCodec.ForInt64(306);
    private readonly pbc::RepeatedField<long> calledComputationIds_ = new pbc::RepeatedField<long>();

    // Attributes describing how to shard this instruction to perform this
    // instruction on a set of devices, or what devices this instruction resides
    // on. A single instruction can represent multiple HloInstructions due to
    // unrolling (e.g., kWhile), and this is the OpSharding for the whole
    // instruction, where each unrolled instruction has its own OpSharding.
    public const int ShardingFieldNumber = 40;
    /// <summary>
    /// Field 40. The same OpSharding type is also used by DomainEntrySharding and
    /// DomainExitSharding, and each of the three is held, cloned and merged separately.
    /// </summary>
    private global::Xla.OpSharding sharding_;

    // Backend configuration for the instruction. Has backend-specific meaning.
    public const int BackendConfigFieldNumber = 43;
    /// <summary>
    /// Kept as opaque bytes. This class never interprets them; it only copies, compares, hashes and
    /// writes them.
    /// </summary>
    private pb::ByteString backendConfig_ = pb::ByteString.Empty;

    // Cross replica op fields.
    public const int ReplicaGroupsFieldNumber = 49;
    /// <summary>
    /// Tag 394 (49*8+2). Each ReplicaGroup is written as its own length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Xla.ReplicaGroup> _repeated_replicaGroups_codec
        = pb::FieldCodec.ForMessage(394, global::Xla.ReplicaGroup.Parser);
    private readonly pbc::RepeatedField<global::Xla.ReplicaGroup> replicaGroups_ = new pbc::RepeatedField<global::Xla.ReplicaGroup>();
    public const int AllReduceIdFieldNumber = 45;
    /// <summary>
    /// Backs the AllReduceId property, which is marked Obsolete. The value is still cloned,
    /// compared, hashed, written and read like any other field.
    /// </summary>
    private long allReduceId_;

    // This field is used to represent whether replica_groups contains global
    // device ids or cross replica ids. It's a temporary field that should be
    // removed. Attempts to unilaterally change the interpretation of global vs
    // cross module replica ids will break any code that assumes global ids.
    public const int UseGlobalDeviceIdsFieldNumber = 71;
    /// <summary>
    /// Field 71. As a proto3 bool, false is the default and is never written, so an unset flag and
    /// an explicit false read back the same.
    /// </summary>
    private bool useGlobalDeviceIds_;

    // Whether this Send/Recv instruction transfers data to/from the host. Only
    // present for Send and Recv instructions and their SendDone and RecvDone
    // partners.
    public const int IsHostTransferFieldNumber = 47;
    private bool isHostTransfer_;
    public const int IsStableFieldNumber = 60;
    private bool isStable_;
    public const int ScatterDimensionNumbersFieldNumber = 48;
    private global::Xla.ScatterDimensionNumbers scatterDimensionNumbers_;
    public const int PrecisionConfigFieldNumber = 51;
    private global::Xla.PrecisionConfig precisionConfig_;
    public const int SourceTargetPairsFieldNumber = 52;
    /// <summary>
    /// Tag 418 (52*8+2). Each SourceTarget element is written as its own length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Xla.SourceTarget> _repeated_sourceTargetPairs_codec
        = pb::FieldCodec.ForMessage(418, global::Xla.SourceTarget.Parser);
    private readonly pbc::RepeatedField<global::Xla.SourceTarget> sourceTargetPairs_ = new pbc::RepeatedField<global::Xla.SourceTarget>();
    public const int DomainEntryShardingFieldNumber = 54;
    private global::Xla.OpSharding domainEntrySharding_;
    public const int DomainExitShardingFieldNumber = 55;
    private global::Xla.OpSharding domainExitSharding_;
    public const int ConstrainLayoutFieldNumber = 56;
    private bool constrainLayout_;
    public const int OperandShapesWithLayoutFieldNumber = 57;
    /// <summary>
    /// Tag 458 (57*8+2). Each ShapeProto in the list is written and parsed as a whole nested
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Xla.ShapeProto> _repeated_operandShapesWithLayout_codec
        = pb::FieldCodec.ForMessage(458, global::Xla.ShapeProto.Parser);
    private readonly pbc::RepeatedField<global::Xla.ShapeProto> operandShapesWithLayout_ = new pbc::RepeatedField<global::Xla.ShapeProto>();
    public const int TriangularSolveOptionsFieldNumber = 59;
    private global::Xla.TriangularSolveOptions triangularSolveOptions_;
    public const int CholeskyOptionsFieldNumber = 62;
    private global::Xla.CholeskyOptions choleskyOptions_;
    public const int ParameterReplicationFieldNumber = 61;
    private global::Xla.ParameterReplication parameterReplication_;
    public const int OuterDimensionPartitionsFieldNumber = 64;
    /// <summary>
    /// Tag 514 (64*8+2) is the packed form for output. The unpacked tag 512 is accepted on read.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_outerDimensionPartitions_codec
        = pb::FieldCodec.ForInt64(514);
    private readonly pbc::RepeatedField<long> outerDimensionPartitions_ = new pbc::RepeatedField<long>();
    public const int CustomCallHasSideEffectFieldNumber = 65;
    private bool customCallHasSideEffect_;
    public const int CustomCallOutputOperandAliasingFieldNumber = 74;
    /// <summary>
    /// Tag 594 (74*8+2). Each aliasing entry is written as its own nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::Xla.CustomCallOutputOperandAliasing> _repeated_customCallOutputOperandAliasing_codec
        = pb::FieldCodec.ForMessage(594, global::Xla.CustomCallOutputOperandAliasing.Parser);
    private readonly pbc::RepeatedField<global::Xla.CustomCallOutputOperandAliasing> customCallOutputOperandAliasing_ = new pbc::RepeatedField<global::Xla.CustomCallOutputOperandAliasing>();
    public const int CustomCallScheduleFieldNumber = 76;
    private global::Xla.CustomCallSchedule customCallSchedule_ = 0;
    public const int DeltaFieldNumber = 66;
    private long delta_;
    public const int IndicesAreSortedFieldNumber = 67;
    private bool indicesAreSorted_;
    public const int FrontendAttributesFieldNumber = 68;
    private global::Xla.FrontendAttributes frontendAttributes_;
    public const int UniqueIndicesFieldNumber = 69;
    private bool uniqueIndices_;
    public const int RngAlgorithmFieldNumber = 70;
    private global::Xla.RandomAlgorithm rngAlgorithm_ = 0;
    public const int ComparisonTypeFieldNumber = 72;
    private string comparisonType_ = "";
    public const int IsCrossProgramPrefetchFieldNumber = 73;
    private bool isCrossProgramPrefetch_;
    public const int PaddingTypeFieldNumber = 75;
    private global::Xla.PaddingType paddingType_ = 0;
    public const int CustomCallApiVersionFieldNumber = 77;
    private global::Xla.CustomCallApiVersion customCallApiVersion_ = 0;
    public const int AsyncGroupIdFieldNumber = 78;
    private long asyncGroupId_;
    public const int AsyncExecutionThreadFieldNumber = 79;
    /// <summary>
    /// This is the highest field number in the message (79). Its tag 634 (79*8+2) is written last
    /// among the known fields, just before any unknown ones.
    /// </summary>
    private string asyncExecutionThread_ = "";

    /// <summary>
    /// Leaves every field at its declared default and only runs the OnConstruction hook.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HloInstructionProto() {
      OnConstruction();
    }

    /// <summary>
    /// A partial-method hook. Under C# rules, if no declaration of the partial class gives it a
    /// body, both the method and the call to it disappear.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copies other field by field. Strings and ByteStrings are shared because both types are
    /// immutable, scalars and enums are copied by value, and each non-null sub-message and each
    /// list is replaced by its own Clone(), so later edits to the copy's lists or sub-messages do
    /// not reach other. It chains to this() first, so OnConstruction also runs for copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HloInstructionProto(HloInstructionProto other) : this() {
      name_ = other.name_;
      opcode_ = other.opcode_;
      // A null sub-message stays null in the copy rather than becoming an empty one, so presence,
      // output and Equals all match the source.
      shape_ = other.shape_ != null ? other.shape_.Clone() : null;
      metadata_ = other.metadata_ != null ? other.metadata_.Clone() : null;
      literal_ = other.literal_ != null ? other.literal_.Clone() : null;
      parameterNumber_ = other.parameterNumber_;
      fusionKind_ = other.fusionKind_;
      tupleIndex_ = other.tupleIndex_;
      // The readonly list made by the field initializer is replaced by a clone, which C# allows
      // because the assignment happens inside a constructor.
      dimensions_ = other.dimensions_.Clone();
      window_ = other.window_ != null ? other.window_.Clone() : null;
      convolutionDimensionNumbers_ = other.convolutionDimensionNumbers_ != null ? other.convolutionDimensionNumbers_.Clone() : null;
      featureGroupCount_ = other.featureGroupCount_;
      batchGroupCount_ = other.batchGroupCount_;
      sliceDimensions_ = other.sliceDimensions_.Clone();
      exponentBits_ = other.exponentBits_;
      mantissaBits_ = other.mantissaBits_;
      dynamicSliceSizes_ = other.dynamicSliceSizes_.Clone();
      paddingConfig_ = other.paddingConfig_ != null ? other.paddingConfig_.Clone() : null;
      outfeedConfig_ = other.outfeedConfig_;
      distribution_ = other.distribution_;
      epsilon_ = other.epsilon_;
      featureIndex_ = other.featureIndex_;
      channelId_ = other.channelId_;
      infeedConfig_ = other.infeedConfig_;
      customCallTarget_ = other.customCallTarget_;
      outfeedShape_ = other.outfeedShape_ != null ? other.outfeedShape_.Clone() : null;
      dotDimensionNumbers_ = other.dotDimensionNumbers_ != null ? other.dotDimensionNumbers_.Clone() : null;
      fftType_ = other.fftType_;
      fftLength_ = other.fftLength_.Clone();
      comparisonDirection_ = other.comparisonDirection_;
      gatherDimensionNumbers_ = other.gatherDimensionNumbers_ != null ? other.gatherDimensionNumbers_.Clone() : null;
      gatherSliceSizes_ = other.gatherSliceSizes_.Clone();
      channelName_ = other.channelName_;
      costEstimateNs_ = other.costEstimateNs_;
      id_ = other.id_;
      operandIds_ = other.operandIds_.Clone();
      controlPredecessorIds_ = other.controlPredecessorIds_.Clone();
      calledComputationIds_ = other.calledComputationIds_.Clone();
      sharding_ = other.sharding_ != null ? other.sharding_.Clone() : null;
      backendConfig_ = other.backendConfig_;
      replicaGroups_ = other.replicaGroups_.Clone();
      allReduceId_ = other.allReduceId_;
      useGlobalDeviceIds_ = other.useGlobalDeviceIds_;
      isHostTransfer_ = other.isHostTransfer_;
      isStable_ = other.isStable_;
      scatterDimensionNumbers_ = other.scatterDimensionNumbers_ != null ? other.scatterDimensionNumbers_.Clone() : null;
      precisionConfig_ = other.precisionConfig_ != null ? other.precisionConfig_.Clone() : null;
      sourceTargetPairs_ = other.sourceTargetPairs_.Clone();
      domainEntrySharding_ = other.domainEntrySharding_ != null ? other.domainEntrySharding_.Clone() : null;
      domainExitSharding_ = other.domainExitSharding_ != null ? other.domainExitSharding_.Clone() : null;
      constrainLayout_ = other.constrainLayout_;
      operandShapesWithLayout_ = other.operandShapesWithLayout_.Clone();
      triangularSolveOptions_ = other.triangularSolveOptions_ != null ? other.triangularSolveOptions_.Clone() : null;
      choleskyOptions_ = other.choleskyOptions_ != null ? other.choleskyOptions_.Clone() : null;
      parameterReplication_ = other.parameterReplication_ != null ? other.parameterReplication_.Clone() : null;
      outerDimensionPartitions_ = other.outerDimensionPartitions_.Clone();
      customCallHasSideEffect_ = other.customCallHasSideEffect_;
      customCallOutputOperandAliasing_ = other.customCallOutputOperandAliasing_.Clone();
      customCallSchedule_ = other.customCallSchedule_;
      delta_ = other.delta_;
      indicesAreSorted_ = other.indicesAreSorted_;
      frontendAttributes_ = other.frontendAttributes_ != null ? other.frontendAttributes_.Clone() : null;
      uniqueIndices_ = other.uniqueIndices_;
      rngAlgorithm_ = other.rngAlgorithm_;
      comparisonType_ = other.comparisonType_;
      isCrossProgramPrefetch_ = other.isCrossProgramPrefetch_;
      paddingType_ = other.paddingType_;
      customCallApiVersion_ = other.customCallApiVersion_;
      asyncGroupId_ = other.asyncGroupId_;
      asyncExecutionThread_ = other.asyncExecutionThread_;
      // Unknown fields are cloned as well, so the copy keeps and re-emits whatever unrecognized
      // data the source was parsed with.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Public deep-copy entry point. It delegates to the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HloInstructionProto Clone() {
      return new HloInstructionProto(this);
    }

    // Basic scalar data.
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected with ArgumentNullException. To clear the field, assign an empty string,
        // which is the unset value and is not written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Opcode {
      get { return opcode_; }
      set {
        opcode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.ShapeProto Shape {
      // Returns the stored instance itself, not a copy, so edits made through the result change
      // this message.
      get { return shape_; }
      set {
        // There is no null check: assigning null clears the field. The object is stored by
        // reference, so later changes to it by the caller show up here.
        shape_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.OpMetadata Metadata {
      get { return metadata_; }
      set {
        metadata_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.LiteralProto Literal {
      get { return literal_; }
      set {
        literal_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ParameterNumber {
      get { return parameterNumber_; }
      set {
        parameterNumber_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FusionKind {
      get { return fusionKind_; }
      set {
        fusionKind_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TupleIndex {
      get { return tupleIndex_; }
      set {
        tupleIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> Dimensions {
      // Read-only property. The list is changed in place, for example Dimensions.Add(3) or
      // Dimensions.Clear(), and writing, hashing and merging all see those changes directly.
      get { return dimensions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.Window Window {
      get { return window_; }
      set {
        window_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.ConvolutionDimensionNumbers ConvolutionDimensionNumbers {
      get { return convolutionDimensionNumbers_; }
      set {
        convolutionDimensionNumbers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FeatureGroupCount {
      get { return featureGroupCount_; }
      set {
        featureGroupCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long BatchGroupCount {
      get { return batchGroupCount_; }
      set {
        batchGroupCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Xla.HloInstructionProto.Types.SliceDimensions> SliceDimensions {
      // Each element is a complete SliceDimensions message holding start, limit and stride.
      // Elements are compared, cloned and written as whole messages.
      get { return sliceDimensions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ExponentBits {
      get { return exponentBits_; }
      set {
        exponentBits_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MantissaBits {
      get { return mantissaBits_; }
      set {
        mantissaBits_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> DynamicSliceSizes {
      get { return dynamicSliceSizes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.PaddingConfig PaddingConfig {
      get { return paddingConfig_; }
      set {
        paddingConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString OutfeedConfig {
      get { return outfeedConfig_; }
      set {
        // Refuses null. Assign ByteString.Empty to clear the field; an empty value is then skipped
        // on output.
        outfeedConfig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.RandomDistribution Distribution {
      get { return distribution_; }
      set {
        distribution_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float Epsilon {
      get { return epsilon_; }
      set {
        epsilon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FeatureIndex {
      get { return featureIndex_; }
      set {
        featureIndex_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ChannelId {
      get { return channelId_; }
      set {
        channelId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString InfeedConfig {
      get { return infeedConfig_; }
      set {
        infeedConfig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomCallTarget {
      get { return customCallTarget_; }
      set {
        customCallTarget_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.ShapeProto OutfeedShape {
      get { return outfeedShape_; }
      set {
        outfeedShape_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.DotDimensionNumbers DotDimensionNumbers {
      get { return dotDimensionNumbers_; }
      set {
        dotDimensionNumbers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.FftType FftType {
      get { return fftType_; }
      set {
        fftType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> FftLength {
      get { return fftLength_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComparisonDirection {
      get { return comparisonDirection_; }
      set {
        comparisonDirection_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.GatherDimensionNumbers GatherDimensionNumbers {
      get { return gatherDimensionNumbers_; }
      set {
        gatherDimensionNumbers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> GatherSliceSizes {
      get { return gatherSliceSizes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ChannelName {
      get { return channelName_; }
      set {
        channelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CostEstimateNs {
      get { return costEstimateNs_; }
      set {
        costEstimateNs_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> OperandIds {
      // The order of ids is kept on the wire and checked in Equals, so the same ids in a different
      // order make a different message.
      get { return operandIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> ControlPredecessorIds {
      get { return controlPredecessorIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> CalledComputationIds {
      get { return calledComputationIds_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.OpSharding Sharding {
      get { return sharding_; }
      set {
        sharding_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString BackendConfig {
      get { return backendConfig_; }
      set {
        // Refuses null. ByteString values are immutable, so storing the given instance doesn't let
        // the caller change it afterward.
        backendConfig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Xla.ReplicaGroup> ReplicaGroups {
      get { return replicaGroups_; }
    }

    /// <summary>
    /// Marked Obsolete, so code that reads or sets it is flagged at build time. Serialization,
    /// merging and comparison still include it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute()]
    public long AllReduceId {
      get { return allReduceId_; }
      set {
        allReduceId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseGlobalDeviceIds {
      get { return useGlobalDeviceIds_; }
      set {
        useGlobalDeviceIds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsHostTransfer {
      get { return isHostTransfer_; }
      set {
        isHostTransfer_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsStable {
      get { return isStable_; }
      set {
        isStable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.ScatterDimensionNumbers ScatterDimensionNumbers {
      get { return scatterDimensionNumbers_; }
      set {
        scatterDimensionNumbers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.PrecisionConfig PrecisionConfig {
      get { return precisionConfig_; }
      set {
        precisionConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Xla.SourceTarget> SourceTargetPairs {
      get { return sourceTargetPairs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.OpSharding DomainEntrySharding {
      get { return domainEntrySharding_; }
      set {
        domainEntrySharding_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.OpSharding DomainExitSharding {
      get { return domainExitSharding_; }
      set {
        domainExitSharding_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConstrainLayout {
      get { return constrainLayout_; }
      set {
        constrainLayout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Xla.ShapeProto> OperandShapesWithLayout {
      get { return operandShapesWithLayout_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.TriangularSolveOptions TriangularSolveOptions {
      get { return triangularSolveOptions_; }
      set {
        triangularSolveOptions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.CholeskyOptions CholeskyOptions {
      get { return choleskyOptions_; }
      set {
        choleskyOptions_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.ParameterReplication ParameterReplication {
      get { return parameterReplication_; }
      set {
        parameterReplication_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> OuterDimensionPartitions {
      get { return outerDimensionPartitions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CustomCallHasSideEffect {
      get { return customCallHasSideEffect_; }
      set {
        customCallHasSideEffect_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Xla.CustomCallOutputOperandAliasing> CustomCallOutputOperandAliasing {
      get { return customCallOutputOperandAliasing_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.CustomCallSchedule CustomCallSchedule {
      get { return customCallSchedule_; }
      set {
        customCallSchedule_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Delta {
      get { return delta_; }
      set {
        delta_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IndicesAreSorted {
      get { return indicesAreSorted_; }
      set {
        indicesAreSorted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.FrontendAttributes FrontendAttributes {
      get { return frontendAttributes_; }
      set {
        frontendAttributes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UniqueIndices {
      get { return uniqueIndices_; }
      set {
        uniqueIndices_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.RandomAlgorithm RngAlgorithm {
      get { return rngAlgorithm_; }
      set {
        rngAlgorithm_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComparisonType {
      get { return comparisonType_; }
      set {
        comparisonType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsCrossProgramPrefetch {
      get { return isCrossProgramPrefetch_; }
      set {
        isCrossProgramPrefetch_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.PaddingType PaddingType {
      get { return paddingType_; }
      set {
        paddingType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.CustomCallApiVersion CustomCallApiVersion {
      get { return customCallApiVersion_; }
      set {
        customCallApiVersion_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AsyncGroupId {
      get { return asyncGroupId_; }
      set {
        asyncGroupId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AsyncExecutionThread {
      get { return asyncExecutionThread_; }
      set {
        asyncExecutionThread_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Routes any object through the typed overload. Something that is not an HloInstructionProto
    /// becomes null through 'as' and so compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HloInstructionProto);
    }

    /// <summary>
    /// Checks null first, then reference identity as a shortcut, then compares field by field and
    /// returns at the first difference. Message fields go through object.Equals, which treats two
    /// nulls as equal and a null against a non-null as different. Lists compare element by element
    /// in order, so [1, 2] differs from [2, 1].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HloInstructionProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (Opcode != other.Opcode) return false;
      if (!object.Equals(Shape, other.Shape)) return false;
      if (!object.Equals(Metadata, other.Metadata)) return false;
      if (!object.Equals(Literal, other.Literal)) return false;
      if (ParameterNumber != other.ParameterNumber) return false;
      if (FusionKind != other.FusionKind) return false;
      if (TupleIndex != other.TupleIndex) return false;
      if(!dimensions_.Equals(other.dimensions_)) return false;
      if (!object.Equals(Window, other.Window)) return false;
      if (!object.Equals(ConvolutionDimensionNumbers, other.ConvolutionDimensionNumbers)) return false;
      if (FeatureGroupCount != other.FeatureGroupCount) return false;
      if (BatchGroupCount != other.BatchGroupCount) return false;
      if(!sliceDimensions_.Equals(other.sliceDimensions_)) return false;
      if (ExponentBits != other.ExponentBits) return false;
      if (MantissaBits != other.MantissaBits) return false;
      if(!dynamicSliceSizes_.Equals(other.dynamicSliceSizes_)) return false;
      if (!object.Equals(PaddingConfig, other.PaddingConfig)) return false;
      if (OutfeedConfig != other.OutfeedConfig) return false;
      if (Distribution != other.Distribution) return false;
      // Compares the float bit patterns, so two NaNs with the same bits count as equal, which the
      // == operator would reject.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Epsilon, other.Epsilon)) return false;
      if (FeatureIndex != other.FeatureIndex) return false;
      if (ChannelId != other.ChannelId) return false;
      if (InfeedConfig != other.InfeedConfig) return false;
      if (CustomCallTarget != other.CustomCallTarget) return false;
      if (!object.Equals(OutfeedShape, other.OutfeedShape)) return false;
      if (!object.Equals(DotDimensionNumbers, other.DotDimensionNumbers)) return false;
      if (FftType != other.FftType) return false;
      if(!fftLength_.Equals(other.fftLength_)) return false;
      if (ComparisonDirection != other.ComparisonDirection) return false;
      if (!object.Equals(GatherDimensionNumbers, other.GatherDimensionNumbers)) return false;
      if(!gatherSliceSizes_.Equals(other.gatherSliceSizes_)) return false;
      if (ChannelName != other.ChannelName) return false;
      if (CostEstimateNs != other.CostEstimateNs) return false;
      if (Id != other.Id) return false;
      if(!operandIds_.Equals(other.operandIds_)) return false;
      if(!controlPredecessorIds_.Equals(other.controlPredecessorIds_)) return false;
      if(!calledComputationIds_.Equals(other.calledComputationIds_)) return false;
      if (!object.Equals(Sharding, other.Sharding)) return false;
      if (BackendConfig != other.BackendConfig) return false;
      if(!replicaGroups_.Equals(other.replicaGroups_)) return false;
      if (AllReduceId != other.AllReduceId) return false;
      if (UseGlobalDeviceIds != other.UseGlobalDeviceIds) return false;
      if (IsHostTransfer != other.IsHostTransfer) return false;
      if (IsStable != other.IsStable) return false;
      if (!object.Equals(ScatterDimensionNumbers, other.ScatterDimensionNumbers)) return false;
      if (!object.Equals(PrecisionConfig, other.PrecisionConfig)) return false;
      if(!sourceTargetPairs_.Equals(other.sourceTargetPairs_)) return false;
      if (!object.Equals(DomainEntrySharding, other.DomainEntrySharding)) return false;
      if (!object.Equals(DomainExitSharding, other.DomainExitSharding)) return false;
      if (ConstrainLayout != other.ConstrainLayout) return false;
      if(!operandShapesWithLayout_.Equals(other.operandShapesWithLayout_)) return false;
      if (!object.Equals(TriangularSolveOptions, other.TriangularSolveOptions)) return false;
      if (!object.Equals(CholeskyOptions, other.CholeskyOptions)) return false;
      if (!object.Equals(ParameterReplication, other.ParameterReplication)) return false;
      if(!outerDimensionPartitions_.Equals(other.outerDimensionPartitions_)) return false;
      if (CustomCallHasSideEffect != other.CustomCallHasSideEffect) return false;
      if(!customCallOutputOperandAliasing_.Equals(other.customCallOutputOperandAliasing_)) return false;
      if (CustomCallSchedule != other.CustomCallSchedule) return false;
      if (Delta != other.Delta) return false;
      if (IndicesAreSorted != other.IndicesAreSorted) return false;
      if (!object.Equals(FrontendAttributes, other.FrontendAttributes)) return false;
      if (UniqueIndices != other.UniqueIndices) return false;
      if (RngAlgorithm != other.RngAlgorithm) return false;
      if (ComparisonType != other.ComparisonType) return false;
      if (IsCrossProgramPrefetch != other.IsCrossProgramPrefetch) return false;
      if (PaddingType != other.PaddingType) return false;
      if (CustomCallApiVersion != other.CustomCallApiVersion) return false;
      if (AsyncGroupId != other.AsyncGroupId) return false;
      if (AsyncExecutionThread != other.AsyncExecutionThread) return false;
      // Resolves to the static object.Equals(object, object). Two null sets are equal; otherwise
      // the sets' own Equals decides.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default, matching the
    /// skip rules of InternalWriteTo, so messages that Equals treats as equal hash alike. Because
    /// XOR cancels repeats, different messages can collide. For example, if only IsHostTransfer and
    /// IsStable are true, the result is 1 ^ 1 ^ 1 = 1, since true hashes to 1, which is the same as
    /// an empty message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Opcode.Length != 0) hash ^= Opcode.GetHashCode();
      if (shape_ != null) hash ^= Shape.GetHashCode();
      if (metadata_ != null) hash ^= Metadata.GetHashCode();
      if (literal_ != null) hash ^= Literal.GetHashCode();
      if (ParameterNumber != 0L) hash ^= ParameterNumber.GetHashCode();
      if (FusionKind.Length != 0) hash ^= FusionKind.GetHashCode();
      if (TupleIndex != 0L) hash ^= TupleIndex.GetHashCode();
      // Lists are folded in unconditionally. Their hashes come from RepeatedField's own
      // GetHashCode over the elements.
      hash ^= dimensions_.GetHashCode();
      if (window_ != null) hash ^= Window.GetHashCode();
      if (convolutionDimensionNumbers_ != null) hash ^= ConvolutionDimensionNumbers.GetHashCode();
      if (FeatureGroupCount != 0L) hash ^= FeatureGroupCount.GetHashCode();
      if (BatchGroupCount != 0L) hash ^= BatchGroupCount.GetHashCode();
      hash ^= sliceDimensions_.GetHashCode();
      if (ExponentBits != 0) hash ^= ExponentBits.GetHashCode();
      if (MantissaBits != 0) hash ^= MantissaBits.GetHashCode();
      hash ^= dynamicSliceSizes_.GetHashCode();
      if (paddingConfig_ != null) hash ^= PaddingConfig.GetHashCode();
      if (OutfeedConfig.Length != 0) hash ^= OutfeedConfig.GetHashCode();
      if (Distribution != 0) hash ^= Distribution.GetHashCode();
      // Uses the same bitwise comparer as Equals, so NaN values that compare equal also hash
      // equal.
      if (Epsilon != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Epsilon);
      if (FeatureIndex != 0L) hash ^= FeatureIndex.GetHashCode();
      if (ChannelId != 0L) hash ^= ChannelId.GetHashCode();
      if (InfeedConfig.Length != 0) hash ^= InfeedConfig.GetHashCode();
      if (CustomCallTarget.Length != 0) hash ^= CustomCallTarget.GetHashCode();
      if (outfeedShape_ != null) hash ^= OutfeedShape.GetHashCode();
      if (dotDimensionNumbers_ != null) hash ^= DotDimensionNumbers.GetHashCode();
      if (FftType != 0) hash ^= FftType.GetHashCode();
      hash ^= fftLength_.GetHashCode();
      if (ComparisonDirection.Length != 0) hash ^= ComparisonDirection.GetHashCode();
      if (gatherDimensionNumbers_ != null) hash ^= GatherDimensionNumbers.GetHashCode();
      hash ^= gatherSliceSizes_.GetHashCode();
      if (ChannelName.Length != 0) hash ^= ChannelName.GetHashCode();
      if (CostEstimateNs != 0L) hash ^= CostEstimateNs.GetHashCode();
      if (Id != 0L) hash ^= Id.GetHashCode();
      hash ^= operandIds_.GetHashCode();
      hash ^= controlPredecessorIds_.GetHashCode();
      hash ^= calledComputationIds_.GetHashCode();
      if (sharding_ != null) hash ^= Sharding.GetHashCode();
      if (BackendConfig.Length != 0) hash ^= BackendConfig.GetHashCode();
      hash ^= replicaGroups_.GetHashCode();
      if (AllReduceId != 0L) hash ^= AllReduceId.GetHashCode();
      if (UseGlobalDeviceIds != false) hash ^= UseGlobalDeviceIds.GetHashCode();
      if (IsHostTransfer != false) hash ^= IsHostTransfer.GetHashCode();
      if (IsStable != false) hash ^= IsStable.GetHashCode();
      if (scatterDimensionNumbers_ != null) hash ^= ScatterDimensionNumbers.GetHashCode();
      if (precisionConfig_ != null) hash ^= PrecisionConfig.GetHashCode();
      hash ^= sourceTargetPairs_.GetHashCode();
      if (domainEntrySharding_ != null) hash ^= DomainEntrySharding.GetHashCode();
      if (domainExitSharding_ != null) hash ^= DomainExitSharding.GetHashCode();
      if (ConstrainLayout != false) hash ^= ConstrainLayout.GetHashCode();
      hash ^= operandShapesWithLayout_.GetHashCode();
      if (triangularSolveOptions_ != null) hash ^= TriangularSolveOptions.GetHashCode();
      if (choleskyOptions_ != null) hash ^= CholeskyOptions.GetHashCode();
      if (parameterReplication_ != null) hash ^= ParameterReplication.GetHashCode();
      hash ^= outerDimensionPartitions_.GetHashCode();
      if (CustomCallHasSideEffect != false) hash ^= CustomCallHasSideEffect.GetHashCode();
      hash ^= customCallOutputOperandAliasing_.GetHashCode();
      if (CustomCallSchedule != 0) hash ^= CustomCallSchedule.GetHashCode();
      if (Delta != 0L) hash ^= Delta.GetHashCode();
      if (IndicesAreSorted != false) hash ^= IndicesAreSorted.GetHashCode();
      if (frontendAttributes_ != null) hash ^= FrontendAttributes.GetHashCode();
      if (UniqueIndices != false) hash ^= UniqueIndices.GetHashCode();
      if (RngAlgorithm != 0) hash ^= RngAlgorithm.GetHashCode();
      if (ComparisonType.Length != 0) hash ^= ComparisonType.GetHashCode();
      if (IsCrossProgramPrefetch != false) hash ^= IsCrossProgramPrefetch.GetHashCode();
      if (PaddingType != 0) hash ^= PaddingType.GetHashCode();
      if (CustomCallApiVersion != 0) hash ^= CustomCallApiVersion.GetHashCode();
      if (AsyncGroupId != 0L) hash ^= AsyncGroupId.GetHashCode();
      if (AsyncExecutionThread.Length != 0) hash ^= AsyncExecutionThread.GetHashCode();
      // Unknown fields count toward the hash only once any have been read or merged in.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging. It is not the binary wire form
      // and is not meant for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the runtime, which calls back into InternalWriteTo. Callers usually go
      // through extension methods such as ToByteArray instead.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Emits each present field as raw tag bytes followed by its value, in ascending field-number
    /// order. That is why FeatureGroupCount (50) follows ReplicaGroups (49) here, although it is
    /// declared near the top. A multi-byte tag is the varint form of field*8+wireType: field 16
    /// with wire type 2 gives 130, emitted as the bytes 130, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Name.Length != 0) {
        // Tag 10 is field 1 times 8 plus wire type 2 (length-delimited). The string follows as a
        // varint length and its UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Opcode.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Opcode);
      }
      // Tests the backing field, not the property. A null sub-message writes nothing at all, while
      // an empty non-null one still writes its tag and a zero length.
      if (shape_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Shape);
      }
      if (metadata_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Metadata);
      }
      if (literal_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Literal);
      }
      if (ParameterNumber != 0L) {
        // Tag 72 is 9*8+0 (varint). A negative ParameterNumber still costs ten bytes here.
        output.WriteRawTag(72);
        output.WriteInt64(ParameterNumber);
      }
      if (FusionKind.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(FusionKind);
      }
      if (TupleIndex != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(TupleIndex);
      }
      // Writes nothing when the list is empty. Otherwise it writes one packed record under tag 114
      // holding all the values.
      dimensions_.WriteTo(ref output, _repeated_dimensions_codec);
      if (window_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Window);
      }
      if (convolutionDimensionNumbers_ != null) {
        // Field 16 is the first whose tag needs two bytes: 16*8+2 = 130, which encodes as 130, 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ConvolutionDimensionNumbers);
      }
      // Each SliceDimensions element is written under its own tag 138 with a length prefix.
      sliceDimensions_.WriteTo(ref output, _repeated_sliceDimensions_codec);
      if (ExponentBits != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(ExponentBits);
      }
      if (MantissaBits != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(MantissaBits);
      }
      dynamicSliceSizes_.WriteTo(ref output, _repeated_dynamicSliceSizes_codec);
      if (paddingConfig_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(PaddingConfig);
      }
      if (OutfeedConfig.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteBytes(OutfeedConfig);
      }
      if (Distribution != 0) {
        output.WriteRawTag(184, 1);
        output.WriteEnum((int) Distribution);
      }
      if (Epsilon != 0F) {
        // Tag 197 (24*8+5, fixed32) encodes as 197, 1. Because -0.0F == 0F in C#, a negative zero
        // is skipped just like zero.
        output.WriteRawTag(197, 1);
        output.WriteFloat(Epsilon);
      }
      if (FeatureIndex != 0L) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(FeatureIndex);
      }
      if (ChannelId != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(ChannelId);
      }
      if (InfeedConfig.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteBytes(InfeedConfig);
      }
      if (CustomCallTarget.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(CustomCallTarget);
      }
      if (outfeedShape_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(OutfeedShape);
      }
      if (dotDimensionNumbers_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(DotDimensionNumbers);
      }
      if (FftType != 0) {
        output.WriteRawTag(248, 1);
        output.WriteEnum((int) FftType);
      }
      fftLength_.WriteTo(ref output, _repeated_fftLength_codec);
      if (gatherDimensionNumbers_ != null) {
        // Field 33: 33*8+2 = 266, which encodes as the bytes 138, 2. The read switch therefore
        // matches the decoded value 266.
        output.WriteRawTag(138, 2);
        output.WriteMessage(GatherDimensionNumbers);
      }
      gatherSliceSizes_.WriteTo(ref output, _repeated_gatherSliceSizes_codec);
      if (Id != 0L) {
        output.WriteRawTag(152, 2);
        output.WriteInt64(Id);
      }
      operandIds_.WriteTo(ref output, _repeated_operandIds_codec);
      controlPredecessorIds_.WriteTo(ref output, _repeated_controlPredecessorIds_codec);
      calledComputationIds_.WriteTo(ref output, _repeated_calledComputationIds_codec);
      if (sharding_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(Sharding);
      }
      // ChannelName (41) and CostEstimateNs (42) are declared in the first group but written here,
      // after Sharding (40), to keep field order.
      if (ChannelName.Length != 0) {
        output.WriteRawTag(202, 2);
        output.WriteString(ChannelName);
      }
      if (CostEstimateNs != 0L) {
        output.WriteRawTag(208, 2);
        output.WriteInt64(CostEstimateNs);
      }
      if (BackendConfig.Length != 0) {
        output.WriteRawTag(218, 2);
        output.WriteBytes(BackendConfig);
      }
      // The obsolete AllReduceId is still emitted whenever it is nonzero.
      if (AllReduceId != 0L) {
        output.WriteRawTag(232, 2);
        output.WriteInt64(AllReduceId);
      }
      if (IsHostTransfer != false) {
        output.WriteRawTag(248, 2);
        output.WriteBool(IsHostTransfer);
      }
      if (scatterDimensionNumbers_ != null) {
        output.WriteRawTag(130, 3);
        output.WriteMessage(ScatterDimensionNumbers);
      }
      replicaGroups_.WriteTo(ref output, _repeated_replicaGroups_codec);
      // FeatureGroupCount is field 50, so it lands between ReplicaGroups (49) and PrecisionConfig
      // (51).
      if (FeatureGroupCount != 0L) {
        output.WriteRawTag(144, 3);
        output.WriteInt64(FeatureGroupCount);
      }
      if (precisionConfig_ != null) {
        output.WriteRawTag(154, 3);
        output.WriteMessage(PrecisionConfig);
      }
      sourceTargetPairs_.WriteTo(ref output, _repeated_sourceTargetPairs_codec);
      if (domainEntrySharding_ != null) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(DomainEntrySharding);
      }
      if (domainExitSharding_ != null) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(DomainExitSharding);
      }
      if (ConstrainLayout != false) {
        output.WriteRawTag(192, 3);
        output.WriteBool(ConstrainLayout);
      }
      operandShapesWithLayout_.WriteTo(ref output, _repeated_operandShapesWithLayout_codec);
      // BatchGroupCount is field 58, so it follows OperandShapesWithLayout (57) rather than
      // FeatureGroupCount.
      if (BatchGroupCount != 0L) {
        output.WriteRawTag(208, 3);
        output.WriteInt64(BatchGroupCount);
      }
      if (triangularSolveOptions_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(TriangularSolveOptions);
      }
      if (IsStable != false) {
        output.WriteRawTag(224, 3);
        output.WriteBool(IsStable);
      }
      if (parameterReplication_ != null) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(ParameterReplication);
      }
      if (choleskyOptions_ != null) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(CholeskyOptions);
      }
      // ComparisonDirection is field 63. It is written after CholeskyOptions (62), although it is
      // declared next to FftLength.
      if (ComparisonDirection.Length != 0) {
        output.WriteRawTag(250, 3);
        output.WriteString(ComparisonDirection);
      }
      outerDimensionPartitions_.WriteTo(ref output, _repeated_outerDimensionPartitions_codec);
      if (CustomCallHasSideEffect != false) {
        output.WriteRawTag(136, 4);
        output.WriteBool(CustomCallHasSideEffect);
      }
      if (Delta != 0L) {
        output.WriteRawTag(144, 4);
        output.WriteInt64(Delta);
      }
      if (IndicesAreSorted != false) {
        output.WriteRawTag(152, 4);
        output.WriteBool(IndicesAreSorted);
      }
      if (frontendAttributes_ != null) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(FrontendAttributes);
      }
      if (UniqueIndices != false) {
        output.WriteRawTag(168, 4);
        output.WriteBool(UniqueIndices);
      }
      if (RngAlgorithm != 0) {
        output.WriteRawTag(176, 4);
        output.WriteEnum((int) RngAlgorithm);
      }
      // UseGlobalDeviceIds is field 71, so it is written after RngAlgorithm (70) and far from the
      // other cross-replica fields.
      if (UseGlobalDeviceIds != false) {
        output.WriteRawTag(184, 4);
        output.WriteBool(UseGlobalDeviceIds);
      }
      if (ComparisonType.Length != 0) {
        output.WriteRawTag(194, 4);
        output.WriteString(ComparisonType);
      }
      if (IsCrossProgramPrefetch != false) {
        output.WriteRawTag(200, 4);
        output.WriteBool(IsCrossProgramPrefetch);
      }
      customCallOutputOperandAliasing_.WriteTo(ref output, _repeated_customCallOutputOperandAliasing_codec);
      if (PaddingType != 0) {
        output.WriteRawTag(216, 4);
        output.WriteEnum((int) PaddingType);
      }
      if (CustomCallSchedule != 0) {
        output.WriteRawTag(224, 4);
        output.WriteEnum((int) CustomCallSchedule);
      }
      if (CustomCallApiVersion != 0) {
        output.WriteRawTag(232, 4);
        output.WriteEnum((int) CustomCallApiVersion);
      }
      if (AsyncGroupId != 0L) {
        output.WriteRawTag(240, 4);
        output.WriteInt64(AsyncGroupId);
      }
      if (AsyncExecutionThread.Length != 0) {
        output.WriteRawTag(250, 4);
        output.WriteString(AsyncExecutionThread);
      }
      // Unknown fields are written after all known ones. A message parsed with unknown tags mixed
      // in re-serializes with them moved to the end.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Adds up tag bytes plus payload for each field, under the same presence tests InternalWriteTo
    /// uses. The two must agree, because the length prefix written for an enclosing message and the
    /// buffer size for ToByteArray come from this value. Tags for fields 1 to 15 take one byte and
    /// tags for fields 16 to 79 take two, hence the 1 + and 2 + terms.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // Example: Name "add" gives 1 tag byte + 1 length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Opcode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Opcode);
      }
      if (shape_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shape);
      }
      if (metadata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metadata);
      }
      if (literal_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Literal);
      }
      if (ParameterNumber != 0L) {
        // Example: ParameterNumber 5 costs 1 + 1 = 2 bytes, while ParameterNumber -1 costs 1 + 10
        // = 11, since negative int64 values always take ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ParameterNumber);
      }
      if (FusionKind.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FusionKind);
      }
      if (TupleIndex != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TupleIndex);
      }
      // The codec counts the tag, the length prefix and the packed values together. An empty list
      // adds 0.
      size += dimensions_.CalculateSize(_repeated_dimensions_codec);
      if (window_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Window);
      }
      if (convolutionDimensionNumbers_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConvolutionDimensionNumbers);
      }
      // Size terms follow declaration order rather than wire order. A sum does not depend on
      // order; what matters is that each field written is counted once under the same condition.
      if (FeatureGroupCount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FeatureGroupCount);
      }
      if (BatchGroupCount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BatchGroupCount);
      }
      size += sliceDimensions_.CalculateSize(_repeated_sliceDimensions_codec);
      if (ExponentBits != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ExponentBits);
      }
      if (MantissaBits != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MantissaBits);
      }
      size += dynamicSliceSizes_.CalculateSize(_repeated_dynamicSliceSizes_codec);
      if (paddingConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PaddingConfig);
      }
      if (OutfeedConfig.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(OutfeedConfig);
      }
      if (Distribution != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Distribution);
      }
      if (Epsilon != 0F) {
        // A fixed32 float takes two tag bytes and always four data bytes, whatever its value.
        size += 2 + 4;
      }
      if (FeatureIndex != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FeatureIndex);
      }
      if (ChannelId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChannelId);
      }
      if (InfeedConfig.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(InfeedConfig);
      }
      if (CustomCallTarget.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CustomCallTarget);
      }
      if (outfeedShape_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OutfeedShape);
      }
      if (dotDimensionNumbers_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DotDimensionNumbers);
      }
      if (FftType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FftType);
      }
      size += fftLength_.CalculateSize(_repeated_fftLength_codec);
      if (ComparisonDirection.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComparisonDirection);
      }
      if (gatherDimensionNumbers_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GatherDimensionNumbers);
      }
      size += gatherSliceSizes_.CalculateSize(_repeated_gatherSliceSizes_codec);
      if (ChannelName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ChannelName);
      }
      if (CostEstimateNs != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CostEstimateNs);
      }
      if (Id != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Id);
      }
      size += operandIds_.CalculateSize(_repeated_operandIds_codec);
      size += controlPredecessorIds_.CalculateSize(_repeated_controlPredecessorIds_codec);
      size += calledComputationIds_.CalculateSize(_repeated_calledComputationIds_codec);
      if (sharding_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Sharding);
      }
      if (BackendConfig.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeBytesSize(BackendConfig);
      }
      size += replicaGroups_.CalculateSize(_repeated_replicaGroups_codec);
      if (AllReduceId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AllReduceId);
      }
      if (UseGlobalDeviceIds != false) {
        // A bool takes two tag bytes plus one byte for true. False is never counted because it is
        // never written.
        size += 2 + 1;
      }
      if (IsHostTransfer != false) {
        size += 2 + 1;
      }
      if (IsStable != false) {
        size += 2 + 1;
      }
      if (scatterDimensionNumbers_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScatterDimensionNumbers);
      }
      if (precisionConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrecisionConfig);
      }
      size += sourceTargetPairs_.CalculateSize(_repeated_sourceTargetPairs_codec);
      if (domainEntrySharding_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DomainEntrySharding);
      }
      if (domainExitSharding_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DomainExitSharding);
      }
      if (ConstrainLayout != false) {
        size += 2 + 1;
      }
      size += operandShapesWithLayout_.CalculateSize(_repeated_operandShapesWithLayout_codec);
      if (triangularSolveOptions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TriangularSolveOptions);
      }
      if (choleskyOptions_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CholeskyOptions);
      }
      if (parameterReplication_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ParameterReplication);
      }
      size += outerDimensionPartitions_.CalculateSize(_repeated_outerDimensionPartitions_codec);
      if (CustomCallHasSideEffect != false) {
        size += 2 + 1;
      }
      size += customCallOutputOperandAliasing_.CalculateSize(_repeated_customCallOutputOperandAliasing_codec);
      if (CustomCallSchedule != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomCallSchedule);
      }
      if (Delta != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Delta);
      }
      if (IndicesAreSorted != false) {
        size += 2 + 1;
      }
      if (frontendAttributes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FrontendAttributes);
      }
      if (UniqueIndices != false) {
        size += 2 + 1;
      }
      if (RngAlgorithm != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RngAlgorithm);
      }
      if (ComparisonType.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ComparisonType);
      }
      if (IsCrossProgramPrefetch != false) {
        size += 2 + 1;
      }
      if (PaddingType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PaddingType);
      }
      if (CustomCallApiVersion != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomCallApiVersion);
      }
      if (AsyncGroupId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AsyncGroupId);
      }
      if (AsyncExecutionThread.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(AsyncExecutionThread);
      }
      // Unknown fields add exactly the bytes they will write at the end of InternalWriteTo.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Scalars, strings, bytes and enums are copied only when
    /// other holds a non-default value, so a merge can set a field but never clear one;
    /// sub-messages merge recursively and lists are appended. Example: Dimensions [2, 3] merged
    /// with [4] becomes [2, 3, 4], while ParameterNumber 7 merged with 0 stays 7.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HloInstructionProto other) {
      // A null other returns early, so merging null does nothing and raises no error.
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        // Goes through the property, so the null check runs. other.Name is never null here,
        // because every path that sets it keeps a string.
        Name = other.Name;
      }
      if (other.Opcode.Length != 0) {
        Opcode = other.Opcode;
      }
      if (other.shape_ != null) {
        // Creates the sub-message only when it is absent, so an existing one keeps its own values
        // and receives other's on top. A fresh instance is made instead of taking other's, so the
        // two messages never share it.
        if (shape_ == null) {
          Shape = new global::Xla.ShapeProto();
        }
        Shape.MergeFrom(other.Shape);
      }
      if (other.metadata_ != null) {
        if (metadata_ == null) {
          Metadata = new global::Xla.OpMetadata();
        }
        Metadata.MergeFrom(other.Metadata);
      }
      if (other.literal_ != null) {
        if (literal_ == null) {
          Literal = new global::Xla.LiteralProto();
        }
        Literal.MergeFrom(other.Literal);
      }
      if (other.ParameterNumber != 0L) {
        ParameterNumber = other.ParameterNumber;
      }
      if (other.FusionKind.Length != 0) {
        FusionKind = other.FusionKind;
      }
      if (other.TupleIndex != 0L) {
        TupleIndex = other.TupleIndex;
      }
      // Appends other's values after the existing ones and keeps duplicates: merging [1] into [1]
      // gives [1, 1].
      dimensions_.Add(other.dimensions_);
      if (other.window_ != null) {
        if (window_ == null) {
          Window = new global::Xla.Window();
        }
        Window.MergeFrom(other.Window);
      }
      if (other.convolutionDimensionNumbers_ != null) {
        if (convolutionDimensionNumbers_ == null) {
          ConvolutionDimensionNumbers = new global::Xla.ConvolutionDimensionNumbers();
        }
        ConvolutionDimensionNumbers.MergeFrom(other.ConvolutionDimensionNumbers);
      }
      if (other.FeatureGroupCount != 0L) {
        FeatureGroupCount = other.FeatureGroupCount;
      }
      if (other.BatchGroupCount != 0L) {
        BatchGroupCount = other.BatchGroupCount;
      }
      sliceDimensions_.Add(other.sliceDimensions_);
      if (other.ExponentBits != 0) {
        ExponentBits = other.ExponentBits;
      }
      if (other.MantissaBits != 0) {
        MantissaBits = other.MantissaBits;
      }
      dynamicSliceSizes_.Add(other.dynamicSliceSizes_);
      if (other.paddingConfig_ != null) {
        if (paddingConfig_ == null) {
          PaddingConfig = new global::Xla.PaddingConfig();
        }
        PaddingConfig.MergeFrom(other.PaddingConfig);
      }
      if (other.OutfeedConfig.Length != 0) {
        // The ByteString is shared rather than copied. Because ByteString is immutable, neither
        // message can change it for the other.
        OutfeedConfig = other.OutfeedConfig;
      }
      if (other.Distribution != 0) {
        Distribution = other.Distribution;
      }
      if (other.Epsilon != 0F) {
        Epsilon = other.Epsilon;
      }
      if (other.FeatureIndex != 0L) {
        FeatureIndex = other.FeatureIndex;
      }
      if (other.ChannelId != 0L) {
        ChannelId = other.ChannelId;
      }
      if (other.InfeedConfig.Length != 0) {
        InfeedConfig = other.InfeedConfig;
      }
      if (other.CustomCallTarget.Length != 0) {
        CustomCallTarget = other.CustomCallTarget;
      }
      if (other.outfeedShape_ != null) {
        if (outfeedShape_ == null) {
          OutfeedShape = new global::Xla.ShapeProto();
        }
        OutfeedShape.MergeFrom(other.OutfeedShape);
      }
      if (other.dotDimensionNumbers_ != null) {
        if (dotDimensionNumbers_ == null) {
          DotDimensionNumbers = new global::Xla.DotDimensionNumbers();
        }
        DotDimensionNumbers.MergeFrom(other.DotDimensionNumbers);
      }
      if (other.FftType != 0) {
        FftType = other.FftType;
      }
      fftLength_.Add(other.fftLength_);
      if (other.ComparisonDirection.Length != 0) {
        ComparisonDirection = other.ComparisonDirection;
      }
      if (other.gatherDimensionNumbers_ != null) {
        if (gatherDimensionNumbers_ == null) {
          GatherDimensionNumbers = new global::Xla.GatherDimensionNumbers();
        }
        GatherDimensionNumbers.MergeFrom(other.GatherDimensionNumbers);
      }
      gatherSliceSizes_.Add(other.gatherSliceSizes_);
      if (other.ChannelName.Length != 0) {
        ChannelName = other.ChannelName;
      }
      if (other.CostEstimateNs != 0L) {
        CostEstimateNs = other.CostEstimateNs;
      }
      if (other.Id != 0L) {
        Id = other.Id;
      }
      operandIds_.Add(other.operandIds_);
      controlPredecessorIds_.Add(other.controlPredecessorIds_);
      calledComputationIds_.Add(other.calledComputationIds_);
      if (other.sharding_ != null) {
        if (sharding_ == null) {
          Sharding = new global::Xla.OpSharding();
        }
        Sharding.MergeFrom(other.Sharding);
      }
      if (other.BackendConfig.Length != 0) {
        BackendConfig = other.BackendConfig;
      }
      replicaGroups_.Add(other.replicaGroups_);
      if (other.AllReduceId != 0L) {
        AllReduceId = other.AllReduceId;
      }
      if (other.UseGlobalDeviceIds != false) {
        UseGlobalDeviceIds = other.UseGlobalDeviceIds;
      }
      if (other.IsHostTransfer != false) {
        IsHostTransfer = other.IsHostTransfer;
      }
      if (other.IsStable != false) {
        IsStable = other.IsStable;
      }
      if (other.scatterDimensionNumbers_ != null) {
        if (scatterDimensionNumbers_ == null) {
          ScatterDimensionNumbers = new global::Xla.ScatterDimensionNumbers();
        }
        ScatterDimensionNumbers.MergeFrom(other.ScatterDimensionNumbers);
      }
      if (other.precisionConfig_ != null) {
        if (precisionConfig_ == null) {
          PrecisionConfig = new global::Xla.PrecisionConfig();
        }
        PrecisionConfig.MergeFrom(other.PrecisionConfig);
      }
      sourceTargetPairs_.Add(other.sourceTargetPairs_);
      if (other.domainEntrySharding_ != null) {
        if (domainEntrySharding_ == null) {
          DomainEntrySharding = new global::Xla.OpSharding();
        }
        DomainEntrySharding.MergeFrom(other.DomainEntrySharding);
      }
      if (other.domainExitSharding_ != null) {
        if (domainExitSharding_ == null) {
          DomainExitSharding = new global::Xla.OpSharding();
        }
        DomainExitSharding.MergeFrom(other.DomainExitSharding);
      }
      if (other.ConstrainLayout != false) {
        ConstrainLayout = other.ConstrainLayout;
      }
      operandShapesWithLayout_.Add(other.operandShapesWithLayout_);
      if (other.triangularSolveOptions_ != null) {
        if (triangularSolveOptions_ == null) {
          TriangularSolveOptions = new global::Xla.TriangularSolveOptions();
        }
        TriangularSolveOptions.MergeFrom(other.TriangularSolveOptions);
      }
      if (other.choleskyOptions_ != null) {
        if (choleskyOptions_ == null) {
          CholeskyOptions = new global::Xla.CholeskyOptions();
        }
        CholeskyOptions.MergeFrom(other.CholeskyOptions);
      }
      if (other.parameterReplication_ != null) {
        if (parameterReplication_ == null) {
          ParameterReplication = new global::Xla.ParameterReplication();
        }
        ParameterReplication.MergeFrom(other.ParameterReplication);
      }
      outerDimensionPartitions_.Add(other.outerDimensionPartitions_);
      if (other.CustomCallHasSideEffect != false) {
        CustomCallHasSideEffect = other.CustomCallHasSideEffect;
      }
      customCallOutputOperandAliasing_.Add(other.customCallOutputOperandAliasing_);
      if (other.CustomCallSchedule != 0) {
        CustomCallSchedule = other.CustomCallSchedule;
      }
      if (other.Delta != 0L) {
        Delta = other.Delta;
      }
      if (other.IndicesAreSorted != false) {
        IndicesAreSorted = other.IndicesAreSorted;
      }
      if (other.frontendAttributes_ != null) {
        if (frontendAttributes_ == null) {
          FrontendAttributes = new global::Xla.FrontendAttributes();
        }
        FrontendAttributes.MergeFrom(other.FrontendAttributes);
      }
      if (other.UniqueIndices != false) {
        UniqueIndices = other.UniqueIndices;
      }
      if (other.RngAlgorithm != 0) {
        RngAlgorithm = other.RngAlgorithm;
      }
      if (other.ComparisonType.Length != 0) {
        ComparisonType = other.ComparisonType;
      }
      if (other.IsCrossProgramPrefetch != false) {
        IsCrossProgramPrefetch = other.IsCrossProgramPrefetch;
      }
      if (other.PaddingType != 0) {
        PaddingType = other.PaddingType;
      }
      if (other.CustomCallApiVersion != 0) {
        CustomCallApiVersion = other.CustomCallApiVersion;
      }
      if (other.AsyncGroupId != 0L) {
        AsyncGroupId = other.AsyncGroupId;
      }
      if (other.AsyncExecutionThread.Length != 0) {
        AsyncExecutionThread = other.AsyncExecutionThread;
      }
      // Combines the unknown fields from both sides, so nothing unrecognized from either message
      // is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses from the stream into this instance by calling back into InternalMergeFrom. Existing
      // values stay unless the input overwrites them or appends to them.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0 and dispatches on the full tag value, so a known field
    /// number with an unexpected wire type falls to default and is kept as unknown. A field that
    /// appears twice follows protobuf rules: the last value wins for scalars, sub-messages are
    /// merged, and lists are appended to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Field numbers start at 1, so 0 is never a valid tag. ReadTag returns it at the end of
      // input or at the end of the enclosing length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including tags for fields this type does not declare, are stored
            // rather than dropped so they survive a round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 18: {
            Opcode = input.ReadString();
            break;
          }
          case 26: {
            // A repeated occurrence of tag 26 merges into the existing Shape instead of replacing
            // it.
            if (shape_ == null) {
              Shape = new global::Xla.ShapeProto();
            }
            input.ReadMessage(Shape);
            break;
          }
          case 58: {
            if (metadata_ == null) {
              Metadata = new global::Xla.OpMetadata();
            }
            input.ReadMessage(Metadata);
            break;
          }
          case 66: {
            if (literal_ == null) {
              Literal = new global::Xla.LiteralProto();
            }
            input.ReadMessage(Literal);
            break;
          }
          case 72: {
            ParameterNumber = input.ReadInt64();
            break;
          }
          case 90: {
            FusionKind = input.ReadString();
            break;
          }
          case 104: {
            TupleIndex = input.ReadInt64();
            break;
          }
          // Both tags lead to the same reader: 114 is the packed form and 112 a single unpacked
          // varint. AddEntriesFrom works out which one it has from the tag.
          case 114:
          case 112: {
            dimensions_.AddEntriesFrom(ref input, _repeated_dimensions_codec);
            break;
          }
          case 122: {
            if (window_ == null) {
              Window = new global::Xla.Window();
            }
            input.ReadMessage(Window);
            break;
          }
          // 130 is the whole tag value for field 16 with wire type 2, read as one number after
          // varint decoding, while InternalWriteTo emits it as the bytes 130, 1.
          case 130: {
            if (convolutionDimensionNumbers_ == null) {
              ConvolutionDimensionNumbers = new global::Xla.ConvolutionDimensionNumbers();
            }
            input.ReadMessage(ConvolutionDimensionNumbers);
            break;
          }
          case 138: {
            sliceDimensions_.AddEntriesFrom(ref input, _repeated_sliceDimensions_codec);
            break;
          }
          case 144: {
            ExponentBits = input.ReadInt32();
            break;
          }
          case 152: {
            MantissaBits = input.ReadInt32();
            break;
          }
          case 162:
          case 160: {
            dynamicSliceSizes_.AddEntriesFrom(ref input, _repeated_dynamicSliceSizes_codec);
            break;
          }
          case 170: {
            if (paddingConfig_ == null) {
              PaddingConfig = new global::Xla.PaddingConfig();
            }
            input.ReadMessage(PaddingConfig);
            break;
          }
          case 178: {
            OutfeedConfig = input.ReadBytes();
            break;
          }
          case 184: {
            // The raw int is cast without a range check, so values with no named member are kept
            // as numbers and written back unchanged.
            Distribution = (global::Xla.RandomDistribution) input.ReadEnum();
            break;
          }
          case 197: {
            // Tag 197 (24*8+5) is a fixed32 float, read as four little-endian bytes.
            Epsilon = input.ReadFloat();
            break;
          }
          case 200: {
            FeatureIndex = input.ReadInt64();
            break;
          }
          case 208: {
            ChannelId = input.ReadInt64();
            break;
          }
          case 218: {
            InfeedConfig = input.ReadBytes();
            break;
          }
          case 226: {
            CustomCallTarget = input.ReadString();
            break;
          }
          case 234: {
            if (outfeedShape_ == null) {
              OutfeedShape = new global::Xla.ShapeProto();
            }
            input.ReadMessage(OutfeedShape);
            break;
          }
          case 242: {
            if (dotDimensionNumbers_ == null) {
              DotDimensionNumbers = new global::Xla.DotDimensionNumbers();
            }
            input.ReadMessage(DotDimensionNumbers);
            break;
          }
          case 248: {
            FftType = (global::Xla.FftType) input.ReadEnum();
            break;
          }
          case 258:
          case 256: {
            fftLength_.AddEntriesFrom(ref input, _repeated_fftLength_codec);
            break;
          }
          case 266: {
            // Tag 266 (33*8+2) is GatherDimensionNumbers. A second occurrence merges into the
            // instance already present.
            if (gatherDimensionNumbers_ == null) {
              GatherDimensionNumbers = new global::Xla.GatherDimensionNumbers();
            }
            input.ReadMessage(GatherDimensionNumbers);
            break;
          }
          case 274:
          case 272: {
            gatherSliceSizes_.AddEntriesFrom(ref input, _repeated_gatherSliceSizes_codec);
            break;
          }
          case 280: {
            Id = input.ReadInt64();
            break;
          }
          case 290:
          case 288: {
            operandIds_.AddEntriesFrom(ref input, _repeated_operandIds_codec);
            break;
          }
          case 298:
          case 296: {
            controlPredecessorIds_.AddEntriesFrom(ref input, _repeated_controlPredecessorIds_codec);
            break;
          }
          case 306:
          case 304: {
            calledComputationIds_.AddEntriesFrom(ref input, _repeated_calledComputationIds_codec);
            break;
          }
          case 322: {
            if (sharding_ == null) {
              Sharding = new global::Xla.OpSharding();
            }
            input.ReadMessage(Sharding);
            break;
          }
          case 330: {
            ChannelName = input.ReadString();
            break;
          }
          case 336: {
            CostEstimateNs = input.ReadInt64();
            break;
          }
          case 346: {
            BackendConfig = input.ReadBytes();
            break;
          }
          case 360: {
            // Reads the obsolete AllReduceId like any other int64 field.
            AllReduceId = input.ReadInt64();
            break;
          }
          case 376: {
            IsHostTransfer = input.ReadBool();
            break;
          }
          case 386: {
            if (scatterDimensionNumbers_ == null) {
              ScatterDimensionNumbers = new global::Xla.ScatterDimensionNumbers();
            }
            input.ReadMessage(ScatterDimensionNumbers);
            break;
          }
          case 394: {
            replicaGroups_.AddEntriesFrom(ref input, _repeated_replicaGroups_codec);
            break;
          }
          case 400: {
            // Field 50 arrives as tag 400 (50*8+0), well after the convolution fields it is
            // declared beside.
            FeatureGroupCount = input.ReadInt64();
            break;
          }
          case 410: {
            if (precisionConfig_ == null) {
              PrecisionConfig = new global::Xla.PrecisionConfig();
            }
            input.ReadMessage(PrecisionConfig);
            break;
          }
          case 418: {
            sourceTargetPairs_.AddEntriesFrom(ref input, _repeated_sourceTargetPairs_codec);
            break;
          }
          case 434: {
            if (domainEntrySharding_ == null) {
              DomainEntrySharding = new global::Xla.OpSharding();
            }
            input.ReadMessage(DomainEntrySharding);
            break;
          }
          case 442: {
            if (domainExitSharding_ == null) {
              DomainExitSharding = new global::Xla.OpSharding();
            }
            input.ReadMessage(DomainExitSharding);
            break;
          }
          case 448: {
            ConstrainLayout = input.ReadBool();
            break;
          }
          case 458: {
            operandShapesWithLayout_.AddEntriesFrom(ref input, _repeated_operandShapesWithLayout_codec);
            break;
          }
          case 464: {
            BatchGroupCount = input.ReadInt64();
            break;
          }
          case 474: {
            if (triangularSolveOptions_ == null) {
              TriangularSolveOptions = new global::Xla.TriangularSolveOptions();
            }
            input.ReadMessage(TriangularSolveOptions);
            break;
          }
          case 480: {
            IsStable = input.ReadBool();
            break;
          }
          case 490: {
            if (parameterReplication_ == null) {
              ParameterReplication = new global::Xla.ParameterReplication();
            }
            input.ReadMessage(ParameterReplication);
            break;
          }
          case 498: {
            if (choleskyOptions_ == null) {
              CholeskyOptions = new global::Xla.CholeskyOptions();
            }
            input.ReadMessage(CholeskyOptions);
            break;
          }
          case 506: {
            ComparisonDirection = input.ReadString();
            break;
          }
          case 514:
          case 512: {
            outerDimensionPartitions_.AddEntriesFrom(ref input, _repeated_outerDimensionPartitions_codec);
            break;
          }
          case 520: {
            CustomCallHasSideEffect = input.ReadBool();
            break;
          }
          case 528: {
            Delta = input.ReadInt64();
            break;
          }
          case 536: {
            IndicesAreSorted = input.ReadBool();
            break;
          }
          case 546: {
            if (frontendAttributes_ == null) {
              FrontendAttributes = new global::Xla.FrontendAttributes();
            }
            input.ReadMessage(FrontendAttributes);
            break;
          }
          case 552: {
            UniqueIndices = input.ReadBool();
            break;
          }
          case 560: {
            RngAlgorithm = (global::Xla.RandomAlgorithm) input.ReadEnum();
            break;
          }
          case 568: {
            UseGlobalDeviceIds = input.ReadBool();
            break;
          }
          case 578: {
            ComparisonType = input.ReadString();
            break;
          }
          case 584: {
            IsCrossProgramPrefetch = input.ReadBool();
            break;
          }
          case 594: {
            customCallOutputOperandAliasing_.AddEntriesFrom(ref input, _repeated_customCallOutputOperandAliasing_codec);
            break;
          }
          case 600: {
            PaddingType = (global::Xla.PaddingType) input.ReadEnum();
            break;
          }
          case 608: {
            CustomCallSchedule = (global::Xla.CustomCallSchedule) input.ReadEnum();
            break;
          }
          case 616: {
            CustomCallApiVersion = (global::Xla.CustomCallApiVersion) input.ReadEnum();
            break;
          }
          case 624: {
            AsyncGroupId = input.ReadInt64();
            break;
          }
          case 634: {
            // Tag 634 (79*8+2) is the last declared field. Any tag above it goes to the default
            // branch.
            AsyncExecutionThread = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Holds the message types nested under HloInstructionProto. SliceDimensions is the first of
    /// these in the outer descriptor's NestedTypes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Three int64 values, start, limit and stride, used as the elements of
      /// HloInstructionProto.SliceDimensions. It follows the outer message's rules for default
      /// skipping, last-wins parsing and merging, but has no sub-messages or lists.
      /// </summary>
      public sealed class SliceDimensions : pb::IMessage<SliceDimensions>, pb::IBufferMessage {
        /// <summary>
        /// Shared static parser. Its factory yields an empty SliceDimensions, which is then filled
        /// by InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<SliceDimensions> _parser = new pb::MessageParser<SliceDimensions>(() => new SliceDimensions());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SliceDimensions> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Looked up as the first nested type of the outer message's descriptor.
          get { return global::Xla.HloInstructionProto.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public const int StartFieldNumber = 1;
        /// <summary>
        /// All three values default to 0, and 0 is never written, so after parsing a Stride of 0
        /// cannot be told apart from an unset Stride.
        /// </summary>
        private long start_;
        public const int LimitFieldNumber = 2;
        private long limit_;
        public const int StrideFieldNumber = 3;
        private long stride_;

        /// <summary>
        /// Unlike the outer type, this constructor runs no construction hook.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SliceDimensions() {
        }

        /// <summary>
        /// There are only scalars and unknown fields to copy, so the clone is complete without any
        /// nested Clone calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SliceDimensions(SliceDimensions other) : this() {
          start_ = other.start_;
          limit_ = other.limit_;
          stride_ = other.stride_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SliceDimensions Clone() {
          // Public copy entry point. It delegates to the copy constructor.
          return new SliceDimensions(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Start {
          get { return start_; }
          set {
            start_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Limit {
          get { return limit_; }
          set {
            limit_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Stride {
          get { return stride_; }
          set {
            stride_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // A non-SliceDimensions argument becomes null through 'as' and so compares unequal.
          return Equals(other as SliceDimensions);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SliceDimensions other) {
          // Checks null, then reference identity, then Start, Limit and Stride in that order, then
          // the unknown fields.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Start != other.Start) return false;
          if (Limit != other.Limit) return false;
          if (Stride != other.Stride) return false;
          // Resolves to the static object.Equals, so two null unknown-field sets count as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Example: Start 0, Limit 4, Stride 1 gives 1 ^ 4 ^ 1 = 4, since small non-negative
          // longs hash to their own value and the zero Start is skipped.
          int hash = 1;
          if (Start != 0L) hash ^= Start.GetHashCode();
          if (Limit != 0L) hash ^= Limit.GetHashCode();
          if (Stride != 0L) hash ^= Stride.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // JSON text for debugging, not the binary wire form.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The runtime calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0 (varint), each a single byte.
          if (Start != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Start);
          }
          if (Limit != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(Limit);
          }
          if (Stride != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(Stride);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Example: Start 0, Limit 10, Stride 1 gives (1 + 1) + (1 + 1) = 4 bytes, since the zero
          // Start is not counted.
          int size = 0;
          if (Start != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Start);
          }
          if (Limit != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Limit);
          }
          if (Stride != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Stride);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SliceDimensions other) {
          // Only nonzero values overwrite, so merging Stride 0 onto Stride 2 leaves 2. A null
          // other is ignored.
          if (other == null) {
            return;
          }
          if (other.Start != 0L) {
            Start = other.Start;
          }
          if (other.Limit != 0L) {
            Limit = other.Limit;
          }
          if (other.Stride != 0L) {
            Stride = other.Stride;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Parses into this instance through InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // Reads tags until ReadTag returns 0. A tag for fields 1 to 3 with any wire type other
          // than varint does not match a case and so is kept as an unknown field.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognized tags are stored so they are written back after Start, Limit and
                // Stride.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Start = input.ReadInt64();
                break;
              }
              case 16: {
                Limit = input.ReadInt64();
                break;
              }
              case 24: {
                Stride = input.ReadInt64();
                break;
              }
            }
          }
        }
      }
    }
  }
}
