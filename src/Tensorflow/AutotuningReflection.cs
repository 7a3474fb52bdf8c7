/*
 * Builds the protobuf file descriptor that the message classes reach through
 * Descriptor.MessageTypes[index]. The static constructor decodes a Base64 string into descriptor
 * bytes and passes them to FileDescriptor.FromGeneratedCode, together with the descriptors this
 * file depends on and a tree of CLR type bindings. Types in that tree are matched to messages by
 * position. CudnnVersion therefore reads index 0 and ComputeCapability index 1, and reordering
 * either list breaks those lookups.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from tensorflow/core/protobuf/autotuning.proto</summary>
  public static class AutotuningReflection {

    #region Descriptor
    /// <summary>File descriptor for tensorflow/core/protobuf/autotuning.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers never see the field
      // before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of any static member. If it throws, every
    /// later access to the type fails with TypeInitializationException.
    /// </summary>
    static AutotuningReflection() {
      // The Base64 pieces are joined before decoding, so the line breaks do not affect the bytes.
      // Changing any piece changes the descriptor that every message here depends on.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cil0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvYXV0b3R1bmluZy5wcm90bxIK",
            "dGVuc29yZmxvdxoZZ29vZ2xlL3Byb3RvYnVmL2FueS5wcm90bxoeZ29vZ2xl",
            "L3Byb3RvYnVmL2R1cmF0aW9uLnByb3RvGiR0ZW5zb3JmbG93L3N0cmVhbV9l",
            "eGVjdXRvci9kbm4ucHJvdG8iOwoMQ3Vkbm5WZXJzaW9uEg0KBW1ham9yGAEg",
            "ASgFEg0KBW1pbm9yGAIgASgFEg0KBXBhdGNoGAMgASgFIjEKEUNvbXB1dGVD",
            "YXBhYmlsaXR5Eg0KBW1ham9yGAEgASgFEg0KBW1pbm9yGAIgASgFItkHCg5B",
            "dXRvdHVuZVJlc3VsdBIVCg1zY3JhdGNoX2J5dGVzGAggASgDEisKCHJ1bl90",
            "aW1lGAkgASgLMhkuZ29vZ2xlLnByb3RvYnVmLkR1cmF0aW9uEjkKB2ZhaWx1",
            "cmUYByABKAsyKC50ZW5zb3JmbG93LkF1dG90dW5lUmVzdWx0LkZhaWx1cmVS",
            "ZXN1bHQSMgoEY29udhgFIAEoCzIiLnRlbnNvcmZsb3cuQXV0b3R1bmVSZXN1",
            "bHQuQ29udktleUgAEjIKBGdlbW0YBiABKAsyIi50ZW5zb3JmbG93LkF1dG90",
            "dW5lUmVzdWx0LkdlbW1LZXlIABJECg5jdWRhX2NvbnZfcGxhbhgPIAEoCzIq",
            "LnRlbnNvcmZsb3cuQXV0b3R1bmVSZXN1bHQuQ3VkYUNvbnZQbGFuS2V5SAAS",
            "OAoJYWxnb3JpdGhtGBAgASgLMiMuc3RyZWFtX2V4ZWN1dG9yLmRubi5BbGdv",
            "cml0aG1Qcm90b0gAGoEDCg1GYWlsdXJlUmVzdWx0EjQKBGtpbmQYASABKA4y",
            "Ji50ZW5zb3JmbG93LkF1dG90dW5lUmVzdWx0LkZhaWx1cmVLaW5kEgsKA21z",
            "ZxgCIAEoCRI8Cg5yZWZlcmVuY2VfY29udhgLIAEoCzIiLnRlbnNvcmZsb3cu",
            "QXV0b3R1bmVSZXN1bHQuQ29udktleUgAEjwKDnJlZmVyZW5jZV9nZW1tGAwg",
            "ASgLMiIudGVuc29yZmxvdy5BdXRvdHVuZVJlc3VsdC5HZW1tS2V5SAASTgoY",
            "cmVmZXJlbmNlX2N1ZGFfY29udl9wbGFuGA4gASgLMioudGVuc29yZmxvdy5B",
            "dXRvdHVuZVJlc3VsdC5DdWRhQ29udlBsYW5LZXlIABJCChNyZWZlcmVuY2Vf",
            "YWxnb3JpdGhtGA8gASgLMiMuc3RyZWFtX2V4ZWN1dG9yLmRubi5BbGdvcml0",
            "aG1Qcm90b0gAEhYKDmJ1ZmZlcl9hZGRyZXNzGA0gASgDQgUKA2tleRo4CgdD",
            "b252S2V5EhEKCWFsZ29yaXRobRgBIAEoAxIaChJ0ZW5zb3Jfb3BzX2VuYWJs",
            "ZWQYAiABKAgaHAoHR2VtbUtleRIRCglhbGdvcml0aG0YASABKAMaJwoPQ3Vk",
            "YUNvbnZQbGFuS2V5EhQKDGV4ZWNfcGxhbl9pZBgBIAEoCSJUCgtGYWlsdXJl",
            "S2luZBILCgdVTktOT1dOEAASFAoQUkVEWk9ORV9NT0RJRklFRBABEhAKDFdS",
            "T05HX1JFU1VMVBACEhAKDERJU1FVQUxJRklFRBADQgUKA2tleSL+AQoNQXV0",
            "b3R1bmluZ0xvZxIjCgVpbnN0chgBIAEoCzIULmdvb2dsZS5wcm90b2J1Zi5B",
            "bnkSKwoHcmVzdWx0cxgCIAMoCzIaLnRlbnNvcmZsb3cuQXV0b3R1bmVSZXN1",
            "bHQSLwoNY3Vkbm5fdmVyc2lvbhgDIAEoCzIYLnRlbnNvcmZsb3cuQ3Vkbm5W",
            "ZXJzaW9uEjkKEmNvbXB1dGVfY2FwYWJpbGl0eRgEIAEoCzIdLnRlbnNvcmZs",
            "b3cuQ29tcHV0ZUNhcGFiaWxpdHkSGQoRZGV2aWNlX3BjaV9idXNfaWQYBSAB",
            "KAkSFAoMYmxhc192ZXJzaW9uGAYgASgJQldaVWdpdGh1Yi5jb20vdGVuc29y",
            "Zmxvdy90ZW5zb3JmbG93L3RlbnNvcmZsb3cvZ28vY29yZS9wcm90b2J1Zi9m",
            "b3JfY29yZV9wcm90b3NfZ29fcHJvdG9iBnByb3RvMw=="));
      // The dependency array names the Any, Duration and StreamExecutor.Dnn descriptors, and
      // reading them runs their own setup first. Each type info binds a CLR type and its parser to
      // a message. Each property-name array lists CLR names in the order of that message's fields.
      // "Key" names a oneof on AutotuneResult and on its nested FailureResult. FailureKind is
      // AutotuneResult's only enum, and its four nested messages sit beneath it in the tree.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.DurationReflection.Descriptor, global::StreamExecutor.Dnn.DnnReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CudnnVersion), global::Tensorflow.CudnnVersion.Parser, new[]{ "Major", "Minor", "Patch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ComputeCapability), global::Tensorflow.ComputeCapability.Parser, new[]{ "Major", "Minor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.AutotuneResult), global::Tensorflow.AutotuneResult.Parser, new[]{ "ScratchBytes", "RunTime", "Failure", "Conv", "Gemm", "CudaConvPlan", "Algorithm" }, new[]{ "Key" }, new[]{ typeof(global::Tensorflow.AutotuneResult.Types.FailureKind) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.AutotuneResult.Types.FailureResult), global::Tensorflow.AutotuneResult.Types.FailureResult.Parser, new[]{ "Kind", "Msg", "ReferenceConv", "ReferenceGemm", "ReferenceCudaConvPlan", "ReferenceAlgorithm", "BufferAddress" }, new[]{ "Key" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.AutotuneResult.Types.ConvKey), global::Tensorflow.AutotuneResult.Types.ConvKey.Parser, new[]{ "Algorithm", "TensorOpsEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.AutotuneResult.Types.GemmKey), global::Tensorflow.AutotuneResult.Types.GemmKey.Parser, new[]{ "Algorithm" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.AutotuneResult.Types.CudaConvPlanKey), global::Tensorflow.AutotuneResult.Types.CudaConvPlanKey.Parser, new[]{ "ExecPlanId" }, null, null, null, null)
          }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.AutotuningLog), global::Tensorflow.AutotuningLog.Parser, new[]{ "Instr", "Results", "CudnnVersion", "ComputeCapability", "DevicePciBusId", "BlasVersion" }, null, null, null, null)
        }));
    }
    #endregion
  }
}

#endregion Designer generated code
