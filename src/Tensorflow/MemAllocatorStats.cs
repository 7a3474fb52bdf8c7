/*
 * Holds five allocator counters as a proto3 message and converts them to and from the protobuf
 * wire format. Writing goes through WriteTo into InternalWriteTo, which emits only non-zero
 * fields, each preceded by its tag. CalculateSize predicts the byte count of that same output, so
 * the two must change together. Reading goes through MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each tag and keeps unrecognised fields in _unknownFields
 * so they are written back out. Clone, Equals and GetHashCode cover the five fields plus those
 * unknown fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Some of the data from AllocatorStats</summary>
  public sealed class MemAllocatorStats : pb::IMessage<MemAllocatorStats>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every parse; its factory gives each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<MemAllocatorStats> _parser = new pb::MessageParser<MemAllocatorStats>(() => new MemAllocatorStats());
    /// <summary>
    /// Stays null until a parse meets a tag this class does not handle. Every use either checks for
    /// null or passes the field to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MemAllocatorStats> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 holds only while this message stays first in the reflection class's type table.
      get { return global::Tensorflow.BfcMemoryMapReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemAllocatorStats() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemAllocatorStats(MemAllocatorStats other) : this() {
      // All five fields are value types, so plain assignment gives the copy its own values; only
      // the unknown-field set needs cloning.
      numAllocs_ = other.numAllocs_;
      bytesInUse_ = other.bytesInUse_;
      peakBytesInUse_ = other.peakBytesInUse_;
      largestAllocSize_ = other.largestAllocSize_;
      fragmentationMetric_ = other.fragmentationMetric_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MemAllocatorStats Clone() {
      return new MemAllocatorStats(this);
    }

    /// <summary>Field number for the "num_allocs" field.</summary>
    public const int NumAllocsFieldNumber = 1;
    private long numAllocs_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long NumAllocs {
      get { return numAllocs_; }
      set {
        numAllocs_ = value;
      }
    }

    /// <summary>Field number for the "bytes_in_use" field.</summary>
    public const int BytesInUseFieldNumber = 2;
    private long bytesInUse_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long BytesInUse {
      get { return bytesInUse_; }
      set {
        bytesInUse_ = value;
      }
    }

    /// <summary>Field number for the "peak_bytes_in_use" field.</summary>
    public const int PeakBytesInUseFieldNumber = 3;
    private long peakBytesInUse_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long PeakBytesInUse {
      get { return peakBytesInUse_; }
      set {
        peakBytesInUse_ = value;
      }
    }

    /// <summary>Field number for the "largest_alloc_size" field.</summary>
    public const int LargestAllocSizeFieldNumber = 4;
    private long largestAllocSize_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long LargestAllocSize {
      get { return largestAllocSize_; }
      set {
        largestAllocSize_ = value;
      }
    }

    /// <summary>Field number for the "fragmentation_metric" field.</summary>
    public const int FragmentationMetricFieldNumber = 5;
    private float fragmentationMetric_;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FragmentationMetric {
      get { return fragmentationMetric_; }
      set {
        fragmentationMetric_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast and so compares unequal.
      return Equals(other as MemAllocatorStats);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MemAllocatorStats other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NumAllocs != other.NumAllocs) return false;
      if (BytesInUse != other.BytesInUse) return false;
      if (PeakBytesInUse != other.PeakBytesInUse) return false;
      if (LargestAllocSize != other.LargestAllocSize) return false;
      // Floats are compared by bit pattern, so a NaN equals a NaN with the same bits, while 0.0
      // and -0.0 compare unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FragmentationMetric, other.FragmentationMetric)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at zero add nothing, so an instance whose fields are all zero and which has no
      // unknown fields hashes to 1.
      if (NumAllocs != 0L) hash ^= NumAllocs.GetHashCode();
      if (BytesInUse != 0L) hash ^= BytesInUse.GetHashCode();
      if (PeakBytesInUse != 0L) hash ^= PeakBytesInUse.GetHashCode();
      if (LargestAllocSize != 0L) hash ^= LargestAllocSize.GetHashCode();
      if (FragmentationMetric != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FragmentationMetric);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3 omits fields equal to zero, so a default field costs no bytes and reads back as
      // zero. Tag 8 is field 1 shifted left three bits with wire type 0 (varint); tags 16, 24 and
      // 32 follow the same rule for fields 2 to 4.
      if (NumAllocs != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(NumAllocs);
      }
      if (BytesInUse != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(BytesInUse);
      }
      if (PeakBytesInUse != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(PeakBytesInUse);
      }
      if (LargestAllocSize != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LargestAllocSize);
      }
      if (FragmentationMetric != 0F) {
        // Tag 45 is (5 << 3) | 5: field 5 with wire type 5, a fixed 32-bit value that matches the
        // float's four bytes.
        output.WriteRawTag(45);
        output.WriteFloat(FragmentationMetric);
      }
      // Fields kept from parsing are written after the known ones, so a parse-then-write round
      // trip preserves them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (NumAllocs != 0L) {
        // Each field costs one tag byte plus its varint length. For example, NumAllocs = 300 needs
        // 2 varint bytes, so 3 bytes in all, and any negative value needs 10 varint bytes plus the
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NumAllocs);
      }
      if (BytesInUse != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BytesInUse);
      }
      if (PeakBytesInUse != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PeakBytesInUse);
      }
      if (LargestAllocSize != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LargestAllocSize);
      }
      if (FragmentationMetric != 0F) {
        // A float is always four bytes on the wire, plus the one-byte tag.
        size += 1 + 4;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MemAllocatorStats other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging cannot reset a field to zero. For example,
      // merging NumAllocs = 0 into an instance holding 7 leaves 7.
      if (other.NumAllocs != 0L) {
        NumAllocs = other.NumAllocs;
      }
      if (other.BytesInUse != 0L) {
        BytesInUse = other.BytesInUse;
      }
      if (other.PeakBytesInUse != 0L) {
        PeakBytesInUse = other.PeakBytesInUse;
      }
      if (other.LargestAllocSize != 0L) {
        LargestAllocSize = other.LargestAllocSize;
      }
      if (other.FragmentationMetric != 0F) {
        FragmentationMetric = other.FragmentationMetric;
      }
      // Unknown fields from other are added to this instance's own rather than replacing them.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into the current values without clearing them first, so fields absent from the
      // input keep their old values.
      input.ReadRawMessage(this);
    }
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a tag appears twice, the
      // later value wins, because each case simply assigns.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not handled below are stored whole in _unknownFields rather than dropped. This
            // includes a known field number sent with an unexpected wire type, since that yields a
            // different tag value.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            NumAllocs = input.ReadInt64();
            break;
          }
          case 16: {
            BytesInUse = input.ReadInt64();
            break;
          }
          case 24: {
            PeakBytesInUse = input.ReadInt64();
            break;
          }
          case 32: {
            LargestAllocSize = input.ReadInt64();
            break;
          }
          case 45: {
            FragmentationMetric = input.ReadFloat();
            break;
          }
        }
      }
    }
  }
}
