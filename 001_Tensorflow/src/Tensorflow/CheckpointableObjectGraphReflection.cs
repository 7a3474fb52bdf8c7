#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from tensorflow/core/protobuf/checkpointable_object_graph.proto</summary>
  public static partial class CheckpointableObjectGraphReflection {
    #region Descriptor
    /// <summary>File descriptor for tensorflow/core/protobuf/checkpointable_object_graph.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock is needed because static construction completes before any caller can read this
      // field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor; never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, before the first access to Descriptor, so every message
    /// type in this schema shares one descriptor instance.
    /// </summary>
    static CheckpointableObjectGraphReflection() {
      // The descriptor is stored as base64 of the serialized file descriptor; any edit to these
      // strings must come from regenerating the schema, since a hand-changed byte makes
      // FromBase64String or FromGeneratedCode throw when the type is first used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjp0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvY2hlY2twb2ludGFibGVfb2Jq",
            "ZWN0X2dyYXBoLnByb3RvEgp0ZW5zb3JmbG93IpsFChlDaGVja3BvaW50YWJs",
            "ZU9iamVjdEdyYXBoEkkKBW5vZGVzGAEgAygLMjoudGVuc29yZmxvdy5DaGVj",
            "a3BvaW50YWJsZU9iamVjdEdyYXBoLkNoZWNrcG9pbnRhYmxlT2JqZWN0GrIE",
            "ChRDaGVja3BvaW50YWJsZU9iamVjdBJcCghjaGlsZHJlbhgBIAMoCzJKLnRl",
            "bnNvcmZsb3cuQ2hlY2twb2ludGFibGVPYmplY3RHcmFwaC5DaGVja3BvaW50",
            "YWJsZU9iamVjdC5PYmplY3RSZWZlcmVuY2USXwoKYXR0cmlidXRlcxgCIAMo",
            "CzJLLnRlbnNvcmZsb3cuQ2hlY2twb2ludGFibGVPYmplY3RHcmFwaC5DaGVj",
            "a3BvaW50YWJsZU9iamVjdC5TZXJpYWxpemVkVGVuc29yEmgKDnNsb3RfdmFy",
            "aWFibGVzGAMgAygLMlAudGVuc29yZmxvdy5DaGVja3BvaW50YWJsZU9iamVj",
            "dEdyYXBoLkNoZWNrcG9pbnRhYmxlT2JqZWN0LlNsb3RWYXJpYWJsZVJlZmVy",
            "ZW5jZRo2Cg9PYmplY3RSZWZlcmVuY2USDwoHbm9kZV9pZBgBIAEoBRISCgps",
            "b2NhbF9uYW1lGAIgASgJGksKEFNlcmlhbGl6ZWRUZW5zb3ISDAoEbmFtZRgB",
            "IAEoCRIRCglmdWxsX25hbWUYAiABKAkSFgoOY2hlY2twb2ludF9rZXkYAyAB",
            "KAkabAoVU2xvdFZhcmlhYmxlUmVmZXJlbmNlEiEKGW9yaWdpbmFsX3Zhcmlh",
            "YmxlX25vZGVfaWQYASABKAUSEQoJc2xvdF9uYW1lGAIgASgJEh0KFXNsb3Rf",
            "dmFyaWFibGVfbm9kZV9pZBgDIAEoBUID+AEBYgZwcm90bzM="));
#pragma warning restore 1591
      // The CLR type table must mirror the message nesting in the descriptor bytes: one graph type
      // holding one object type, which in turn holds the reference, tensor and slot types. Each
      // name array lists properties in field order, so renaming or reordering a property without
      // regenerating breaks reflection lookups.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CheckpointableObjectGraph), global::Tensorflow.CheckpointableObjectGraph.Parser, new[]{ "Nodes" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CheckpointableObjectGraph.Types.CheckpointableObject), global::Tensorflow.CheckpointableObjectGraph.Types.CheckpointableObject.Parser, new[]{ "Children", "Attributes", "SlotVariables" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CheckpointableObjectGraph.Types.CheckpointableObject.Types.ObjectReference), global::Tensorflow.CheckpointableObjectGraph.Types.CheckpointableObject.Types.ObjectReference.Parser, new[]{ "NodeId", "LocalName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CheckpointableObjectGraph.Types.CheckpointableObject.Types.SerializedTensor), global::Tensorflow.CheckpointableObjectGraph.Types.CheckpointableObject.Types.SerializedTensor.Parser, new[]{ "Name", "FullName", "CheckpointKey" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CheckpointableObjectGraph.Types.CheckpointableObject.Types.SlotVariableReference), global::Tensorflow.CheckpointableObjectGraph.Types.CheckpointableObject.Types.SlotVariableReference.Parser, new[]{ "OriginalVariableNodeId", "SlotName", "SlotVariableNodeId" }, null, null, null)})})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
