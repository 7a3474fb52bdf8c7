/*
 * Holds the parameters of one convolution as a protobuf message: paddings, strides and dilations
 * as int64 lists, plus compute mode, group count, convolution mode and a name. Writing goes from
 * WriteTo through WriteRawMessage into InternalWriteTo, and parsing goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom. CalculateSize must count exactly the bytes
 * that InternalWriteTo emits. Any scalar field at its default (KFloat, 0, CrossCorrelation, empty
 * name) is left out of writing, sizing, hashing and merging. Fields with unrecognised tags are
 * kept in _unknownFields so they survive a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace StreamExecutor.Dnn {

#region Messages
/// <summary>
/// Describes a convolution.
/// </summary>
public sealed class ConvolutionDescriptorProto : pb::IMessage<ConvolutionDescriptorProto>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory gives the parser an empty instance to merge parsed input into.
  /// </summary>
  private static readonly pb::MessageParser<ConvolutionDescriptorProto> _parser = new pb::MessageParser<ConvolutionDescriptorProto>(() => new ConvolutionDescriptorProto());
  /// <summary>
  /// Stays null until parsing or merging meets an unrecognised field, which is why every use of it
  /// is null-checked or goes through UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pb::MessageParser<ConvolutionDescriptorProto> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 must match this message's position among the message types of the DnnReflection file
    // descriptor.
    get { return global::StreamExecutor.Dnn.DnnReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ConvolutionDescriptorProto() {
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ConvolutionDescriptorProto(ConvolutionDescriptorProto other) : this() {
    // The lists are cloned so that changing the copy's lists leaves the source untouched; strings
    // and enums are immutable values, so plain assignment is enough for them.
    paddings_ = other.paddings_.Clone();
    strides_ = other.strides_.Clone();
    dilations_ = other.dilations_.Clone();
    computeMode_ = other.computeMode_;
    groupCount_ = other.groupCount_;
    convolutionMode_ = other.convolutionMode_;
    name_ = other.name_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public ConvolutionDescriptorProto Clone() {
    return new ConvolutionDescriptorProto(this);
  }

  public const int PaddingsFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so paddings are written packed into one
  /// length-delimited block.
  /// </summary>
  private static readonly pb::FieldCodec<long> _repeated_paddings_codec
      = pb::FieldCodec.ForInt64(10);
  private readonly pbc::RepeatedField<long> paddings_ = new pbc::RepeatedField<long>();

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<long> Paddings {
    get { return paddings_; }
  }

  public const int StridesFieldNumber = 2;
  private static readonly pb::FieldCodec<long> _repeated_strides_codec
      = pb::FieldCodec.ForInt64(18);
  private readonly pbc::RepeatedField<long> strides_ = new pbc::RepeatedField<long>();

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<long> Strides {
    get { return strides_; }
  }

  public const int DilationsFieldNumber = 3;
  private static readonly pb::FieldCodec<long> _repeated_dilations_codec
      = pb::FieldCodec.ForInt64(26);
  private readonly pbc::RepeatedField<long> dilations_ = new pbc::RepeatedField<long>();

  [global::System.Diagnostics.DebuggerNonUserCode]
  public pbc::RepeatedField<long> Dilations {
    get { return dilations_; }
  }

  public const int ComputeModeFieldNumber = 4;
  private global::StreamExecutor.Dnn.DataType computeMode_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::StreamExecutor.Dnn.DataType ComputeMode {
    get { return computeMode_; }
    set {
      computeMode_ = value;
    }
  }

  public const int GroupCountFieldNumber = 5;
  private int groupCount_;

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int GroupCount {
    get { return groupCount_; }
    set {
      groupCount_ = value;
    }
  }

  public const int ConvolutionModeFieldNumber = 6;
  private global::StreamExecutor.Dnn.ConvolutionMode convolutionMode_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  public global::StreamExecutor.Dnn.ConvolutionMode ConvolutionMode {
    get { return convolutionMode_; }
    set {
      convolutionMode_ = value;
    }
  }

  public const int NameFieldNumber = 7;
  private string name_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  public string Name {
    get { return name_; }
    set {
      // Rejects null with an exception, so name_ is never null and the Name.Length checks
      // elsewhere cannot fail.
      name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override bool Equals(object other) {
    return Equals(other as ConvolutionDescriptorProto);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public bool Equals(ConvolutionDescriptorProto other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The list comparisons are by content and order, so [1, 2] and [2, 1] are unequal.
    if(!paddings_.Equals(other.paddings_)) return false;
    if(!strides_.Equals(other.strides_)) return false;
    if(!dilations_.Equals(other.dilations_)) return false;
    if (ComputeMode != other.ComputeMode) return false;
    if (GroupCount != other.GroupCount) return false;
    if (ConvolutionMode != other.ConvolutionMode) return false;
    if (Name != other.Name) return false;
    // The static object.Equals treats two null unknown-field sets as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override int GetHashCode() {
    // XOR is order-independent, and skipping default scalars is consistent with Equals because
    // equal messages skip the same fields.
    int hash = 1;
    hash ^= paddings_.GetHashCode();
    hash ^= strides_.GetHashCode();
    hash ^= dilations_.GetHashCode();
    if (ComputeMode != global::StreamExecutor.Dnn.DataType.KFloat) hash ^= ComputeMode.GetHashCode();
    if (GroupCount != 0) hash ^= GroupCount.GetHashCode();
    if (ConvolutionMode != global::StreamExecutor.Dnn.ConvolutionMode.CrossCorrelation) hash ^= ConvolutionMode.GetHashCode();
    if (Name.Length != 0) hash ^= Name.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    paddings_.WriteTo(ref output, _repeated_paddings_codec);
    strides_.WriteTo(ref output, _repeated_strides_codec);
    dilations_.WriteTo(ref output, _repeated_dilations_codec);
    // Tag 32 is field 4 as a varint (4 << 3 | 0); tags 40, 48 and 58 follow the same rule for
    // fields 5, 6 and 7, with 58 using wire type 2 for the string.
    if (ComputeMode != global::StreamExecutor.Dnn.DataType.KFloat) {
      output.WriteRawTag(32);
      output.WriteEnum((int) ComputeMode);
    }
    if (GroupCount != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(GroupCount);
    }
    if (ConvolutionMode != global::StreamExecutor.Dnn.ConvolutionMode.CrossCorrelation) {
      output.WriteRawTag(48);
      output.WriteEnum((int) ConvolutionMode);
    }
    if (Name.Length != 0) {
      output.WriteRawTag(58);
      output.WriteString(Name);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public int CalculateSize() {
    int size = 0;
    size += paddings_.CalculateSize(_repeated_paddings_codec);
    size += strides_.CalculateSize(_repeated_strides_codec);
    size += dilations_.CalculateSize(_repeated_dilations_codec);
    if (ComputeMode != global::StreamExecutor.Dnn.DataType.KFloat) {
      // Each tag here is below 128 and so fits in one varint byte, hence the 1; for example
      // GroupCount = 2 adds 1 + 1 = 2 bytes, while a negative GroupCount adds 1 + 10 because
      // negative int32 values are sign-extended to ten varint bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ComputeMode);
    }
    if (GroupCount != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupCount);
    }
    if (ConvolutionMode != global::StreamExecutor.Dnn.ConvolutionMode.CrossCorrelation) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ConvolutionMode);
    }
    if (Name.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(ConvolutionDescriptorProto other) {
    if (other == null) {
      return;
    }
    // Lists are appended rather than replaced, so merging paddings [1] into [0] gives [0, 1].
    paddings_.Add(other.paddings_);
    strides_.Add(other.strides_);
    dilations_.Add(other.dilations_);
    // A default value in other never overwrites this one: if this GroupCount is 4 and other's is
    // 0, it stays 4, so merging cannot reset a field to its default.
    if (other.ComputeMode != global::StreamExecutor.Dnn.DataType.KFloat) {
      ComputeMode = other.ComputeMode;
    }
    if (other.GroupCount != 0) {
      GroupCount = other.GroupCount;
    }
    if (other.ConvolutionMode != global::StreamExecutor.Dnn.ConvolutionMode.CrossCorrelation) {
      ConvolutionMode = other.ConvolutionMode;
    }
    if (other.Name.Length != 0) {
      Name = other.Name;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCode]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or the current length limit, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
      default:
        // Unrecognised tags are stored rather than skipped, so they are written back out after the
        // known fields.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        break;
      // Both the packed form (10, wire type 2) and the unpacked form (8, wire type 0) are accepted
      // for field 1; cases 18/16 and 26/24 do the same for fields 2 and 3.
      case 10:
      case 8: {
        paddings_.AddEntriesFrom(ref input, _repeated_paddings_codec);
        break;
      }
      case 18:
      case 16: {
        strides_.AddEntriesFrom(ref input, _repeated_strides_codec);
        break;
      }
      case 26:
      case 24: {
        dilations_.AddEntriesFrom(ref input, _repeated_dilations_codec);
        break;
      }
      case 32: {
        // The cast accepts numbers that no DataType member names, so an unknown enum value is kept
        // as a number rather than rejected.
        ComputeMode = (global::StreamExecutor.Dnn.DataType) input.ReadEnum();
        break;
      }
      case 40: {
        // If a scalar tag appears more than once, each read overwrites the previous one, so the
        // last value wins.
        GroupCount = input.ReadInt32();
        break;
      }
      case 48: {
        ConvolutionMode = (global::StreamExecutor.Dnn.ConvolutionMode) input.ReadEnum();
        break;
      }
      case 58: {
        Name = input.ReadString();
        break;
      }
    }
    }
  }

}
#endregion Messages

}
#endregion Designer generated code
