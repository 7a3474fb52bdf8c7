/*
 * Holds the axis numbers that tell a convolution which dimension of its input, kernel and output
 * is batch, feature or spatial, and converts them to and from the protocol buffer binary format.
 * Six single axis numbers are plain long fields, and three ordered axis lists are readonly
 * RepeatedField<long> instances that callers fill through their getters. Writing goes from WriteTo
 * into InternalWriteTo, and reading goes from MergeFrom(CodedInputStream) or Parser into
 * InternalMergeFrom. CalculateSize skips the same zero values and empty lists that the writer
 * skips. Tags the reader does not recognise are kept in _unknownFields and written back after the
 * known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Xla {

  /// <summary>
  /// Describes the dimension numbers for a convolution.
  /// </summary>
  public sealed class ConvolutionDimensionNumbers : pb::IMessage<ConvolutionDimensionNumbers>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty message for each parse, so parsed instances
    /// never share lists or unknown-field state.
    /// </summary>
    private static readonly pb::MessageParser<ConvolutionDimensionNumbers> _parser = new pb::MessageParser<ConvolutionDimensionNumbers>(() => new ConvolutionDimensionNumbers());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in; the hash, write and size steps
    /// test it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConvolutionDimensionNumbers> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved by position 18 in the message list of the XlaDataReflection file descriptor;
      // reflection and the JSON text from ToString use it to find field names.
      get { return global::Xla.XlaDataReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConvolutionDimensionNumbers() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConvolutionDimensionNumbers(ConvolutionDimensionNumbers other) : this() {
      // Scalars are copied by value, while the lists below are cloned rather than shared.
      inputBatchDimension_ = other.inputBatchDimension_;
      inputFeatureDimension_ = other.inputFeatureDimension_;
      // Because each list is cloned, adding 3 to the copy's InputSpatialDimensions leaves the
      // source's list unchanged, and the reverse also holds.
      inputSpatialDimensions_ = other.inputSpatialDimensions_.Clone();
      kernelInputFeatureDimension_ = other.kernelInputFeatureDimension_;
      kernelOutputFeatureDimension_ = other.kernelOutputFeatureDimension_;
      kernelSpatialDimensions_ = other.kernelSpatialDimensions_.Clone();
      outputBatchDimension_ = other.outputBatchDimension_;
      outputFeatureDimension_ = other.outputFeatureDimension_;
      outputSpatialDimensions_ = other.outputSpatialDimensions_.Clone();
      // Unknown fields are cloned too, so writing out the copy keeps the unrecognised tags the
      // source had read.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConvolutionDimensionNumbers Clone() {
      // Deep copy through the copy constructor, including all three lists and any unknown fields.
      return new ConvolutionDimensionNumbers(this);
    }

    /// <summary>Field number for the "input_batch_dimension" field.</summary>
    public const int InputBatchDimensionFieldNumber = 7;
    /// <summary>
    /// Zero is both the default and the value the writer omits, so after a round trip an explicit 0
    /// and a never-set value look the same.
    /// </summary>
    private long inputBatchDimension_;
    /// <summary>
    /// The number of the dimension that represents batch in the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long InputBatchDimension {
      get { return inputBatchDimension_; }
      set {
        inputBatchDimension_ = value;
      }
    }

    /// <summary>Field number for the "input_feature_dimension" field.</summary>
    public const int InputFeatureDimensionFieldNumber = 8;
    private long inputFeatureDimension_;
    /// <summary>
    /// The number of the dimension that represents features in the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long InputFeatureDimension {
      get { return inputFeatureDimension_; }
      set {
        inputFeatureDimension_ = value;
      }
    }

    /// <summary>Field number for the "input_spatial_dimensions" field.</summary>
    public const int InputSpatialDimensionsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2 (11 &lt;&lt; 3 | 2), so the list is written packed as
    /// one length-prefixed run of varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_inputSpatialDimensions_codec
        = pb::FieldCodec.ForInt64(90);
    /// <summary>
    /// The getter hands out this live list; callers add, remove or clear entries in place, and only
    /// the copy constructor assigns a new one.
    /// </summary>
    private readonly pbc::RepeatedField<long> inputSpatialDimensions_ = new pbc::RepeatedField<long>();
    /// <summary>
    /// The dimension numbers for the spatial dimensions that the window
    /// moves through in the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> InputSpatialDimensions {
      get { return inputSpatialDimensions_; }
    }

    /// <summary>Field number for the "kernel_input_feature_dimension" field.</summary>
    public const int KernelInputFeatureDimensionFieldNumber = 3;
    private long kernelInputFeatureDimension_;
    /// <summary>
    /// The number of the dimension that represents input features in the
    /// convolutional kernel (rhs).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long KernelInputFeatureDimension {
      get { return kernelInputFeatureDimension_; }
      set {
        kernelInputFeatureDimension_ = value;
      }
    }

    /// <summary>Field number for the "kernel_output_feature_dimension" field.</summary>
    public const int KernelOutputFeatureDimensionFieldNumber = 4;
    private long kernelOutputFeatureDimension_;
    /// <summary>
    /// The number of the dimension that represents output features in
    /// the convolutional kernel (rhs).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long KernelOutputFeatureDimension {
      get { return kernelOutputFeatureDimension_; }
      set {
        kernelOutputFeatureDimension_ = value;
      }
    }

    /// <summary>Field number for the "kernel_spatial_dimensions" field.</summary>
    public const int KernelSpatialDimensionsFieldNumber = 6;
    /// <summary>
    /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2), the packed form.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_kernelSpatialDimensions_codec
        = pb::FieldCodec.ForInt64(50);
    private readonly pbc::RepeatedField<long> kernelSpatialDimensions_ = new pbc::RepeatedField<long>();
    /// <summary>
    /// The dimension numbers for the spatial dimensions that the window
    /// moves through in the kernel (rhs). window.strides(0) is the
    /// stride in the kernel_spatial_dimensions(0) dimension.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> KernelSpatialDimensions {
      get { return kernelSpatialDimensions_; }
    }

    /// <summary>Field number for the "output_batch_dimension" field.</summary>
    public const int OutputBatchDimensionFieldNumber = 9;
    private long outputBatchDimension_;
    /// <summary>
    /// The number of the dimension that represents batch in the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long OutputBatchDimension {
      get { return outputBatchDimension_; }
      set {
        outputBatchDimension_ = value;
      }
    }

    /// <summary>Field number for the "output_feature_dimension" field.</summary>
    public const int OutputFeatureDimensionFieldNumber = 10;
    private long outputFeatureDimension_;
    /// <summary>
    /// The number of the dimension that represents features in the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long OutputFeatureDimension {
      get { return outputFeatureDimension_; }
      set {
        outputFeatureDimension_ = value;
      }
    }

    /// <summary>Field number for the "output_spatial_dimensions" field.</summary>
    public const int OutputSpatialDimensionsFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2 (12 &lt;&lt; 3 | 2), the packed form.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_outputSpatialDimensions_codec
        = pb::FieldCodec.ForInt64(98);
    private readonly pbc::RepeatedField<long> outputSpatialDimensions_ = new pbc::RepeatedField<long>();
    /// <summary>
    /// The dimension numbers for the spatial dimensions that the window
    /// moves through in the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> OutputSpatialDimensions {
      get { return outputSpatialDimensions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast, and the typed overload
      // answers null with false.
      return Equals(other as ConvolutionDimensionNumbers);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConvolutionDimensionNumbers other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element and in order, so spatial dimensions [1, 2] and [2,
      // 1] make two messages unequal.
      if (InputBatchDimension != other.InputBatchDimension) return false;
      if (InputFeatureDimension != other.InputFeatureDimension) return false;
      if(!inputSpatialDimensions_.Equals(other.inputSpatialDimensions_)) return false;
      if (KernelInputFeatureDimension != other.KernelInputFeatureDimension) return false;
      if (KernelOutputFeatureDimension != other.KernelOutputFeatureDimension) return false;
      if(!kernelSpatialDimensions_.Equals(other.kernelSpatialDimensions_)) return false;
      if (OutputBatchDimension != other.OutputBatchDimension) return false;
      if (OutputFeatureDimension != other.OutputFeatureDimension) return false;
      if(!outputSpatialDimensions_.Equals(other.outputSpatialDimensions_)) return false;
      // Unknown fields also count, so two messages with the same known values but different
      // unrecognised tags are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Each field's hash is XORed in, so the result does not depend on the order of these lines;
      // zero scalars and a null unknown set add nothing.
      int hash = 1;
      if (InputBatchDimension != 0L) hash ^= InputBatchDimension.GetHashCode();
      if (InputFeatureDimension != 0L) hash ^= InputFeatureDimension.GetHashCode();
      hash ^= inputSpatialDimensions_.GetHashCode();
      if (KernelInputFeatureDimension != 0L) hash ^= KernelInputFeatureDimension.GetHashCode();
      if (KernelOutputFeatureDimension != 0L) hash ^= KernelOutputFeatureDimension.GetHashCode();
      hash ^= kernelSpatialDimensions_.GetHashCode();
      if (OutputBatchDimension != 0L) hash ^= OutputBatchDimension.GetHashCode();
      if (OutputFeatureDimension != 0L) hash ^= OutputFeatureDimension.GetHashCode();
      hash ^= outputSpatialDimensions_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns the message as diagnostic JSON text, which is meant for logs and debugging rather
      // than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order (3, 4, 6, 7, 8, 9, 10, 11, 12) rather
      // than in declaration order. Tag 24 is field 3 with wire type 0 (3 << 3), and a zero value
      // writes no bytes at all.
      if (KernelInputFeatureDimension != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(KernelInputFeatureDimension);
      }
      if (KernelOutputFeatureDimension != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(KernelOutputFeatureDimension);
      }
      // An empty list writes nothing; otherwise one packed block is written under tag 50.
      kernelSpatialDimensions_.WriteTo(ref output, _repeated_kernelSpatialDimensions_codec);
      if (InputBatchDimension != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(InputBatchDimension);
      }
      if (InputFeatureDimension != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(InputFeatureDimension);
      }
      if (OutputBatchDimension != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(OutputBatchDimension);
      }
      if (OutputFeatureDimension != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(OutputFeatureDimension);
      }
      inputSpatialDimensions_.WriteTo(ref output, _repeated_inputSpatialDimensions_codec);
      outputSpatialDimensions_.WriteTo(ref output, _repeated_outputSpatialDimensions_codec);
      // Unrecognised fields are appended after every known field, so their relative order among
      // the known ones is not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each nonzero scalar costs one tag byte, since every field number here is below 16, plus
      // the length of its varint. For example InputBatchDimension = 2 adds 1 + 1 = 2 bytes, while
      // -1 adds 1 + 10 = 11 because a negative int64 varint takes ten bytes.
      int size = 0;
      if (InputBatchDimension != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(InputBatchDimension);
      }
      if (InputFeatureDimension != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(InputFeatureDimension);
      }
      // Covers the tag, the length prefix and the packed varints together, and adds 0 for an empty
      // list.
      size += inputSpatialDimensions_.CalculateSize(_repeated_inputSpatialDimensions_codec);
      if (KernelInputFeatureDimension != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(KernelInputFeatureDimension);
      }
      if (KernelOutputFeatureDimension != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(KernelOutputFeatureDimension);
      }
      size += kernelSpatialDimensions_.CalculateSize(_repeated_kernelSpatialDimensions_codec);
      if (OutputBatchDimension != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OutputBatchDimension);
      }
      if (OutputFeatureDimension != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OutputFeatureDimension);
      }
      size += outputSpatialDimensions_.CalculateSize(_repeated_outputSpatialDimensions_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConvolutionDimensionNumbers other) {
      // Merging from null changes nothing.
      if (other == null) {
        return;
      }
      // A scalar is overwritten only when the source value is nonzero, so a merge can never reset
      // a field to 0; merging InputBatchDimension 0 into 3 leaves 3.
      if (other.InputBatchDimension != 0L) {
        InputBatchDimension = other.InputBatchDimension;
      }
      if (other.InputFeatureDimension != 0L) {
        InputFeatureDimension = other.InputFeatureDimension;
      }
      // Lists are appended rather than replaced: merging [2] into [0, 1] gives [0, 1, 2], and
      // merging the same message twice duplicates its entries.
      inputSpatialDimensions_.Add(other.inputSpatialDimensions_);
      if (other.KernelInputFeatureDimension != 0L) {
        KernelInputFeatureDimension = other.KernelInputFeatureDimension;
      }
      if (other.KernelOutputFeatureDimension != 0L) {
        KernelOutputFeatureDimension = other.KernelOutputFeatureDimension;
      }
      kernelSpatialDimensions_.Add(other.kernelSpatialDimensions_);
      if (other.OutputBatchDimension != 0L) {
        OutputBatchDimension = other.OutputBatchDimension;
      }
      if (other.OutputFeatureDimension != 0L) {
        OutputFeatureDimension = other.OutputFeatureDimension;
      }
      outputSpatialDimensions_.Add(other.outputSpatialDimensions_);
      // Combines both unknown sets into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads onto the current content: scalars found in the stream overwrite the current values
      // and list entries are appended, so callers wanting a clean result start from a new
      // instance.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop. A repeated tag for the same scalar overwrites the earlier value, so the last
      // occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a matching case is stored rather than dropped, so writing the
            // message again reproduces it.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 24: {
            KernelInputFeatureDimension = input.ReadInt64();
            break;
          }
          case 32: {
            KernelOutputFeatureDimension = input.ReadInt64();
            break;
          }
          // Both encodings of field 6 are accepted: 50 is the packed block and 48 (6 << 3 | 0) is
          // a single unpacked varint, and AddEntriesFrom appends in either case.
          case 50:
          case 48: {
            kernelSpatialDimensions_.AddEntriesFrom(ref input, _repeated_kernelSpatialDimensions_codec);
            break;
          }
          case 56: {
            InputBatchDimension = input.ReadInt64();
            break;
          }
          case 64: {
            InputFeatureDimension = input.ReadInt64();
            break;
          }
          case 72: {
            OutputBatchDimension = input.ReadInt64();
            break;
          }
          case 80: {
            OutputFeatureDimension = input.ReadInt64();
            break;
          }
          // Field 11 in packed form (90) or as a single varint (88).
          case 90:
          case 88: {
            inputSpatialDimensions_.AddEntriesFrom(ref input, _repeated_inputSpatialDimensions_codec);
            break;
          }
          // Field 12 in packed form (98) or as a single varint (96).
          case 98:
          case 96: {
            outputSpatialDimensions_.AddEntriesFrom(ref input, _repeated_outputSpatialDimensions_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
