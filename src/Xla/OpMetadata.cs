/*
 * Defines the protobuf message for one op's metadata, plus a nested ProfileInfo message that
 * OpMetadata can hold in one field. Both classes follow the same pattern. A static Parser builds
 * empty instances and fills them through InternalMergeFrom, which reads wire tags in a loop.
 * InternalWriteTo and CalculateSize walk the fields in the same order and skip any field still at
 * its default. MergeFrom(other) overwrites scalars only with non-default values, appends lists and
 * merges the nested message recursively. Tags that neither class recognizes are kept in
 * _unknownFields and written back out, so a parse followed by a write keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Xla {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class OpMetadata : pb::IMessage<OpMetadata>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser; its factory lambda creates a fresh OpMetadata for every parse, so
    /// parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<OpMetadata> _parser = new pb::MessageParser<OpMetadata>(() => new OpMetadata());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<OpMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message by its position among the top-level message types of the file
      // descriptor built by XlaDataReflection. The index has to match that position, or reflection
      // and JSON formatting would describe a different message.
      get { return global::Xla.XlaDataReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation so code holding only an IMessage still reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Stays null until a parse meets a tag this class does not handle. Equals, GetHashCode,
    /// CalculateSize and InternalWriteTo all check it for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpMetadata() {
      // Partial-method hook; if no other part of the class implements OnConstruction, C# removes
      // the call and the constructor does nothing more.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copy constructor used by Clone. Strings are immutable, so sharing them is enough; the enum
    /// list, the nested ProfileInfo and the unknown-field set are cloned so that changing the copy
    /// leaves the source unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpMetadata(OpMetadata other) : this() {
      opType_ = other.opType_;
      opName_ = other.opName_;
      sourceFile_ = other.sourceFile_;
      sourceLine_ = other.sourceLine_;
      // The list field is readonly and has no setter, so the copy gets its own list here rather
      // than sharing the source's list.
      profileType_ = other.profileType_.Clone();
      creationPassId_ = other.creationPassId_;
      logicalCreationPassId_ = other.logicalCreationPassId_;
      sizeOfGeneratedCodeInBytes_ = other.sizeOfGeneratedCodeInBytes_;
      sizeOfMemoryWorkingSetInBytes_ = other.sizeOfMemoryWorkingSetInBytes_;
      // A null ProfileInfo stays null, which keeps "field absent" distinct from "present but
      // empty" in the copy.
      profileInfo_ = other.profileInfo_ != null ? other.profileInfo_.Clone() : null;
      replacedOp_ = other.replacedOp_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpMetadata Clone() {
      // Deep copy through the copy constructor; see there for which members are cloned and which
      // are shared.
      return new OpMetadata(this);
    }

    /// <summary>Field number for the "op_type" field.</summary>
    public const int OpTypeFieldNumber = 1;
    private string opType_ = "";
    /// <summary>
    /// The framework op name that generated this XLA op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OpType {
      get { return opType_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so every string field is either empty
        // or holds text, never null. Serialization and hashing rely on this when they read .Length
        // without a null check.
        opType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "op_name" field.</summary>
    public const int OpNameFieldNumber = 2;
    private string opName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OpName {
      get { return opName_; }
      set {
        opName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_file" field.</summary>
    public const int SourceFileFieldNumber = 3;
    private string sourceFile_ = "";
    /// <summary>
    /// Indicate a file and line that this op is associated to in a user's program.
    ///
    /// e.g. it could be the file and line of user code that generated the op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceFile {
      get { return sourceFile_; }
      set {
        sourceFile_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_line" field.</summary>
    public const int SourceLineFieldNumber = 4;
    private int sourceLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SourceLine {
      get { return sourceLine_; }
      set {
        sourceLine_ = value;
      }
    }

    /// <summary>Field number for the "profile_type" field.</summary>
    public const int ProfileTypeFieldNumber = 5;
    /// <summary>
    /// Codec for the packed form of field 5: tag 42 is field 5 with wire type 2. Each enum value is
    /// written as its int varint and cast back to the enum on read.
    /// </summary>
    private static readonly pb::FieldCodec<global::Xla.ProfileType> _repeated_profileType_codec
        = pb::FieldCodec.ForEnum(42, x => (int) x, x => (global::Xla.ProfileType) x);
    /// <summary>
    /// Readonly, with a getter only. Callers change the list's contents, and MergeFrom appends to
    /// it instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Xla.ProfileType> profileType_ = new pbc::RepeatedField<global::Xla.ProfileType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute]
    public pbc::RepeatedField<global::Xla.ProfileType> ProfileType {
      get { return profileType_; }
    }

    /// <summary>Field number for the "creation_pass_id" field.</summary>
    public const int CreationPassIdFieldNumber = 6;
    /// <summary>
    /// Stored as a 64-bit signed value and written as an int64 varint only when it is non-zero.
    /// </summary>
    private long creationPassId_;
    /// <summary>
    /// HLO Pass creation pass id
    ///
    /// The id of the pass that created this op. Ids are ordered by pass creation;
    /// w/ increasing id corresponding to pass execution order.  Note - since e.g.
    /// reusing an HLO pass obj w/ two different HLO module instances the creation
    /// pass ids do not confer absolute program order (just pass order).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CreationPassId {
      get { return creationPassId_; }
      set {
        creationPassId_ = value;
      }
    }

    /// <summary>Field number for the "logical_creation_pass_id" field.</summary>
    public const int LogicalCreationPassIdFieldNumber = 7;
    /// <summary>
    /// Same storage and default handling as CreationPassId: a zero value is treated as unset and is
    /// skipped on write and merge.
    /// </summary>
    private long logicalCreationPassId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LogicalCreationPassId {
      get { return logicalCreationPassId_; }
      set {
        logicalCreationPassId_ = value;
      }
    }

    /// <summary>Field number for the "size_of_generated_code_in_bytes" field.</summary>
    public const int SizeOfGeneratedCodeInBytesFieldNumber = 8;
    /// <summary>
    /// Byte count held as a long. Zero counts as unset, so a real size of 0 is not written out.
    /// </summary>
    private long sizeOfGeneratedCodeInBytes_;
    /// <summary>
    /// The size of the generated code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SizeOfGeneratedCodeInBytes {
      get { return sizeOfGeneratedCodeInBytes_; }
      set {
        sizeOfGeneratedCodeInBytes_ = value;
      }
    }

    /// <summary>Field number for the "size_of_memory_working_set_in_bytes" field.</summary>
    public const int SizeOfMemoryWorkingSetInBytesFieldNumber = 9;
    /// <summary>
    /// Same zero-means-unset handling as SizeOfGeneratedCodeInBytes.
    /// </summary>
    private long sizeOfMemoryWorkingSetInBytes_;
    /// <summary>
    /// The size of the working set, i.e. the amount of memory, used by the
    /// instruction in a compiler-managed fast device memory.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SizeOfMemoryWorkingSetInBytes {
      get { return sizeOfMemoryWorkingSetInBytes_; }
      set {
        sizeOfMemoryWorkingSetInBytes_ = value;
      }
    }

    /// <summary>Field number for the "profile_info" field.</summary>
    public const int ProfileInfoFieldNumber = 10;
    /// <summary>
    /// Null means the field is absent. Once a parse or merge creates it, it is written even when
    /// every inner field is at its default.
    /// </summary>
    private global::Xla.OpMetadata.Types.ProfileInfo profileInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Xla.OpMetadata.Types.ProfileInfo ProfileInfo {
      get { return profileInfo_; }
      set {
        profileInfo_ = value;
      }
    }

    /// <summary>Field number for the "replaced_op" field.</summary>
    public const int ReplacedOpFieldNumber = 11;
    /// <summary>
    /// Like the other strings, defaults to empty and is written only when it is non-empty.
    /// </summary>
    private string replacedOp_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ReplacedOp {
      get { return replacedOp_; }
      set {
        replacedOp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The 'as' cast turns a non-OpMetadata argument into null, and the typed overload returns
      // false for null.
      return Equals(other as OpMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(OpMetadata other) {
      // A null argument is never equal. Comparing the same reference returns true at once, without
      // walking any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (OpType != other.OpType) return false;
      if (OpName != other.OpName) return false;
      if (SourceFile != other.SourceFile) return false;
      if (SourceLine != other.SourceLine) return false;
      // RepeatedField equality compares length and each element in order, so [A, B] and [B, A] are
      // not equal.
      if(!profileType_.Equals(other.profileType_)) return false;
      if (CreationPassId != other.CreationPassId) return false;
      if (LogicalCreationPassId != other.LogicalCreationPassId) return false;
      if (SizeOfGeneratedCodeInBytes != other.SizeOfGeneratedCodeInBytes) return false;
      if (SizeOfMemoryWorkingSetInBytes != other.SizeOfMemoryWorkingSetInBytes) return false;
      // object.Equals handles null on either side: two absent ProfileInfo values are equal, and
      // one absent with one present is not.
      if (!object.Equals(ProfileInfo, other.ProfileInfo)) return false;
      if (ReplacedOp != other.ReplacedOp) return false;
      // Unknown fields take part in equality, so two messages that differ only in tags this class
      // does not handle still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field. A field at its default adds nothing, so
      // messages that Equals treats as equal produce the same hash.
      int hash = 1;
      if (OpType.Length != 0) hash ^= OpType.GetHashCode();
      if (OpName.Length != 0) hash ^= OpName.GetHashCode();
      if (SourceFile.Length != 0) hash ^= SourceFile.GetHashCode();
      if (SourceLine != 0) hash ^= SourceLine.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty, because RepeatedField
      // supplies a hash for any contents.
      hash ^= profileType_.GetHashCode();
      if (CreationPassId != 0L) hash ^= CreationPassId.GetHashCode();
      if (LogicalCreationPassId != 0L) hash ^= LogicalCreationPassId.GetHashCode();
      if (SizeOfGeneratedCodeInBytes != 0L) hash ^= SizeOfGeneratedCodeInBytes.GetHashCode();
      if (SizeOfMemoryWorkingSetInBytes != 0L) hash ^= SizeOfMemoryWorkingSetInBytes.GetHashCode();
      if (profileInfo_ != null) hash ^= ProfileInfo.GetHashCode();
      if (ReplacedOp.Length != 0) hash ^= ReplacedOp.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style diagnostic string through the protobuf JsonFormatter. This text is
      // for logs, not for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based InternalWriteTo through WriteRawMessage; CalculateSize must
      // agree with what that method emits.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left by three, ORed with the wire type. For
      // example, 10 is field 1, length-delimited, and 32 is field 4, varint. Fields go out in
      // field-number order, and defaults are skipped.
      if (OpType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(OpType);
      }
      if (OpName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(OpName);
      }
      if (SourceFile.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SourceFile);
      }
      if (SourceLine != 0) {
        output.WriteRawTag(32);
        // A negative SourceLine is sign-extended to 64 bits as a varint, so it takes 10 bytes on
        // the wire. ComputeInt32Size counts it the same way.
        output.WriteInt32(SourceLine);
      }
      // Writes nothing for an empty list. Otherwise it writes a single tag 42, a length, then one
      // varint per value; two values 1 and 2 come to 42, 2, 1, 2, which is four bytes.
      profileType_.WriteTo(ref output, _repeated_profileType_codec);
      if (CreationPassId != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CreationPassId);
      }
      if (LogicalCreationPassId != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(LogicalCreationPassId);
      }
      if (SizeOfGeneratedCodeInBytes != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(SizeOfGeneratedCodeInBytes);
      }
      if (SizeOfMemoryWorkingSetInBytes != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(SizeOfMemoryWorkingSetInBytes);
      }
      // The nested message is written with a length prefix, and only when it exists. CalculateSize
      // uses ComputeMessageSize to arrive at the same length.
      if (profileInfo_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ProfileInfo);
      }
      if (ReplacedOp.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ReplacedOp);
      }
      // Unknown fields go out last, after all known fields, in the order they were collected.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Adds the tag byte to each non-default field's payload size. Every field number here is
      // below 16, so each tag is one byte. Example: OpType "add" gives 1 tag + 1 length byte + 3
      // chars = 5 bytes.
      int size = 0;
      if (OpType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpType);
      }
      if (OpName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OpName);
      }
      if (SourceFile.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceFile);
      }
      if (SourceLine != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SourceLine);
      }
      // The repeated field computes its own size, tag and length prefix included, and returns 0
      // when the list is empty.
      size += profileType_.CalculateSize(_repeated_profileType_codec);
      if (CreationPassId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CreationPassId);
      }
      if (LogicalCreationPassId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LogicalCreationPassId);
      }
      if (SizeOfGeneratedCodeInBytes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SizeOfGeneratedCodeInBytes);
      }
      if (SizeOfMemoryWorkingSetInBytes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SizeOfMemoryWorkingSetInBytes);
      }
      if (profileInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProfileInfo);
      }
      if (ReplacedOp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReplacedOp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(OpMetadata other) {
      // A null source changes nothing. Scalars and strings are copied only when the source holds a
      // non-default value, so merging never resets a field: OpName "a" merged with an empty OpName
      // stays "a".
      if (other == null) {
        return;
      }
      if (other.OpType.Length != 0) {
        OpType = other.OpType;
      }
      if (other.OpName.Length != 0) {
        OpName = other.OpName;
      }
      if (other.SourceFile.Length != 0) {
        SourceFile = other.SourceFile;
      }
      if (other.SourceLine != 0) {
        SourceLine = other.SourceLine;
      }
      // Appends the source's values to the existing list without removing duplicates, so merging
      // the same message twice doubles the entries.
      profileType_.Add(other.profileType_);
      if (other.CreationPassId != 0L) {
        CreationPassId = other.CreationPassId;
      }
      if (other.LogicalCreationPassId != 0L) {
        LogicalCreationPassId = other.LogicalCreationPassId;
      }
      if (other.SizeOfGeneratedCodeInBytes != 0L) {
        SizeOfGeneratedCodeInBytes = other.SizeOfGeneratedCodeInBytes;
      }
      if (other.SizeOfMemoryWorkingSetInBytes != 0L) {
        SizeOfMemoryWorkingSetInBytes = other.SizeOfMemoryWorkingSetInBytes;
      }
      // A missing target ProfileInfo is created first, then merged field by field; this differs
      // from the scalar fields, which are replaced whole.
      if (other.profileInfo_ != null) {
        if (profileInfo_ == null) {
          ProfileInfo = new global::Xla.OpMetadata.Types.ProfileInfo();
        }
        ProfileInfo.MergeFrom(other.ProfileInfo);
      }
      if (other.ReplacedOp.Length != 0) {
        ReplacedOp = other.ReplacedOp;
      }
      // Combines both unknown-field sets; when both are null the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to InternalMergeFrom through ReadRawMessage. Fields already set are overwritten
      // or appended to, as in MergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // ReadTag returns 0 at the end of the input, which ends the loop. Each recognized case uses
      // 'continue' to go straight to the next tag, so only unmatched tags reach the unknown-field
      // step at the bottom.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Tags are split into three ranges to cut down the comparisons per tag. A tag that fits a
        // range but matches no case leaves its switch and is stored as unknown.
        if (tag <= 42) {
          switch(tag) {
            case 10: {
              // If the same field appears more than once, each read replaces the last, so the last
              // value on the wire wins.
              OpType = input.ReadString();
              continue;
            }
            case 18: {
              OpName = input.ReadString();
              continue;
            }
            case 26: {
              SourceFile = input.ReadString();
              continue;
            }
            case 32: {
              SourceLine = input.ReadInt32();
              continue;
            }
            // Accepts both encodings of field 5: tag 40 is one unpacked varint, and tag 42 is a
            // packed, length-prefixed run. Either way the values are appended to the list.
            case 40:
            case 42: {
              profileType_.AddEntriesFrom(ref input, _repeated_profileType_codec);
              continue;
            }
          }
        } else if (tag <= 64) {
          switch(tag) {
            case 48: {
              CreationPassId = input.ReadInt64();
              continue;
            }
            case 56: {
              LogicalCreationPassId = input.ReadInt64();
              continue;
            }
            case 64: {
              SizeOfGeneratedCodeInBytes = input.ReadInt64();
              continue;
            }
          }
        } else {
          switch(tag) {
            case 72: {
              SizeOfMemoryWorkingSetInBytes = input.ReadInt64();
              continue;
            }
            // Repeated occurrences of field 10 merge into one ProfileInfo instead of replacing it;
            // the instance is created only the first time.
            case 82: {
              if (profileInfo_ == null) {
                ProfileInfo = new global::Xla.OpMetadata.Types.ProfileInfo();
              }
              input.ReadMessage(ProfileInfo);
              continue;
            }
            case 90: {
              ReplacedOp = input.ReadString();
              continue;
            }
          }
        }
        // Keeps the unrecognized field, wire type and data included, so InternalWriteTo can emit
        // it again.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the OpMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      public sealed partial class ProfileInfo : pb::IMessage<ProfileInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for the nested message. Like the outer one, it builds a new instance per parse.
        /// </summary>
        private static readonly pb::MessageParser<ProfileInfo> _parser = new pb::MessageParser<ProfileInfo>(() => new ProfileInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ProfileInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The nested descriptor is taken as the first nested type of OpMetadata's descriptor, so
          // it depends on the outer index being correct too.
          get { return global::Xla.OpMetadata.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ProfileInfo() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ProfileInfo(ProfileInfo other) : this() {
          // Copies the enum list and the unknown fields, and assigns the double and the two enums
          // directly, since value types are copied on assignment.
          profileType_ = other.profileType_.Clone();
          relativeSpeedup_ = other.relativeSpeedup_;
          profileSource_ = other.profileSource_;
          compilationEvent_ = other.compilationEvent_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ProfileInfo Clone() {
          return new ProfileInfo(this);
        }

        /// <summary>Field number for the "profile_type" field.</summary>
        public const int ProfileTypeFieldNumber = 1;
        /// <summary>
        /// Packed codec for field 1: tag 10 is field 1 with wire type 2.
        /// </summary>
        private static readonly pb::FieldCodec<global::Xla.ProfileType> _repeated_profileType_codec
            = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::Xla.ProfileType) x);
        /// <summary>
        /// Readonly list with no setter. Unlike the outer ProfileType, this one carries no
        /// ObsoleteAttribute.
        /// </summary>
        private readonly pbc::RepeatedField<global::Xla.ProfileType> profileType_ = new pbc::RepeatedField<global::Xla.ProfileType>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Xla.ProfileType> ProfileType {
          get { return profileType_; }
        }

        /// <summary>Field number for the "relative_speedup" field.</summary>
        public const int RelativeSpeedupFieldNumber = 2;
        /// <summary>
        /// Zero counts as unset, so a zero value is never written.
        /// </summary>
        private double relativeSpeedup_;
        /// <summary>
        /// The percentage of time saved on this op if we use the profiled source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public double RelativeSpeedup {
          get { return relativeSpeedup_; }
          set {
            relativeSpeedup_ = value;
          }
        }

        /// <summary>Field number for the "profile_source" field.</summary>
        public const int ProfileSourceFieldNumber = 3;
        /// <summary>
        /// Unknown is the default. A field still at Unknown is left out of writes, merges and the
        /// hash.
        /// </summary>
        private global::Xla.ProfileSource profileSource_ = global::Xla.ProfileSource.Unknown;
        /// <summary>
        /// The profile source - where we retrieved the profile information.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Xla.ProfileSource ProfileSource {
          get { return profileSource_; }
          set {
            profileSource_ = value;
          }
        }

        /// <summary>Field number for the "compilation_event" field.</summary>
        public const int CompilationEventFieldNumber = 4;
        /// <summary>
        /// Same default-Unknown handling as ProfileSource, written as field 4.
        /// </summary>
        private global::Xla.CompilationEvent compilationEvent_ = global::Xla.CompilationEvent.Unknown;
        /// <summary>
        /// The compilation event that triggered the use of the profiled source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Xla.CompilationEvent CompilationEvent {
          get { return compilationEvent_; }
          set {
            compilationEvent_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ProfileInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ProfileInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!profileType_.Equals(other.profileType_)) return false;
          // Compares the raw bits of the two doubles, so two NaN values with the same bit pattern
          // are equal, and 0.0 and -0.0 are not.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RelativeSpeedup, other.RelativeSpeedup)) return false;
          if (ProfileSource != other.ProfileSource) return false;
          if (CompilationEvent != other.CompilationEvent) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= profileType_.GetHashCode();
          // Hashes with the same bitwise comparer that Equals uses, which keeps hash and equality
          // consistent for NaN values.
          if (RelativeSpeedup != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RelativeSpeedup);
          if (ProfileSource != global::Xla.ProfileSource.Unknown) hash ^= ProfileSource.GetHashCode();
          if (CompilationEvent != global::Xla.CompilationEvent.Unknown) hash ^= CompilationEvent.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Diagnostic JSON text, as for the outer message.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // An empty list writes nothing. Otherwise it writes one packed run under tag 10.
          profileType_.WriteTo(ref output, _repeated_profileType_codec);
          if (RelativeSpeedup != 0D) {
            // Tag 17 is field 2 with wire type 1, a fixed 64-bit value, so a double always takes 8
            // bytes after its tag.
            output.WriteRawTag(17);
            output.WriteDouble(RelativeSpeedup);
          }
          if (ProfileSource != global::Xla.ProfileSource.Unknown) {
            output.WriteRawTag(24);
            // Enums are written as their int value in varint form, which lets values this code
            // does not name still round-trip as numbers.
            output.WriteEnum((int) ProfileSource);
          }
          if (CompilationEvent != global::Xla.CompilationEvent.Unknown) {
            output.WriteRawTag(32);
            output.WriteEnum((int) CompilationEvent);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += profileType_.CalculateSize(_repeated_profileType_codec);
          if (RelativeSpeedup != 0D) {
            // One tag byte plus a fixed 8-byte double; the size does not depend on the value.
            size += 1 + 8;
          }
          if (ProfileSource != global::Xla.ProfileSource.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ProfileSource);
          }
          if (CompilationEvent != global::Xla.CompilationEvent.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CompilationEvent);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ProfileInfo other) {
          // Same merge rules as the outer MergeFrom: null is ignored, lists are appended, and only
          // non-default values overwrite.
          if (other == null) {
            return;
          }
          profileType_.Add(other.profileType_);
          if (other.RelativeSpeedup != 0D) {
            RelativeSpeedup = other.RelativeSpeedup;
          }
          if (other.ProfileSource != global::Xla.ProfileSource.Unknown) {
            ProfileSource = other.ProfileSource;
          }
          if (other.CompilationEvent != global::Xla.CompilationEvent.Unknown) {
            CompilationEvent = other.CompilationEvent;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Goes through ReadRawMessage into InternalMergeFrom, just as the outer message does.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Here a 'default' case stores unknown tags, and 'break' exits only the switch, so the
          // while loop goes on to the next tag. The outer message uses 'continue' instead.
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10:
            // Tag 8 is one unpacked varint for field 1, and tag 10 is the packed form; both append
            // to the list.
            case 8: {
              profileType_.AddEntriesFrom(ref input, _repeated_profileType_codec);
              break;
            }
            case 17: {
              RelativeSpeedup = input.ReadDouble();
              break;
            }
            case 24: {
              // The int read from the wire is cast to the enum without a range check, so numbers
              // this code does not name are kept as they are.
              ProfileSource = (global::Xla.ProfileSource) input.ReadEnum();
              break;
            }
            case 32: {
              CompilationEvent = (global::Xla.CompilationEvent) input.ReadEnum();
              break;
            }
          }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
