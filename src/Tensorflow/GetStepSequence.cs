/*
 * Defines three protobuf messages. A request holds a list of int64 graph keys, a StepSequence
 * pairs one graph key with a next step id, and a response holds a list of StepSequence messages.
 * Each class takes its descriptor by position from WorkerReflection's file descriptor. Writing
 * goes from WriteTo through WriteRawMessage to InternalWriteTo. Reading goes from
 * MergeFrom(CodedInputStream) through ReadRawMessage to InternalMergeFrom, which loops over tags
 * until ReadTag returns 0. Fields with unrecognised tags are kept in _unknownFields and written
 * back out, so a round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  #region Messages

  /// <summary>
  /// Request and response messages for 'StepSequence'
  /// </summary>
  public sealed class GetStepSequenceRequest : pb::IMessage<GetStepSequenceRequest>, pb::IBufferMessage {
    /// <summary>
    /// The parser's factory supplies a fresh empty request for each parse, which the parser then
    /// fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<GetStepSequenceRequest> _parser = new pb::MessageParser<GetStepSequenceRequest>(() => new GetStepSequenceRequest());
    /// <summary>
    /// Holds fields read under tags this class does not handle; it stays null until one is seen,
    /// which is why writing, sizing, hashing and merging allow for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetStepSequenceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 33 into WorkerReflection's message list; it must match this message's place among
      // that file's message declarations, or the class reports another message's descriptor.
      get { return global::Tensorflow.WorkerReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStepSequenceRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStepSequenceRequest(GetStepSequenceRequest other) : this() {
      // Clones the list so the copy and the original can be changed independently.
      graphKey_ = other.graphKey_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStepSequenceRequest Clone() {
      return new GetStepSequenceRequest(this);
    }

    /// <summary>Field number for the "graph_key" field.</summary>
    public const int GraphKeyFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (length-delimited), so the keys are written packed: one
    /// tag, a byte length, then each value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_graphKey_codec
        = pb::FieldCodec.ForInt64(10);
    /// <summary>
    /// Readonly and never null; callers change the keys through the list that GraphKey returns, not
    /// by replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<long> graphKey_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<long> GraphKey {
      get { return graphKey_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A non-request object becomes null after the cast and so compares unequal.
      return Equals(other as GetStepSequenceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetStepSequenceRequest other) {
      // Null is never equal, and the same instance is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only with the same values in the same order, so keys [1, 2] differ from
      // [2, 1].
      if(!graphKey_.Equals(other.graphKey_)) return false;
      // The static object.Equals treats two null sets as equal, so messages without unknown data
      // compare on their keys alone.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and folds in parts with XOR; equal messages get equal hashes because both
      // parts follow Equals.
      int hash = 1;
      hash ^= graphKey_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to InternalWriteTo through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes nothing for an empty list; for keys 1 and 300 it emits tag 10, length 3, then 0x01
      // and 0xAC 0x02.
      graphKey_.WriteTo(ref output, _repeated_graphKey_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Counts the same bytes InternalWriteTo emits, tag and length prefix included: for keys 1
      // and 300 this is 1 + 1 + 3 = 5.
      size += graphKey_.CalculateSize(_repeated_graphKey_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetStepSequenceRequest other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging [3] into [1, 2] gives [1, 2, 3], and duplicate keys
      // are kept.
      graphKey_.Add(other.graphKey_);
      // Adds the other message's unknown fields to this one's, creating the set if this message
      // had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges into what this message already holds; existing keys are kept and new ones appended.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's bytes, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are kept rather than dropped, so the next serialization writes
            // them back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10:
          // Accepts both the packed form (tag 10) and single varint values (tag 8); AddEntriesFrom
          // reads one value for tag 8 or every value in the length-delimited block for tag 10,
          // appending to keys already present.
          case 8: {
            graphKey_.AddEntriesFrom(ref input, _repeated_graphKey_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Pairs one graph key with a next step id, both int64 fields where 0 is the default and is left
  /// off the wire.
  /// </summary>
  public sealed class StepSequence : pb::IMessage<StepSequence>, pb::IBufferMessage {
    private static readonly pb::MessageParser<StepSequence> _parser = new pb::MessageParser<StepSequence>(() => new StepSequence());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<StepSequence> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 34, the entry after the request message's 33.
      get { return global::Tensorflow.WorkerReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public StepSequence() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public StepSequence(StepSequence other) : this() {
      // Both fields are longs, so plain assignment copies them; only the unknown fields need
      // cloning.
      graphKey_ = other.graphKey_;
      nextStepId_ = other.nextStepId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public StepSequence Clone() {
      return new StepSequence(this);
    }

    /// <summary>Field number for the "graph_key" field.</summary>
    public const int GraphKeyFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, which is also what a message without field 1 reads back as.
    /// </summary>
    private long graphKey_;
    /// <summary>
    /// Graph key
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long GraphKey {
      get { return graphKey_; }
      set {
        graphKey_ = value;
      }
    }

    /// <summary>Field number for the "next_step_id" field.</summary>
    public const int NextStepIdFieldNumber = 2;
    private long nextStepId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long NextStepId {
      get { return nextStepId_; }
      set {
        nextStepId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as StepSequence);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(StepSequence other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GraphKey != other.GraphKey) return false;
      if (NextStepId != other.NextStepId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, matching how zero values are left off the wire.
      if (GraphKey != 0L) hash ^= GraphKey.GetHashCode();
      if (NextStepId != 0L) hash ^= NextStepId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is field 1 as a varint; a zero key writes nothing, so a message with both fields 0
      // and no unknown data serializes to zero bytes.
      if (GraphKey != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(GraphKey);
      }
      if (NextStepId != 0L) {
        // Tag 16 is field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt64(NextStepId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GraphKey != 0L) {
        // One byte for the tag plus the varint length: GraphKey 5 costs 1 + 1 = 2 bytes, 300 costs
        // 1 + 2 = 3, and any negative value costs 1 + 10 = 11 because negative int64 varints take
        // ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(GraphKey);
      }
      if (NextStepId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(NextStepId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(StepSequence other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so merging cannot reset a field to 0: a GraphKey of 0 in
      // other keeps this message's key.
      if (other.GraphKey != 0L) {
        GraphKey = other.GraphKey;
      }
      // A NextStepId of 7 merged with 0 stays 7; merged with 9 it becomes 9.
      if (other.NextStepId != 0L) {
        NextStepId = other.NextStepId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same loop as the request reader: it reads tags until ReadTag returns 0 at the end of the
      // message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag goes to _unknownFields, including field 1 or 2 sent with a non-varint
            // wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // A repeated tag overwrites the earlier value, so the last GraphKey in the input wins.
          case 8: {
            GraphKey = input.ReadInt64();
            break;
          }
          case 16: {
            NextStepId = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries a list of StepSequence messages under field 1.
  /// </summary>
  public sealed class GetStepSequenceResponse : pb::IMessage<GetStepSequenceResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GetStepSequenceResponse> _parser = new pb::MessageParser<GetStepSequenceResponse>(() => new GetStepSequenceResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<GetStepSequenceResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 35 in WorkerReflection's message list.
      get { return global::Tensorflow.WorkerReflection.Descriptor.MessageTypes[35]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStepSequenceResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStepSequenceResponse(GetStepSequenceResponse other) : this() {
      // Cloning a repeated message field also clones each StepSequence, so editing an element of
      // the copy leaves the original's elements as they were.
      stepSequence_ = other.stepSequence_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetStepSequenceResponse Clone() {
      return new GetStepSequenceResponse(this);
    }

    /// <summary>Field number for the "step_sequence" field.</summary>
    public const int StepSequenceFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited; each element is written with its own tag, length and
    /// message bytes, and read back through StepSequence.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorflow.StepSequence> _repeated_stepSequence_codec
        = pb::FieldCodec.ForMessage(10, global::Tensorflow.StepSequence.Parser);
    private readonly pbc::RepeatedField<global::Tensorflow.StepSequence> stepSequence_ = new pbc::RepeatedField<global::Tensorflow.StepSequence>();
    /// <summary>
    /// The property shares the class's name, so the element type is spelled with global::Tensorflow
    /// to refer to the class rather than the property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Tensorflow.StepSequence> StepSequence {
      get { return stepSequence_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetStepSequenceResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(GetStepSequenceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares elements in order with StepSequence.Equals, so the same elements in another order
      // are unequal.
      if(!stepSequence_.Equals(other.stepSequence_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always folded in, even when it is empty.
      hash ^= stepSequence_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // For one element with GraphKey 1 and NextStepId 2 this writes tag 10, length 4, then 8, 1,
      // 16, 2.
      stepSequence_.WriteTo(ref output, _repeated_stepSequence_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each element costs 1 tag byte, its length prefix and its own CalculateSize; the element
      // above gives 1 + 1 + 4 = 6 bytes.
      size += stepSequence_.CalculateSize(_repeated_stepSequence_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(GetStepSequenceResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other list's elements; elements with the same graph key are not combined, so
      // several entries can share one key.
      stepSequence_.Add(other.stepSequence_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one StepSequence parsed from the length-delimited
            // bytes that follow.
            stepSequence_.AddEntriesFrom(ref input, _repeated_stepSequence_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
