/*
 * Defines two protobuf message classes, a request and a response, for exchanging group settings.
 * The request carries a group key, group size, device type, collective type and one optional
 * device-attributes message. The response replaces the collective type with a task count and a
 * byte-string key, and holds a list of device-attributes messages. In both classes, WriteTo and
 * MergeFrom(CodedInputStream) hand off to the Google.Protobuf buffer path, which calls
 * InternalWriteTo and InternalMergeFrom to write the wire tags or switch on them. Fields left at
 * their default are skipped on write, so CalculateSize, the write path, Equals and GetHashCode all
 * use the same zero-or-empty tests.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning restore 1591, 0612, 3021
namespace Tensorflow {

  #region Messages
  /// <summary>
  /// Request message with four scalar fields (numbers 1, 2, 3 and 5) and one nested message field
  /// (number 6). There is no member for field 4, so a tag for it on the wire falls to the default
  /// parse branch and is kept in _unknownFields.
  /// </summary>
  public sealed class CompleteGroupRequest : pb::IMessage<CompleteGroupRequest>, pb::IBufferMessage {
    /// <summary>
    /// One shared parser whose factory builds an empty message. Parse calls then fill that message
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CompleteGroupRequest> _parser = new pb::MessageParser<CompleteGroupRequest>(() => new CompleteGroupRequest());
    /// <summary>
    /// Holds any fields whose tags the parser did not recognize. It stays null until such a field
    /// is read or merged in, which is why every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CompleteGroupRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position in the worker file's message list. The response class
      // uses the next entry, 30, so this index must stay in step with that generated list.
      get { return global::Tensorflow.WorkerReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CompleteGroupRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CompleteGroupRequest(CompleteGroupRequest other) : this() {
      // Scalars are copied by value. The string is immutable, so sharing the reference is enough.
      groupKey_ = other.groupKey_;
      groupSize_ = other.groupSize_;
      deviceType_ = other.deviceType_;
      collectiveType_ = other.collectiveType_;
      // The nested message is deep-copied so the clone does not share it. A null here means the
      // field is unset, and it stays null in the copy.
      deviceAttributes_ = other.deviceAttributes_ != null ? other.deviceAttributes_.Clone() : null;
      // Unknown fields are copied as well, so a clone written back out produces the same bytes as
      // the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CompleteGroupRequest Clone() {
      // Clone goes through the copy constructor, so it follows that constructor's rules: scalars
      // are copied and the nested message gets its own copy.
      return new CompleteGroupRequest(this);
    }

    /// <summary>Field number for the "group_key" field.</summary>
    public const int GroupKeyFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the "not set" value. Proto3 scalars have no separate presence
    /// flag, so an explicit 0 is never written to the wire.
    /// </summary>
    private int groupKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int GroupKey {
      get { return groupKey_; }
      set {
        groupKey_ = value;
      }
    }

    /// <summary>Field number for the "group_size" field.</summary>
    public const int GroupSizeFieldNumber = 2;
    private int groupSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int GroupSize {
      get { return groupSize_; }
      set {
        groupSize_ = value;
      }
    }

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 3;
    /// <summary>
    /// Starts as an empty string rather than null, so Length checks elsewhere never hit null.
    /// </summary>
    private string deviceType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DeviceType {
      get { return deviceType_; }
      set {
        // Assigning null throws; use an empty string to clear the field. The DeviceAttributes
        // setter below has no such check and accepts null as "unset".
        deviceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "collective_type" field.</summary>
    public const int CollectiveTypeFieldNumber = 5;
    /// <summary>
    /// Declared with field number 5 and encoded with wire tag 40 (5 &lt;&lt; 3 | 0, a varint).
    /// </summary>
    private int collectiveType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CollectiveType {
      get { return collectiveType_; }
      set {
        collectiveType_ = value;
      }
    }

    /// <summary>Field number for the "device_attributes" field.</summary>
    public const int DeviceAttributesFieldNumber = 6;
    /// <summary>
    /// Null means the nested message is absent. The write, size, hash and merge paths all test it
    /// for null rather than reading the property.
    /// </summary>
    private global::Tensorflow.DeviceAttributes deviceAttributes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Tensorflow.DeviceAttributes DeviceAttributes {
      get { return deviceAttributes_; }
      set {
        deviceAttributes_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // A non-request argument becomes null through the "as" cast, and the typed overload then
      // returns false.
      return Equals(other as CompleteGroupRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CompleteGroupRequest other) {
      // Null is never equal to an instance, and the same reference is always equal. These two
      // checks skip the field-by-field comparison in the trivial cases.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order and the first difference returns false. The
      // string comparison is ordinal, through the == operator.
      if (GroupKey != other.GroupKey) return false;
      if (GroupSize != other.GroupSize) return false;
      if (DeviceType != other.DeviceType) return false;
      if (CollectiveType != other.CollectiveType) return false;
      // object.Equals handles null on either side: two absent nested messages count as equal, and
      // absent versus present counts as unequal.
      if (!object.Equals(DeviceAttributes, other.DeviceAttributes)) return false;
      // Unknown fields take part in equality, so two messages whose known fields match but which
      // carry different unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are not at their default. A message with
      // every field at its default therefore hashes to 1, consistent with Equals treating those
      // messages as equal.
      int hash = 1;
      if (GroupKey != 0) hash ^= GroupKey.GetHashCode();
      if (GroupSize != 0) hash ^= GroupSize.GetHashCode();
      if (DeviceType.Length != 0) hash ^= DeviceType.GetHashCode();
      if (CollectiveType != 0) hash ^= CollectiveType.GetHashCode();
      // Tests the backing field so an unset nested message adds nothing to the hash.
      if (deviceAttributes_ != null) hash ^= DeviceAttributes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text for debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Serializes through the buffer path, which calls InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is the field number shifted left by three, ORed with the wire type. For
      // example, 8 is field 1 as a varint and 16 is field 2 as a varint. Fields equal to zero are
      // left out.
      if (GroupKey != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GroupKey);
      }
      if (GroupSize != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GroupSize);
      }
      // Tag 26 is field 3 with wire type 2 (length-delimited), so a length prefix precedes the
      // UTF-8 bytes.
      if (DeviceType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DeviceType);
      }
      if (CollectiveType != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CollectiveType);
      }
      // Tag 50 is field 6, length-delimited. WriteMessage writes the nested message's size and
      // then its bytes.
      if (deviceAttributes_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(DeviceAttributes);
      }
      // Unknown fields are written last. This keeps data the parser did not recognize through a
      // read-then-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GroupKey != 0) {
        // The leading 1 is the single tag byte, which works because every tag here is below 128.
        // For example, GroupKey 300 takes two varint bytes, so 3 bytes in all. A negative int32
        // takes ten varint bytes, so 11 in all.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupKey);
      }
      if (GroupSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupSize);
      }
      if (DeviceType.Length != 0) {
        // The string size includes its length prefix and its UTF-8 byte count, not its character
        // count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceType);
      }
      if (CollectiveType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CollectiveType);
      }
      if (deviceAttributes_ != null) {
        // The message size includes the nested message's length prefix and its own encoded size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceAttributes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CompleteGroupRequest other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default scalars from the other message overwrite this one. A zero in the other
      // message never clears a value already set here.
      if (other.GroupKey != 0) {
        GroupKey = other.GroupKey;
      }
      if (other.GroupSize != 0) {
        GroupSize = other.GroupSize;
      }
      if (other.DeviceType.Length != 0) {
        DeviceType = other.DeviceType;
      }
      if (other.CollectiveType != 0) {
        CollectiveType = other.CollectiveType;
      }
      // The nested message is merged field by field, not replaced. An empty instance is created
      // first when this side has none, so the other message's object is never shared.
      if (other.deviceAttributes_ != null) {
        if (deviceAttributes_ == null) {
          DeviceAttributes = new global::Tensorflow.DeviceAttributes();
        }
        DeviceAttributes.MergeFrom(other.DeviceAttributes);
      }
      // Combines both unknown-field sets. The result may still be null when neither side had any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the buffer path, which calls InternalMergeFrom. Fields already set are
      // overwritten or merged, not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. When a tag repeats, a
      // later scalar value overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored in _unknownFields instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            GroupKey = input.ReadInt32();
            break;
          }
          case 16: {
            GroupSize = input.ReadInt32();
            break;
          }
          // Tag 26 reads a length-prefixed UTF-8 string into field 3.
          case 26: {
            DeviceType = input.ReadString();
            break;
          }
          case 40: {
            CollectiveType = input.ReadInt32();
            break;
          }
          // Tag 50 reads field 6. Repeated occurrences merge into the same nested instance, which
          // is created on first sight.
          case 50: {
            if (deviceAttributes_ == null) {
              DeviceAttributes = new global::Tensorflow.DeviceAttributes();
            }
            input.ReadMessage(DeviceAttributes);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Response message with five scalar fields (numbers 1, 2, 3, 4 and 7) and a repeated
  /// nested-message list (number 8). There is no member for field 5 or 6, so a tag for either goes
  /// to _unknownFields.
  /// </summary>
  public sealed class CompleteGroupResponse : pb::IMessage<CompleteGroupResponse>, pb::IBufferMessage {
    private static readonly pb::MessageParser<CompleteGroupResponse> _parser = new pb::MessageParser<CompleteGroupResponse>(() => new CompleteGroupResponse());
    /// <summary>
    /// Codec for list entries, built with tag 66 (field 8, length-delimited) and the element
    /// parser. The write, size and parse paths all use this one codec.
    /// </summary>
    private static readonly pb::FieldCodec<global::Tensorflow.DeviceAttributes> _repeated_deviceAttributes_codec
        = pb::FieldCodec.ForMessage(66, global::Tensorflow.DeviceAttributes.Parser);
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// The list is created once and is read-only as a reference. Callers change its contents but
    /// cannot replace it, so it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Tensorflow.DeviceAttributes> deviceAttributes_ = new pbc::RepeatedField<global::Tensorflow.DeviceAttributes>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CompleteGroupResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Message descriptor at position 30 of the worker file's generated list.
      get { return global::Tensorflow.WorkerReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CompleteGroupResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CompleteGroupResponse(CompleteGroupResponse other) : this() {
      groupKey_ = other.groupKey_;
      groupSize_ = other.groupSize_;
      deviceType_ = other.deviceType_;
      numTasks_ = other.numTasks_;
      communicatorKey_ = other.communicatorKey_;
      // The list is cloned so the copy can be edited without changing the original's contents.
      deviceAttributes_ = other.deviceAttributes_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CompleteGroupResponse Clone() {
      return new CompleteGroupResponse(this);
    }

    /// <summary>Field number for the "group_key" field.</summary>
    public const int GroupKeyFieldNumber = 1;
    private int groupKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int GroupKey {
      get { return groupKey_; }
      set {
        groupKey_ = value;
      }
    }

    /// <summary>Field number for the "group_size" field.</summary>
    public const int GroupSizeFieldNumber = 2;
    private int groupSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int GroupSize {
      get { return groupSize_; }
      set {
        groupSize_ = value;
      }
    }

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 3;
    private string deviceType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "num_tasks" field.</summary>
    public const int NumTasksFieldNumber = 4;
    private int numTasks_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumTasks {
      get { return numTasks_; }
      set {
        numTasks_ = value;
      }
    }

    /// <summary>Field number for the "communicator_key" field.</summary>
    public const int CommunicatorKeyFieldNumber = 7;
    /// <summary>
    /// Starts as the empty ByteString, so Length checks never see null.
    /// </summary>
    private pb::ByteString communicatorKey_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pb::ByteString CommunicatorKey {
      get { return communicatorKey_; }
      set {
        // Assigning null throws. The empty ByteString is the "unset" value and is not written to
        // the wire.
        communicatorKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "device_attributes" field.</summary>
    public const int DeviceAttributesFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Tensorflow.DeviceAttributes> DeviceAttributes {
      // Exposes the live list; adding or removing entries changes this message directly.
      get { return deviceAttributes_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CompleteGroupResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CompleteGroupResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (GroupKey != other.GroupKey) return false;
      if (GroupSize != other.GroupSize) return false;
      if (DeviceType != other.DeviceType) return false;
      if (NumTasks != other.NumTasks) return false;
      if (CommunicatorKey != other.CommunicatorKey) return false;
      // Lists are equal only if they have the same count and equal elements in the same order.
      if(!deviceAttributes_.Equals(other.deviceAttributes_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (GroupKey != 0) hash ^= GroupKey.GetHashCode();
      if (GroupSize != 0) hash ^= GroupSize.GetHashCode();
      if (DeviceType.Length != 0) hash ^= DeviceType.GetHashCode();
      if (NumTasks != 0) hash ^= NumTasks.GetHashCode();
      if (CommunicatorKey.Length != 0) hash ^= CommunicatorKey.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= deviceAttributes_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (GroupKey != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(GroupKey);
      }
      if (GroupSize != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(GroupSize);
      }
      if (DeviceType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(DeviceType);
      }
      // Tag 32 is field 4 as a varint.
      if (NumTasks != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(NumTasks);
      }
      // Tag 58 is field 7, length-delimited: a length prefix, then the raw bytes.
      if (CommunicatorKey.Length != 0) {
        output.WriteRawTag(58);
        output.WriteBytes(CommunicatorKey);
      }
      // Writes each entry with its own tag 66 and length prefix. An empty list writes nothing.
      deviceAttributes_.WriteTo(ref output, _repeated_deviceAttributes_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (GroupKey != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupKey);
      }
      if (GroupSize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GroupSize);
      }
      if (DeviceType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DeviceType);
      }
      if (NumTasks != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumTasks);
      }
      if (CommunicatorKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(CommunicatorKey);
      }
      // Sums the tag and length-prefixed size of each entry. This returns 0 for an empty list.
      size += deviceAttributes_.CalculateSize(_repeated_deviceAttributes_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CompleteGroupResponse other) {
      if (other == null) {
        return;
      }
      if (other.GroupKey != 0) {
        GroupKey = other.GroupKey;
      }
      if (other.GroupSize != 0) {
        GroupSize = other.GroupSize;
      }
      if (other.DeviceType.Length != 0) {
        DeviceType = other.DeviceType;
      }
      if (other.NumTasks != 0) {
        NumTasks = other.NumTasks;
      }
      if (other.CommunicatorKey.Length != 0) {
        CommunicatorKey = other.CommunicatorKey;
      }
      // Repeated fields append rather than replace. For example, merging a response with two
      // entries into one that has three leaves five.
      deviceAttributes_.Add(other.deviceAttributes_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Same loop as the request parser: it stops when ReadTag returns 0, and unrecognized tags go
      // to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            GroupKey = input.ReadInt32();
            break;
          }
          case 16: {
            GroupSize = input.ReadInt32();
            break;
          }
          case 26: {
            DeviceType = input.ReadString();
            break;
          }
          // Tag 32 reads field 4 as a varint into NumTasks.
          case 32: {
            NumTasks = input.ReadInt32();
            break;
          }
          // Tag 58 reads a length-prefixed byte string into field 7.
          case 58: {
            CommunicatorKey = input.ReadBytes();
            break;
          }
          // Tag 66 appends entries parsed with the element codec to the existing list. Entries
          // already in the list stay, so merging repeatedly accumulates them.
          case 66: {
            deviceAttributes_.AddEntriesFrom(ref input, _repeated_deviceAttributes_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
