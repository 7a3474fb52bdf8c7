/*
 * Serializes three message types to and from the protobuf wire format: a layout, a shape that can
 * hold a layout and nested tuple shapes, and a program signature made of parameter shapes, a
 * result shape and parameter names. Each class writes its fields through InternalWriteTo, predicts
 * the byte count through CalculateSize, and reads through InternalMergeFrom, which switches on the
 * wire tag and stores tags it does not recognize in an UnknownFieldSet so they are written back
 * out. Scalar fields equal to zero are neither written nor copied by MergeFrom, so a zero value
 * and an unset value look the same. Nested single messages are created only when a tag for them is
 * read or a merge source has one. Repeated fields always grow by appending, whether the data comes
 * from another object or from the wire.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Xla {

  #region Messages
  /// <summary>
  /// Serialization of LayoutProto.
  /// </summary>
  public sealed class LayoutProto : pb::IMessage<LayoutProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty LayoutProto, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<LayoutProto> _parser = new pb::MessageParser<LayoutProto>(() => new LayoutProto());
    /// <summary>
    /// Null until the first unrecognized tag is read or merged; written after the known fields so
    /// the bytes survive a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LayoutProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the message list of the
      // XlaDataReflection file descriptor.
      get { return global::Xla.XlaDataReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayoutProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayoutProto(LayoutProto other) : this() {
      format_ = other.format_;
      minorToMajor_ = other.minorToMajor_.Clone();
      tiles_ = other.tiles_.Clone();
      elementSizeInBits_ = other.elementSizeInBits_;
      memorySpace_ = other.memorySpace_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayoutProto Clone() {
      return new LayoutProto(this);
    }

    /// <summary>Field number for the "format" field.</summary>
    public const int FormatFieldNumber = 4;
    /// <summary>
    /// Enum value 0 is the default, and it is the value InternalWriteTo and MergeFrom skip.
    /// </summary>
    private global::Xla.Format format_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.Format Format {
      get { return format_; }
      set {
        format_ = value;
      }
    }

    /// <summary>Field number for the "minor_to_major" field.</summary>
    public const int MinorToMajorFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits with wire type 2 (1&lt;&lt;3|2), so the longs are
    /// written packed into one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_minorToMajor_codec
        = pb::FieldCodec.ForInt64(10);
    private readonly pbc::RepeatedField<long> minorToMajor_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> MinorToMajor {
      get { return minorToMajor_; }
    }

    /// <summary>Field number for the "tiles" field.</summary>
    public const int TilesFieldNumber = 6;
    /// <summary>
    /// Tag 50 is 6&lt;&lt;3|2; each tile is written as its own length-delimited message under that
    /// tag, and TileProto.Parser reads each back.
    /// </summary>
    private static readonly pb::FieldCodec<global::Xla.TileProto> _repeated_tiles_codec
        = pb::FieldCodec.ForMessage(50, global::Xla.TileProto.Parser);
    private readonly pbc::RepeatedField<global::Xla.TileProto> tiles_ = new pbc::RepeatedField<global::Xla.TileProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Xla.TileProto> Tiles {
      get { return tiles_; }
    }

    /// <summary>Field number for the "element_size_in_bits" field.</summary>
    public const int ElementSizeInBitsFieldNumber = 7;
    /// <summary>
    /// Zero means not written; any nonzero value, including a negative one, is written as a varint.
    /// </summary>
    private long elementSizeInBits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ElementSizeInBits {
      get { return elementSizeInBits_; }
      set {
        elementSizeInBits_ = value;
      }
    }

    /// <summary>Field number for the "memory_space" field.</summary>
    public const int MemorySpaceFieldNumber = 8;
    private long memorySpace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MemorySpace {
      get { return memorySpace_; }
      set {
        memorySpace_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LayoutProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LayoutProto other) {
      // A null argument, or an object that is not a LayoutProto once the cast in the object
      // overload fails, compares unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Format != other.Format) return false;
      // RepeatedField equality compares counts and then elements in order, so the same values in a
      // different order make the layouts unequal.
      if(!minorToMajor_.Equals(other.minorToMajor_)) return false;
      if(!tiles_.Equals(other.tiles_)) return false;
      if (ElementSizeInBits != other.ElementSizeInBits) return false;
      if (MemorySpace != other.MemorySpace) return false;
      // Unknown fields take part in equality, so two layouts with the same known fields but
      // different unrecognized bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash; zero scalars are skipped, which keeps the hash
      // the same whether a default was set explicitly or never touched.
      int hash = 1;
      if (Format != 0) hash ^= Format.GetHashCode();
      hash ^= minorToMajor_.GetHashCode();
      hash ^= tiles_.GetHashCode();
      if (ElementSizeInBits != 0L) hash ^= ElementSizeInBits.GetHashCode();
      if (MemorySpace != 0L) hash ^= MemorySpace.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns JSON text for diagnostics, not the binary wire bytes.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all field
      // writing lives in that one method.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order: minor_to_major (1), format (4), tiles (6),
      // element size (7), memory space (8). An empty repeated field writes nothing.
      minorToMajor_.WriteTo(ref output, _repeated_minorToMajor_codec);
      if (Format != 0) {
        // Tag 32 is field 4 with varint wire type 0 (4<<3 = 32), followed by the enum's numeric
        // value.
        output.WriteRawTag(32);
        output.WriteEnum((int) Format);
      }
      tiles_.WriteTo(ref output, _repeated_tiles_codec);
      if (ElementSizeInBits != 0L) {
        // Tag 56 is 7<<3 with wire type 0; for example, an ElementSizeInBits of 4 writes the two
        // bytes 56 and 4.
        output.WriteRawTag(56);
        output.WriteInt64(ElementSizeInBits);
      }
      if (MemorySpace != 0L) {
        // Tag 64 is 8<<3 with wire type 0, written only for a nonzero memory space.
        output.WriteRawTag(64);
        output.WriteInt64(MemorySpace);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to count exactly what InternalWriteTo writes, because a parent message writes this
      // number as the length prefix of the nested layout.
      int size = 0;
      if (Format != 0) {
        // Each tag here is below 128 and so takes one varint byte, hence the leading 1; for
        // example, a Format of 1 adds 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Format);
      }
      // For the packed codec this counts the tag, the length prefix and the varints; for example,
      // [1, 0] adds 1 + 1 + 2 = 4 bytes.
      size += minorToMajor_.CalculateSize(_repeated_minorToMajor_codec);
      size += tiles_.CalculateSize(_repeated_tiles_codec);
      if (ElementSizeInBits != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ElementSizeInBits);
      }
      if (MemorySpace != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemorySpace);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LayoutProto other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a nonzero source value overwrites; a zero in the source leaves this layout's existing
      // format in place.
      if (other.Format != 0) {
        Format = other.Format;
      }
      // Repeated fields are appended, not replaced: merging minor_to_major [0, 1] into [1, 0]
      // gives [1, 0, 0, 1].
      minorToMajor_.Add(other.minorToMajor_);
      tiles_.Add(other.tiles_);
      if (other.ElementSizeInBits != 0L) {
        ElementSizeInBits = other.ElementSizeInBits;
      }
      if (other.MemorySpace != 0L) {
        MemorySpace = other.MemorySpace;
      }
      // Unknown fields from both sides are combined, with the source's appended after this
      // message's own.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads to the end of the input and adds to what this object already holds; call it on a new
      // instance to get a clean parse.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each case consumes exactly
      // its field's bytes before the next tag is read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with an unexpected
            // wire type, is kept as an unknown field instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Both encodings of field 1 are accepted: tag 10 is the packed form and tag 8 (1<<3 with
          // wire type 0) is a single unpacked varint.
          case 10:
          case 8: {
            minorToMajor_.AddEntriesFrom(ref input, _repeated_minorToMajor_codec);
            break;
          }
          case 32: {
            // A C# enum cast does not check range, so a number outside Format's named members is
            // stored as that raw number.
            Format = (global::Xla.Format) input.ReadEnum();
            break;
          }
          case 50: {
            // Each tag-50 occurrence adds one more TileProto to the list.
            tiles_.AddEntriesFrom(ref input, _repeated_tiles_codec);
            break;
          }
          case 56: {
            // If the same scalar tag appears more than once, the last value read wins.
            ElementSizeInBits = input.ReadInt64();
            break;
          }
          case 64: {
            MemorySpace = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Serialization of Shape.
  /// </summary>
  public sealed class ShapeProto : pb::IMessage<ShapeProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser used for top-level parsing and, through the tuple-shape codec, for every
    /// nested shape.
    /// </summary>
    private static readonly pb::MessageParser<ShapeProto> _parser = new pb::MessageParser<ShapeProto>(() => new ShapeProto());
    /// <summary>
    /// Null until an unrecognized tag is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ShapeProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the XlaDataReflection message list.
      get { return global::Xla.XlaDataReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShapeProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShapeProto(ShapeProto other) : this() {
      // The layout is cloned only when present, so a null layout stays null in the copy; the three
      // repeated fields are cloned into new lists.
      elementType_ = other.elementType_;
      dimensions_ = other.dimensions_.Clone();
      tupleShapes_ = other.tupleShapes_.Clone();
      layout_ = other.layout_ != null ? other.layout_.Clone() : null;
      isDynamicDimension_ = other.isDynamicDimension_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShapeProto Clone() {
      return new ShapeProto(this);
    }

    /// <summary>Field number for the "element_type" field.</summary>
    public const int ElementTypeFieldNumber = 2;
    /// <summary>
    /// Enum value 0 is the default and is skipped on write and on merge.
    /// </summary>
    private global::Xla.PrimitiveType elementType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.PrimitiveType ElementType {
      get { return elementType_; }
      set {
        elementType_ = value;
      }
    }

    /// <summary>Field number for the "dimensions" field.</summary>
    public const int DimensionsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3&lt;&lt;3|2, so dimensions are written packed.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_dimensions_codec
        = pb::FieldCodec.ForInt64(26);
    private readonly pbc::RepeatedField<long> dimensions_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> Dimensions {
      get { return dimensions_; }
    }

    /// <summary>Field number for the "tuple_shapes" field.</summary>
    public const int TupleShapesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is 4&lt;&lt;3|2; each tuple element is a full ShapeProto read with this same class's
    /// parser, so shapes can nest to any depth.
    /// </summary>
    private static readonly pb::FieldCodec<global::Xla.ShapeProto> _repeated_tupleShapes_codec
        = pb::FieldCodec.ForMessage(34, global::Xla.ShapeProto.Parser);
    private readonly pbc::RepeatedField<global::Xla.ShapeProto> tupleShapes_ = new pbc::RepeatedField<global::Xla.ShapeProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Xla.ShapeProto> TupleShapes {
      get { return tupleShapes_; }
    }

    /// <summary>Field number for the "layout" field.</summary>
    public const int LayoutFieldNumber = 5;
    /// <summary>
    /// Null means absent, which differs from an empty LayoutProto: an empty one is still written as
    /// tag 42 followed by a length of 0.
    /// </summary>
    private global::Xla.LayoutProto layout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.LayoutProto Layout {
      get { return layout_; }
      set {
        layout_ = value;
      }
    }

    /// <summary>Field number for the "is_dynamic_dimension" field.</summary>
    public const int IsDynamicDimensionFieldNumber = 6;
    /// <summary>
    /// Tag 50 is 6&lt;&lt;3|2, so the flags are written packed with one byte per bool.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_isDynamicDimension_codec
        = pb::FieldCodec.ForBool(50);
    private readonly pbc::RepeatedField<bool> isDynamicDimension_ = new pbc::RepeatedField<bool>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<bool> IsDynamicDimension {
      get { return isDynamicDimension_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ShapeProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ShapeProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ElementType != other.ElementType) return false;
      if(!dimensions_.Equals(other.dimensions_)) return false;
      if(!tupleShapes_.Equals(other.tupleShapes_)) return false;
      // object.Equals treats two null layouts as equal and one null layout as unequal before
      // calling LayoutProto.Equals.
      if (!object.Equals(Layout, other.Layout)) return false;
      // The dynamic-dimension flags compare in order, like the other repeated fields.
      if(!isDynamicDimension_.Equals(other.isDynamicDimension_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ElementType != 0) hash ^= ElementType.GetHashCode();
      hash ^= dimensions_.GetHashCode();
      hash ^= tupleShapes_.GetHashCode();
      // The layout is hashed only when present, which matches the null handling in Equals.
      if (layout_ != null) hash ^= Layout.GetHashCode();
      hash ^= isDynamicDimension_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ElementType != 0) {
        // Tag 16 is field 2 with varint wire type 0 (2<<3 = 16).
        output.WriteRawTag(16);
        output.WriteEnum((int) ElementType);
      }
      // Dimensions (3), tuple shapes (4), layout (5) and the flags (6) follow in ascending
      // field-number order.
      dimensions_.WriteTo(ref output, _repeated_dimensions_codec);
      tupleShapes_.WriteTo(ref output, _repeated_tupleShapes_codec);
      if (layout_ != null) {
        // Tag 42 is 5<<3|2; WriteMessage then writes the layout's CalculateSize result as a length
        // prefix, followed by the layout's bytes.
        output.WriteRawTag(42);
        output.WriteMessage(Layout);
      }
      isDynamicDimension_.WriteTo(ref output, _repeated_isDynamicDimension_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ElementType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ElementType);
      }
      size += dimensions_.CalculateSize(_repeated_dimensions_codec);
      size += tupleShapes_.CalculateSize(_repeated_tupleShapes_codec);
      if (layout_ != null) {
        // ComputeMessageSize counts the layout's length prefix plus its own CalculateSize; the 1
        // is the single tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Layout);
      }
      size += isDynamicDimension_.CalculateSize(_repeated_isDynamicDimension_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ShapeProto other) {
      if (other == null) {
        return;
      }
      if (other.ElementType != 0) {
        // Only a nonzero element type overwrites the existing one.
        ElementType = other.ElementType;
      }
      dimensions_.Add(other.dimensions_);
      // Tuple shapes from the source are appended after this shape's existing elements.
      tupleShapes_.Add(other.tupleShapes_);
      if (other.layout_ != null) {
        // An absent layout is created empty first, so merging copies the source layout's fields
        // into an object this shape owns.
        if (layout_ == null) {
          Layout = new global::Xla.LayoutProto();
        }
        // The layout is merged field by field rather than replaced: nonzero scalars overwrite, and
        // minor_to_major and tiles append.
        Layout.MergeFrom(other.Layout);
      }
      isDynamicDimension_.Add(other.isDynamicDimension_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Adds to the existing contents rather than clearing them first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag marks the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below are kept as unknown fields and written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 16: {
            // Out-of-range numbers are stored as raw enum values, since the cast does not check
            // them.
            ElementType = (global::Xla.PrimitiveType) input.ReadEnum();
            break;
          }
          case 26:
          // Tag 26 is the packed form of dimensions and tag 24 (3<<3 with wire type 0) is one
          // unpacked varint; both append.
          case 24: {
            dimensions_.AddEntriesFrom(ref input, _repeated_dimensions_codec);
            break;
          }
          case 34: {
            // Each occurrence appends one nested shape, parsed by a recursive call into another
            // ShapeProto.
            tupleShapes_.AddEntriesFrom(ref input, _repeated_tupleShapes_codec);
            break;
          }
          case 42: {
            // A second layout tag in the same input is merged into the first layout rather than
            // replacing it.
            if (layout_ == null) {
              Layout = new global::Xla.LayoutProto();
            }
            input.ReadMessage(Layout);
            break;
          }
          case 50:
          // Tag 50 is the packed flag form and tag 48 (6<<3 with wire type 0) is a single unpacked
          // bool; both append.
          case 48: {
            isDynamicDimension_.AddEntriesFrom(ref input, _repeated_isDynamicDimension_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Serialization of ProgramShape.
  /// </summary>
  public sealed class ProgramShapeProto : pb::IMessage<ProgramShapeProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser that creates an empty ProgramShapeProto for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ProgramShapeProto> _parser = new pb::MessageParser<ProgramShapeProto>(() => new ProgramShapeProto());
    /// <summary>
    /// Null until an unrecognized tag is read or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProgramShapeProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by its position in the XlaDataReflection message list.
      get { return global::Xla.XlaDataReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProgramShapeProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProgramShapeProto(ProgramShapeProto other) : this() {
      // The parameter and name lists are cloned, and the result is cloned only when present, so a
      // null result stays null.
      parameters_ = other.parameters_.Clone();
      result_ = other.result_ != null ? other.result_.Clone() : null;
      parameterNames_ = other.parameterNames_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProgramShapeProto Clone() {
      return new ProgramShapeProto(this);
    }

    /// <summary>Field number for the "parameters" field.</summary>
    public const int ParametersFieldNumber = 1;
    /// <summary>
    /// Tag 10 is 1&lt;&lt;3|2; message fields are never packed, so each parameter shape is written
    /// under its own tag with its own length.
    /// </summary>
    private static readonly pb::FieldCodec<global::Xla.ShapeProto> _repeated_parameters_codec
        = pb::FieldCodec.ForMessage(10, global::Xla.ShapeProto.Parser);
    private readonly pbc::RepeatedField<global::Xla.ShapeProto> parameters_ = new pbc::RepeatedField<global::Xla.ShapeProto>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Xla.ShapeProto> Parameters {
      get { return parameters_; }
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 2;
    /// <summary>
    /// Null means no result shape; it is then skipped on write and left out of the hash.
    /// </summary>
    private global::Xla.ShapeProto result_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.ShapeProto Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "parameter_names" field.</summary>
    public const int ParameterNamesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is 3&lt;&lt;3|2; each name is written as its own length-prefixed UTF-8 string.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_parameterNames_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> parameterNames_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> ParameterNames {
      get { return parameterNames_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProgramShapeProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProgramShapeProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!parameters_.Equals(other.parameters_)) return false;
      // Two null results compare equal; a null result against a non-null one compares unequal.
      if (!object.Equals(Result, other.Result)) return false;
      if(!parameterNames_.Equals(other.parameterNames_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash, leaving out a null result.
      int hash = 1;
      hash ^= parameters_.GetHashCode();
      if (result_ != null) hash ^= Result.GetHashCode();
      hash ^= parameterNames_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order: parameters (1), result (2), names (3).
      parameters_.WriteTo(ref output, _repeated_parameters_codec);
      if (result_ != null) {
        // Tag 18 is 2<<3|2, followed by the result's length prefix and bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Result);
      }
      parameterNames_.WriteTo(ref output, _repeated_parameterNames_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += parameters_.CalculateSize(_repeated_parameters_codec);
      if (result_ != null) {
        // The 1 is the tag byte; ComputeMessageSize adds the length prefix and the nested shape's
        // CalculateSize, which in turn counts its layout and tuple shapes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Result);
      }
      size += parameterNames_.CalculateSize(_repeated_parameterNames_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProgramShapeProto other) {
      if (other == null) {
        return;
      }
      // Parameters are appended after the existing ones, not matched by position.
      parameters_.Add(other.parameters_);
      if (other.result_ != null) {
        // A missing result is created empty and then merged, so nested shape fields follow
        // ShapeProto.MergeFrom's rules: lists append and nonzero scalars overwrite.
        if (result_ == null) {
          Result = new global::Xla.ShapeProto();
        }
        Result.MergeFrom(other.Result);
      }
      // Names are appended on their own, so this method does not keep their count in step with the
      // parameter count.
      parameterNames_.Add(other.parameterNames_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Adds to the existing contents; use a new instance or the Parser for a clean read.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag marks the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, including field numbers with an unexpected wire type, are
            // kept as unknown fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Only tag 10 is accepted for parameters; each occurrence appends one ShapeProto read
            // through its parser.
            parameters_.AddEntriesFrom(ref input, _repeated_parameters_codec);
            break;
          }
          case 18: {
            // A second result tag is merged into the result that is already there rather than
            // replacing it.
            if (result_ == null) {
              Result = new global::Xla.ShapeProto();
            }
            input.ReadMessage(Result);
            break;
          }
          case 26: {
            // Each tag-26 occurrence appends one name, read as a UTF-8 string.
            parameterNames_.AddEntriesFrom(ref input, _repeated_parameterNames_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
