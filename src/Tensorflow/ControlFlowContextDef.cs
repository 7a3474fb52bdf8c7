/*
 * Defines a protobuf message that holds at most one of two nested messages, a CondContextDef or a
 * WhileContextDef, stored as a oneof: one object slot plus a case tag that says which type it
 * holds. Every operation branches on that tag, including the setters, cloning, merging, equality,
 * hashing, sizing and wire reading and writing. WriteTo hands off to WriteRawMessage, which calls
 * InternalWriteTo. MergeFrom(CodedInputStream) hands off to ReadRawMessage, which calls
 * InternalMergeFrom. CalculateSize has to count exactly the bytes that InternalWriteTo writes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

#region Messages
/// <summary>
/// Container for a ControlFlowContext, which encapsulates the execution state
/// of the graph, e.g. loops and conditionals.
/// </summary>
public sealed class ControlFlowContextDef : pb::IMessage<ControlFlowContextDef>, pb::IBufferMessage {
  /// <summary>
  /// The factory gives the shared parser an empty instance to fill for each parse.
  /// </summary>
  private static readonly pb::MessageParser<ControlFlowContextDef> _parser = new pb::MessageParser<ControlFlowContextDef>(() => new ControlFlowContextDef());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ControlFlowContextDef> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 selects this message's entry in the message types of the descriptor for the
    // control-flow file, so it depends on where the message is declared in that file.
    get { return global::Tensorflow.ControlFlowReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ControlFlowContextDef() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ControlFlowContextDef(ControlFlowContextDef other) : this() {
    // Only the active branch is deep-cloned. When the case is None, nothing is copied and ctxt_
    // stays null.
    switch (other.CtxtCase) {
      case CtxtOneofCase.CondCtxt:
        CondCtxt = other.CondCtxt.Clone();
        break;
      case CtxtOneofCase.WhileCtxt:
        WhileCtxt = other.WhileCtxt.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ControlFlowContextDef Clone() {
    return new ControlFlowContextDef(this);
  }

  #region Fields
  /// <summary>Field number for the "cond_ctxt" field.</summary>
  public const int CondCtxtFieldNumber = 1;
  /// <summary>Field number for the "while_ctxt" field.</summary>
  public const int WhileCtxtFieldNumber = 2;
  /// <summary>
  /// Holds a CondContextDef or a WhileContextDef. Its type is known only through ctxtCase_, so it
  /// must never be set without also updating the case.
  /// </summary>
  private object ctxt_;
  /// <summary>Enum of possible cases for the "ctxt" oneof.</summary>
  public enum CtxtOneofCase {
    None = 0,
    CondCtxt = 1,
    WhileCtxt = 2,
  }
  private CtxtOneofCase ctxtCase_;
  #endregion

  #region Properties
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CondContextDef CondCtxt {
    // Returns null whenever the other branch is active. For example, after WhileCtxt is set,
    // CondCtxt reads as null even though ctxt_ is not null.
    get { return ctxtCase_ == CtxtOneofCase.CondCtxt ? (CondContextDef) ctxt_ : null; }
    set {
      // Assigning here replaces whichever branch was active before. Assigning null clears the
      // oneof back to None.
      ctxt_ = value;
      ctxtCase_ = value == null ? CtxtOneofCase.None : CtxtOneofCase.CondCtxt;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WhileContextDef WhileCtxt {
    get { return ctxtCase_ == CtxtOneofCase.WhileCtxt ? (WhileContextDef) ctxt_ : null; }
    set {
      ctxt_ = value;
      ctxtCase_ = value == null ? CtxtOneofCase.None : CtxtOneofCase.WhileCtxt;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CtxtOneofCase CtxtCase {
    get { return ctxtCase_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearCtxt() {
    ctxtCase_ = CtxtOneofCase.None;
    ctxt_ = null;
  }
  #endregion

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ControlFlowContextDef);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ControlFlowContextDef other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The getter returning null for an inactive branch lets these two checks, together with the
    // case check, treat messages with different active branches as unequal.
    if (!object.Equals(CondCtxt, other.CondCtxt)) return false;
    if (!object.Equals(WhileCtxt, other.WhileCtxt)) return false;
    if (CtxtCase != other.CtxtCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only the active branch is hashed, and the case value is then mixed in. This keeps the hash
    // consistent with Equals.
    if (ctxtCase_ == CtxtOneofCase.CondCtxt) hash ^= CondCtxt.GetHashCode();
    if (ctxtCase_ == CtxtOneofCase.WhileCtxt) hash ^= WhileCtxt.GetHashCode();
    hash ^= (int) ctxtCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (ctxtCase_ == CtxtOneofCase.CondCtxt) {
      // The raw tag is (field number << 3) | wire type 2 (length-delimited). Field 1 gives 10 and
      // field 2 gives 18.
      output.WriteRawTag(10);
      output.WriteMessage(CondCtxt);
    }
    if (ctxtCase_ == CtxtOneofCase.WhileCtxt) {
      output.WriteRawTag(18);
      output.WriteMessage(WhileCtxt);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (ctxtCase_ == CtxtOneofCase.CondCtxt) {
      // Both tags fit in one varint byte, hence the 1. ComputeMessageSize adds the length prefix
      // and the body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CondCtxt);
    }
    if (ctxtCase_ == CtxtOneofCase.WhileCtxt) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhileCtxt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ControlFlowContextDef other) {
    if (other == null) {
      return;
    }
    // If other has the same branch active, its contents merge into the existing nested message in
    // place. If this message has the other branch active, that getter reads null, so a new nested
    // message is created and replaces it. When other is None, only unknown fields are merged.
    switch (other.CtxtCase) {
      case CtxtOneofCase.CondCtxt:
        if (CondCtxt == null) {
          CondCtxt = new global::Tensorflow.CondContextDef();
        }
        CondCtxt.MergeFrom(other.CondCtxt);
        break;
      case CtxtOneofCase.WhileCtxt:
        if (WhileCtxt == null) {
          WhileCtxt = new global::Tensorflow.WhileContextDef();
        }
        WhileCtxt.MergeFrom(other.WhileCtxt);
        break;
    }

    // Unknown fields from other are combined with this message's own, so data this type does not
    // recognize is kept rather than dropped.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the message's bytes, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags other than 10 and 18 are kept as unknown fields, so writing the message back out
          // reproduces them.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // The new nested message is seeded from the current one only if the same branch is
          // already active, so repeated occurrences of field 1 merge together. If the while branch
          // was active, it is discarded and the last branch read wins.
          global::Tensorflow.CondContextDef subBuilder = new global::Tensorflow.CondContextDef();
          if (ctxtCase_ == CtxtOneofCase.CondCtxt) {
            subBuilder.MergeFrom(CondCtxt);
          }
          input.ReadMessage(subBuilder);
          CondCtxt = subBuilder;
          break;
        }
        case 18: {
          // Mirrors case 10 for field 2. A WhileContextDef already present is merged with the
          // incoming bytes, while an active CondContextDef is replaced.
          global::Tensorflow.WhileContextDef subBuilder = new global::Tensorflow.WhileContextDef();
          if (ctxtCase_ == CtxtOneofCase.WhileCtxt) {
            subBuilder.MergeFrom(WhileCtxt);
          }
          input.ReadMessage(subBuilder);
          WhileCtxt = subBuilder;
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
