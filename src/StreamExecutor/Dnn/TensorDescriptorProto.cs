/*
 * Defines a protobuf message that describes a tensor: a repeated int64 list of dimensions, a data
 * type enum, and a oneof that holds either a data layout or a filter layout. Writing goes from
 * WriteTo through InternalWriteTo, and CalculateSize mirrors the same field checks so sizes match
 * the bytes written. Parsing goes from MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on wire tags. The oneof state lives in two fields, layoutOneof_ and layoutOneofCase_,
 * and every setter, clear and parse step updates both together. A DataType of KFloat counts as
 * unset and is left out of the output, the hash and merges.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace StreamExecutor.Dnn {

  #region Messages
  /// <summary>
  /// Mutable, sealed message; it implements IBufferMessage so the span-based write and parse
  /// contexts can call its internal write and merge methods.
  /// </summary>
  public sealed class TensorDescriptorProto : pb::IMessage<TensorDescriptorProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser whose factory makes an empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TensorDescriptorProto> _parser = new pb::MessageParser<TensorDescriptorProto>(() => new TensorDescriptorProto());
    /// <summary>
    /// Holds fields with unrecognised tags so they are written back out unchanged; it stays null
    /// until such a field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Exposed only through a getter, so callers change dimensions by editing this list in place.
    /// </summary>
    private readonly pbc::RepeatedField<long> dimensions_ = new pbc::RepeatedField<long>();

    /// <summary>Field number for the "dimensions" field.</summary>
        public const int DimensionsFieldNumber = 1;

    /// <summary>Field number for the "data_type" field.</summary>
        public const int DataTypeFieldNumber = 2;
    /// <summary>
    /// KFloat is the proto3 default: it is never serialized and reads back when field 2 is absent.
    /// </summary>
    private global::StreamExecutor.Dnn.DataType dataType_ = global::StreamExecutor.Dnn.DataType.KFloat;

    /// <summary>Field number for the "data_layout" field.</summary>
        public const int DataLayoutFieldNumber = 3;

    /// <summary>Field number for the "filter_layout" field.</summary>
        public const int FilterLayoutFieldNumber = 4;

    /// <summary>
    /// Boxed value of whichever layout is active; only layoutOneofCase_ says how to interpret it.
    /// </summary>
    private object layoutOneof_;
  /// <summary>Enum of possible cases for the "layout_oneof" oneof.</summary>
  public enum LayoutOneofOneofCase {
    /// <summary>
    /// Case values equal the field numbers, so DataLayout is 3 and FilterLayout is 4.
    /// </summary>
    None = 0,
    DataLayout = 3,
    FilterLayout = 4,
  }
  private LayoutOneofOneofCase layoutOneofCase_ = LayoutOneofOneofCase.None;

    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so dimensions are written packed.
    /// </summary>
    static readonly pb::FieldCodec<long> _repeated_dimensions_codec
        = pb::FieldCodec.ForInt64(10);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TensorDescriptorProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::StreamExecutor.Dnn.DnnReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorDescriptorProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorDescriptorProto(TensorDescriptorProto other) : this() {
      // Cloning the list keeps the copy from sharing dimension storage with the source.
      dimensions_ = other.dimensions_.Clone();
      dataType_ = other.dataType_;
      // Copying through the setters sets both the stored value and the case.
      switch (other.LayoutOneofCase) {
        case LayoutOneofOneofCase.DataLayout:
          DataLayout = other.DataLayout;
          break;
        case LayoutOneofOneofCase.FilterLayout:
          FilterLayout = other.FilterLayout;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorDescriptorProto Clone() {
      return new TensorDescriptorProto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Dimensions {
      get { return dimensions_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StreamExecutor.Dnn.DataType DataType {
      get { return dataType_; }
      set {
        dataType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StreamExecutor.Dnn.DataLayout DataLayout {
      // When the other case or no case is active, this returns KYxdepthBatch, so the value alone
      // does not show whether DataLayout was set.
      get { return layoutOneofCase_ == LayoutOneofOneofCase.DataLayout ? (global::StreamExecutor.Dnn.DataLayout) layoutOneof_ : global::StreamExecutor.Dnn.DataLayout.KYxdepthBatch; }
      set {
        // Both layouts share one slot, so setting DataLayout discards any FilterLayout already
        // stored.
        layoutOneof_ = value;
        layoutOneofCase_ = LayoutOneofOneofCase.DataLayout;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::StreamExecutor.Dnn.FilterLayout FilterLayout {
      get { return layoutOneofCase_ == LayoutOneofOneofCase.FilterLayout ? (global::StreamExecutor.Dnn.FilterLayout) layoutOneof_ : global::StreamExecutor.Dnn.FilterLayout.KOutputInputYx; }
      set {
        layoutOneof_ = value;
        layoutOneofCase_ = LayoutOneofOneofCase.FilterLayout;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayoutOneofOneofCase LayoutOneofCase {
      get { return layoutOneofCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayoutOneof() {
      layoutOneofCase_ = LayoutOneofOneofCase.None;
      layoutOneof_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TensorDescriptorProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TensorDescriptorProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!dimensions_.Equals(other.dimensions_)) return false;
      if (DataType != other.DataType) return false;
      if (DataLayout != other.DataLayout) return false;
      if (FilterLayout != other.FilterLayout) return false;
      // The case check is needed because the getters return defaults for the inactive case: an
      // explicit KYxdepthBatch and an unset oneof read the same value.
      if (LayoutOneofCase != other.LayoutOneofCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= dimensions_.GetHashCode();
      // The default DataType is skipped, matching serialization, so messages that are equal also
      // hash equal.
      if (DataType != global::StreamExecutor.Dnn.DataType.KFloat) hash ^= DataType.GetHashCode();
      if (layoutOneofCase_ == LayoutOneofOneofCase.DataLayout) hash ^= DataLayout.GetHashCode();
      if (layoutOneofCase_ == LayoutOneofOneofCase.FilterLayout) hash ^= FilterLayout.GetHashCode();
      hash ^= (int) layoutOneofCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      dimensions_.WriteTo(ref output, _repeated_dimensions_codec);
      if (DataType != global::StreamExecutor.Dnn.DataType.KFloat) {
        // Tag 16 is field 2 shifted left by three with varint wire type 0; tags 24 and 32 follow
        // the same rule for fields 3 and 4.
        output.WriteRawTag(16);
        output.WriteEnum((int) DataType);
      }
      if (layoutOneofCase_ == LayoutOneofOneofCase.DataLayout) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DataLayout);
      }
      if (layoutOneofCase_ == LayoutOneofOneofCase.FilterLayout) {
        output.WriteRawTag(32);
        output.WriteEnum((int) FilterLayout);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += dimensions_.CalculateSize(_repeated_dimensions_codec);
      if (DataType != global::StreamExecutor.Dnn.DataType.KFloat) {
        // Field numbers below 16 fit in a one-byte tag, hence the constant 1 added to each enum
        // size.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataType);
      }
      if (layoutOneofCase_ == LayoutOneofOneofCase.DataLayout) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataLayout);
      }
      if (layoutOneofCase_ == LayoutOneofOneofCase.FilterLayout) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FilterLayout);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TensorDescriptorProto other) {
      if (other == null) {
        return;
      }
      // Dimensions append rather than replace: merging [2, 3] into [1] gives [1, 2, 3].
      dimensions_.Add(other.dimensions_);
      // A KFloat in other cannot overwrite a non-default DataType here.
      if (other.DataType != global::StreamExecutor.Dnn.DataType.KFloat) {
        DataType = other.DataType;
      }
      // A set layout in other replaces whichever case this message holds; a None case in other
      // leaves this message's layout as it was.
      switch (other.LayoutOneofCase) {
        case LayoutOneofOneofCase.DataLayout:
          DataLayout = other.DataLayout;
          break;
        case LayoutOneofOneofCase.FilterLayout:
          FilterLayout = other.FilterLayout;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept in _unknownFields rather than rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Both the packed (10) and unpacked (8) encodings of field 1 are accepted, and each
          // appends to the existing list.
          case 10:
          case 8: {
            dimensions_.AddEntriesFrom(ref input, _repeated_dimensions_codec);
            break;
          }
          case 16: {
            // The raw integer is cast straight to the enum, so numbers with no named member are
            // kept as they are.
            DataType = (global::StreamExecutor.Dnn.DataType) input.ReadEnum();
            break;
          }
          case 24: {
              // If both tag 24 and tag 32 appear, the one read last decides the active layout
              // case.
              layoutOneof_ = input.ReadEnum();
              layoutOneofCase_ = LayoutOneofOneofCase.DataLayout;
            break;
          }
          case 32: {
              layoutOneof_ = input.ReadEnum();
              layoutOneofCase_ = LayoutOneofOneofCase.FilterLayout;
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
