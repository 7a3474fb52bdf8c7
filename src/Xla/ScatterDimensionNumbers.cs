/*
 * Holds the axis lists and the index-vector axis for a scatter operation, and converts them to and
 * from the protocol buffer binary format. Three ordered axis lists are readonly
 * RepeatedField<long> instances exposed only through getters, and IndexVectorDim is a plain long.
 * Writing goes from WriteTo into InternalWriteTo, and reading goes from
 * MergeFrom(CodedInputStream) or Parser into InternalMergeFrom. CalculateSize skips the same empty
 * lists and zero value that the writer skips, and unrecognised tags are kept in _unknownFields and
 * written back last.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Xla {

  /// <summary>
  /// Describes the dimension numbers for a scatter operation.
  /// 
  /// All the fields are similar to the corresponding fields in
  /// GatherDimensionNumbers.  Differences are noted below.
  /// </summary>
  public sealed class ScatterDimensionNumbers : pb::IMessage<ScatterDimensionNumbers>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory creates a fresh empty message for every parse.
    /// </summary>
    private static readonly pb::MessageParser<ScatterDimensionNumbers> _parser = new pb::MessageParser<ScatterDimensionNumbers>(() => new ScatterDimensionNumbers());
    /// <summary>
    /// Null until an unrecognised tag is read or merged in; the hash, write and size steps check
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ScatterDimensionNumbers> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolved by position 17 in the message list of the XlaDataReflection file descriptor,
      // which gives reflection and ToString the field names.
      get { return global::Xla.XlaDataReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScatterDimensionNumbers() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScatterDimensionNumbers(ScatterDimensionNumbers other) : this() {
      // Each list is cloned, so later edits to the copy's lists do not reach the source message.
      updateWindowDims_ = other.updateWindowDims_.Clone();
      insertedWindowDims_ = other.insertedWindowDims_.Clone();
      scatterDimsToOperandDims_ = other.scatterDimsToOperandDims_.Clone();
      indexVectorDim_ = other.indexVectorDim_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ScatterDimensionNumbers Clone() {
      return new ScatterDimensionNumbers(this);
    }

    /// <summary>Field number for the "update_window_dims" field.</summary>
    public const int UpdateWindowDimsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), so the list is written packed.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_updateWindowDims_codec
        = pb::FieldCodec.ForInt64(10);
    /// <summary>
    /// Callers edit this live list in place through the getter; only the copy constructor assigns a
    /// new one.
    /// </summary>
    private readonly pbc::RepeatedField<long> updateWindowDims_ = new pbc::RepeatedField<long>();
    /// <summary>
    /// The set of dimensions in the `updates` tensor that are the update window
    /// dimensions in the HLO scatter operation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> UpdateWindowDims {
      get { return updateWindowDims_; }
    }

    /// <summary>Field number for the "inserted_window_dims" field.</summary>
    public const int InsertedWindowDimsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2), the packed form.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_insertedWindowDims_codec
        = pb::FieldCodec.ForInt64(18);
    private readonly pbc::RepeatedField<long> insertedWindowDims_ = new pbc::RepeatedField<long>();
    /// <summary>
    /// The set of window dimensions that must be inserted into the shape of the
    /// `updates` tensor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> InsertedWindowDims {
      get { return insertedWindowDims_; }
    }

    /// <summary>Field number for the "scatter_dims_to_operand_dims" field.</summary>
    public const int ScatterDimsToOperandDimsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2 (3 &lt;&lt; 3 | 2), the packed form.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_scatterDimsToOperandDims_codec
        = pb::FieldCodec.ForInt64(26);
    private readonly pbc::RepeatedField<long> scatterDimsToOperandDims_ = new pbc::RepeatedField<long>();
    /// <summary>
    /// Analogous to GatherDimensionNumbers::start_index_map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> ScatterDimsToOperandDims {
      get { return scatterDimsToOperandDims_; }
    }

    /// <summary>Field number for the "index_vector_dim" field.</summary>
    public const int IndexVectorDimFieldNumber = 4;
    /// <summary>
    /// Zero is the default and is never written, so after a round trip an explicit 0 cannot be told
    /// apart from an unset value.
    /// </summary>
    private long indexVectorDim_;
    /// <summary>
    /// Analogous to GatherDimensionNumbers::index_vector_dim.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IndexVectorDim {
      get { return indexVectorDim_; }
      set {
        indexVectorDim_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not a ScatterDimensionNumbers becomes null and compares unequal.
      return Equals(other as ScatterDimensionNumbers);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ScatterDimensionNumbers other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each list comparison is element by element and in order, so [0, 2] and [2, 0] count as
      // different.
      if(!updateWindowDims_.Equals(other.updateWindowDims_)) return false;
      if(!insertedWindowDims_.Equals(other.insertedWindowDims_)) return false;
      if(!scatterDimsToOperandDims_.Equals(other.scatterDimsToOperandDims_)) return false;
      if (IndexVectorDim != other.IndexVectorDim) return false;
      // Unrecognised fields also take part in equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // List hashes and the nonzero scalar are XORed together, so equal messages produce equal
      // hashes.
      hash ^= updateWindowDims_.GetHashCode();
      hash ^= insertedWindowDims_.GetHashCode();
      hash ^= scatterDimsToOperandDims_.GetHashCode();
      if (IndexVectorDim != 0L) hash ^= IndexVectorDim.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Returns diagnostic JSON text meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order 1 to 4, and an empty list writes no bytes.
      updateWindowDims_.WriteTo(ref output, _repeated_updateWindowDims_codec);
      insertedWindowDims_.WriteTo(ref output, _repeated_insertedWindowDims_codec);
      scatterDimsToOperandDims_.WriteTo(ref output, _repeated_scatterDimsToOperandDims_codec);
      if (IndexVectorDim != 0L) {
        // Tag 32 is field 4 with wire type 0 (4 << 3), a plain varint.
        output.WriteRawTag(32);
        output.WriteInt64(IndexVectorDim);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // A packed list costs a tag byte, a length prefix and its varints: UpdateWindowDims [1, 2]
      // adds 1 + 1 + 2 = 4 bytes, and an empty list adds 0.
      size += updateWindowDims_.CalculateSize(_repeated_updateWindowDims_codec);
      size += insertedWindowDims_.CalculateSize(_repeated_insertedWindowDims_codec);
      size += scatterDimsToOperandDims_.CalculateSize(_repeated_scatterDimsToOperandDims_codec);
      if (IndexVectorDim != 0L) {
        // One tag byte plus the varint; IndexVectorDim 3 adds 2 bytes, while a negative value adds
        // 11 because it takes a ten-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IndexVectorDim);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ScatterDimensionNumbers other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Lists are concatenated: merging [2] into [0, 1] yields [0, 1, 2], so merging the same
      // message twice repeats its entries.
      updateWindowDims_.Add(other.updateWindowDims_);
      insertedWindowDims_.Add(other.insertedWindowDims_);
      scatterDimsToOperandDims_.Add(other.scatterDimsToOperandDims_);
      // Only a nonzero source overwrites, so a merge never resets IndexVectorDim to 0.
      if (other.IndexVectorDim != 0L) {
        IndexVectorDim = other.IndexVectorDim;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parses onto the current content, appending list entries and overwriting IndexVectorDim
      // when it appears.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of the input or length limit and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags are kept so that writing the message again reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 is accepted either packed (10) or as a single unpacked varint (8, 1 << 3 | 0),
          // and both forms append.
          case 10:
          case 8: {
            updateWindowDims_.AddEntriesFrom(ref input, _repeated_updateWindowDims_codec);
            break;
          }
          // Field 2 is accepted packed (18) or unpacked (16).
          case 18:
          case 16: {
            insertedWindowDims_.AddEntriesFrom(ref input, _repeated_insertedWindowDims_codec);
            break;
          }
          // Field 3 is accepted packed (26) or unpacked (24).
          case 26:
          case 24: {
            scatterDimsToOperandDims_.AddEntriesFrom(ref input, _repeated_scatterDimsToOperandDims_codec);
            break;
          }
          // If tag 32 appears more than once, the last value read wins.
          case 32: {
            IndexVectorDim = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
