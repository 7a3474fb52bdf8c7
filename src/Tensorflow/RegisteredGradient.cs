/*
 * Holds two strings, a gradient function name and the op type it is registered for, as a protocol
 * buffer message, and converts it to and from the protobuf wire format. Reading goes from
 * MergeFrom(CodedInputStream) to InternalMergeFrom, which dispatches on each tag. Writing goes
 * from WriteTo to InternalWriteTo, and CalculateSize must count exactly the bytes InternalWriteTo
 * emits. Empty strings are the default and are never written, so an empty field and an absent one
 * look the same after a round trip. Fields with unrecognised tags are kept in _unknownFields and
 * written back out, so they survive parsing and reserializing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using scm = global::System.CodeDom.Compiler;
namespace Tensorflow {

  /// <summary>
  /// Names a gradient function together with the op type it is registered for.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [scm::GeneratedCode("protoc", null)]
  public sealed class RegisteredGradient : pb::IMessage<RegisteredGradient>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty instance to merge into.
    /// </summary>
    private static readonly pb::MessageParser<RegisteredGradient> _parser = new pb::MessageParser<RegisteredGradient>(() => new RegisteredGradient());
    /// <summary>
    /// Stays null until an unknown field is read or merged, and every use below checks for null
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public static pb::MessageParser<RegisteredGradient> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position among the top-level messages of the function file
      // descriptor, so reordering messages there changes which descriptor is returned.
      get { return global::Tensorflow.FunctionReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public RegisteredGradient() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public RegisteredGradient(RegisteredGradient other) : this() {
      gradientFunc_ = other.gradientFunc_;
      registeredOpType_ = other.registeredOpType_;
      // The strings are immutable, so copying the references shares nothing mutable; the unknown
      // fields are cloned so later merges into the copy leave the original untouched.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public RegisteredGradient Clone() {
      return new RegisteredGradient(this);
    }

    /// <summary>Field number for the "gradient_func" field.</summary>
    public const int GradientFuncFieldNumber = 1;
    private string gradientFunc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public string GradientFunc {
      get { return gradientFunc_; }
      set {
        // Null throws instead of being stored, which keeps the Length checks elsewhere from
        // failing; assign "" to clear the field.
        gradientFunc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "registered_op_type" field.</summary>
    public const int RegisteredOpTypeFieldNumber = 2;
    private string registeredOpType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public string RegisteredOpType {
      get { return registeredOpType_; }
      set {
        registeredOpType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as RegisteredGradient);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public bool Equals(RegisteredGradient other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison; unknown fields also take part, so two messages with the same
      // strings but different preserved unknown data are not equal.
      if (GradientFunc != other.GradientFunc) return false;
      if (RegisteredOpType != other.RegisteredOpType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty fields are skipped, mirroring serialization, so a default instance hashes to 1.
      if (GradientFunc.Length != 0) hash ^= GradientFunc.GetHashCode();
      if (RegisteredOpType.Length != 0) hash ^= RegisteredOpType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage reaches InternalWriteTo below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GradientFunc.Length != 0) {
        // Tag 10 is field number 1 shifted left three bits with wire type 2 (length-delimited): (1
        // << 3) | 2.
        output.WriteRawTag(10);
        output.WriteString(GradientFunc);
      }
      if (RegisteredOpType.Length != 0) {
        // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited string.
        output.WriteRawTag(18);
        output.WriteString(RegisteredOpType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GradientFunc.Length != 0) {
        // The 1 counts the one-byte tag, since 10 and 18 each fit in a single varint byte;
        // ComputeStringSize adds the length prefix plus the UTF-8 bytes, so "Relu" gives 1 + 1 + 4
        // = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GradientFunc);
      }
      if (RegisteredOpType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegisteredOpType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public void MergeFrom(RegisteredGradient other) {
      if (other == null) {
        return;
      }
      // A non-empty string in other overwrites this one, and an empty one leaves this value as it
      // is, so merging can never clear a field.
      if (other.GradientFunc.Length != 0) {
        GradientFunc = other.GradientFunc;
      }
      if (other.RegisteredOpType.Length != 0) {
        RegisteredOpType = other.RegisteredOpType;
      }
      // Adds other's unknown fields to this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom; fields already set are overwritten only by values present
      // in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [scm::GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a tag repeats, the
      // later string wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10 or 18 lands here and is kept, including a known field number
            // with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigning through the property keeps the non-null rule; ReadString decodes the
            // length-prefixed UTF-8 bytes.
            GradientFunc = input.ReadString();
            break;
          }
          case 18: {
            RegisteredOpType = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
