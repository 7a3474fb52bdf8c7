#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace StreamExecutor.Dnn {

  /// <summary>Holder for reflection information generated from dnn.proto</summary>
  public static class DnnReflection {

    #region Descriptor
    /// <summary>
    /// The one shared descriptor instance, assigned only by the static constructor and not
    /// reassigned anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property first triggers the static constructor, so the descriptor is built
    /// before it is returned. If building throws, this access and every later one fails with a
    /// TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The steps must run in this order: decode the bytes, then build the descriptor from them, and
    /// only then is the field usable.
    /// </summary>
    static DnnReflection() {
      // The chunks are joined into one base64 string and decoded to the raw serialized descriptor.
      // A malformed chunk would make FromBase64String throw a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chp4bGEvdHNsL3Byb3RvYnVmL2Rubi5wcm90bxITc3RyZWFtX2V4ZWN1dG9y",
            "LmRubhoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJzLnByb3RvIuEBChVUZW5z",
            "b3JEZXNjcmlwdG9yUHJvdG8SEgoKZGltZW5zaW9ucxgBIAMoAxIwCglkYXRh",
            "X3R5cGUYAiABKA4yHS5zdHJlYW1fZXhlY3V0b3IuZG5uLkRhdGFUeXBlEjYK",
            "C2RhdGFfbGF5b3V0GAMgASgOMh8uc3RyZWFtX2V4ZWN1dG9yLmRubi5EYXRh",
            "TGF5b3V0SAASOgoNZmlsdGVyX2xheW91dBgEIAEoDjIhLnN0cmVhbV9leGVj",
            "dXRvci5kbm4uRmlsdGVyTGF5b3V0SABCDgoMbGF5b3V0X29uZW9mIusCCg5B",
            "bGdvcml0aG1Qcm90bxIPCgdhbGdvX2lkGAEgASgDEj8KCW1hdGhfdHlwZRgC",
            "IAEoDjIsLnN0cmVhbV9leGVjdXRvci5kbm4uQWxnb3JpdGhtUHJvdG8uTWF0",
            "aFR5cGUSSgoMdHVuaW5nX2tub2JzGAQgAygLMjQuc3RyZWFtX2V4ZWN1dG9y",
            "LmRubi5BbGdvcml0aG1Qcm90by5UdW5pbmdLbm9ic0VudHJ5EhkKEWlzX2N1",
            "ZG5uX2Zyb250ZW5kGAUgASgIEjQKDndvcmtzcGFjZV9zaXplGAYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlVJbnQ2NFZhbHVlGjIKEFR1bmluZ0tub2JzRW50",
            "cnkSCwoDa2V5GAEgASgDEg0KBXZhbHVlGAIgASgDOgI4ASIwCghNYXRoVHlw",
            "ZRIQCgxERUZBVUxUX01BVEgQABISCg5URU5TT1JfT1BfTUFUSBABSgQIAxAE",
            "Iv0BChRBbGdvcml0aG1Db25maWdQcm90bxI4CglhbGdvcml0aG0YASABKAsy",
            "Iy5zdHJlYW1fZXhlY3V0b3IuZG5uLkFsZ29yaXRobVByb3RvSAASQwoUYWxn",
            "b3JpdGhtX25vX3NjcmF0Y2gYAiABKAsyIy5zdHJlYW1fZXhlY3V0b3IuZG5u",
            "LkFsZ29yaXRobVByb3RvSAESFgoMc2NyYXRjaF9zaXplGAMgASgDSAJCFAoS",
            "b3B0aW9uYWxfYWxnb3JpdGhtQh8KHW9wdGlvbmFsX2FsZ29yaXRobV9ub19z",
            "Y3JhdGNoQhcKFW9wdGlvbmFsX3NjcmF0Y2hfc2l6ZSLqAQoaQ29udm9sdXRp",
            "b25EZXNjcmlwdG9yUHJvdG8SEAoIcGFkZGluZ3MYASADKAMSDwoHc3RyaWRl",
            "cxgCIAMoAxIRCglkaWxhdGlvbnMYAyADKAMSMwoMY29tcHV0ZV9tb2RlGAQg",
            "ASgOMh0uc3RyZWFtX2V4ZWN1dG9yLmRubi5EYXRhVHlwZRITCgtncm91cF9j",
            "b3VudBgFIAEoBRI+ChBjb252b2x1dGlvbl9tb2RlGAYgASgOMiQuc3RyZWFt",
            "X2V4ZWN1dG9yLmRubi5Db252b2x1dGlvbk1vZGUSDAoEbmFtZRgHIAEoCSr6",
            "AQoIRGF0YVR5cGUSCgoGa0Zsb2F0EAASCwoHa0RvdWJsZRABEgkKBWtIYWxm",
            "EAISCQoFa0ludDgQAxIKCgZrSW50MzIQBBIRCg1rQ29tcGxleEZsb2F0EAUS",
            "EgoOa0NvbXBsZXhEb3VibGUQBhIJCgVrQkYxNhAHEgsKB2tGOEU1TTIQCBIN",
            "CglrRjhFNE0zRk4QCRIPCgtrRjhFNU0yRk5VWhAKEg8KC2tGOEU0TTNGTlVa",
            "EAsSCgoGa0ludDY0EAwSCwoHa0Y4RTRNMxANEgsKB2tGOEUzTTQQDhINCglr",
            "RjRFMk0xRk4QDxIOCgprRjhFOE0wRk5VEBAqgQEKCkRhdGFMYXlvdXQSEQoN",
            "a1lYRGVwdGhCYXRjaBAAEhEKDWtZWEJhdGNoRGVwdGgQARIRCg1rQmF0Y2hZ",
            "WERlcHRoEAISEQoNa0JhdGNoRGVwdGhZWBADEhIKDmtCYXRjaERlcHRoWVg0",
            "EAQSEwoPa0JhdGNoRGVwdGhZWDMyEAUqrgEKDEZpbHRlckxheW91dBISCg5r",
            "T3V0cHV0SW5wdXRZWBAAEhIKDmtPdXRwdXRZWElucHV0EAESEwoPa091dHB1",
            "dElucHV0WVg0EAISFAoQa091dHB1dElucHV0WVgzMhAFEiMKH2tPdXRwdXRJ",
            "bnB1dFlYMzJfQ3Vkbm5SZW9yZGVyZWQQBhISCg5rSW5wdXRZWE91dHB1dBAD",
            "EhIKDmtZWElucHV0T3V0cHV0EAQqkAEKDkFjdGl2YXRpb25Nb2RlEgkKBWtO",
            "b25lEAASDAoIa1NpZ21vaWQQARIJCgVrUmVsdRACEgoKBmtSZWx1NhADEgoK",
            "BmtSZWx1WBAEEgkKBWtUYW5oEAUSDQoJa0JhbmRQYXNzEAYSCAoEa0VsdRAH",
            "Eg4KCmtMZWFreVJlbHUQCBIOCgprR2VsdUV4YWN0EAkqOQoPQ29udm9sdXRp",
            "b25Nb2RlEhUKEUNST1NTX0NPUlJFTEFUSU9OEAASDwoLQ09OVk9MVVRJT04Q",
            "ASqDAQoPQ29udm9sdXRpb25LaW5kEgsKB0lOVkFMSUQQABILCgdGT1JXQVJE",
            "EAESEwoPQkFDS1dBUkRfRklMVEVSEAISEQoNQkFDS1dBUkRfREFUQRADEhsK",
            "F0ZPUldBUkRfQklBU19BQ1RJVkFUSU9OEAQSEQoNRk9SV0FSRF9HUkFQSBAF",
            "KkMKCE5vcm1LaW5kEhMKD0xBWUVSX0ZXRF9JTkZFUhAAEhMKD0xBWUVSX0ZX",
            "RF9UUkFJThABEg0KCUxBWUVSX0JXRBACKloKDEZ1c2VkTUhBS2luZBIXChNC",
            "TU0xX09VVFBVVF9VTktOT1dOEAASGgoWQk1NMV9PVVRQVVRfSU5QVVRfVFlQ",
            "RRABEhUKEUJNTTFfT1VUUFVUX0ZMT0FUEAIqUwoMRk1IQU1hc2tLaW5kEgsK",
            "B05PX01BU0sQABILCgdQQURESU5HEAESCgoGQ0FVU0FMEAISEgoOUEFERElO",
            "R19DQVVTQUwQAxIJCgVBTElCSRAEQi5aLGdpdGh1Yi5jb20vZ29vZ2xlL3Rz",
            "bC90c2wvZ28vc3RyZWFtX2V4ZWN1dG9yYgZwcm90bzM="));
      // The dependency array must hold the wrappers descriptor so that references to its types
      // inside these bytes can be resolved. The library matches the CLR type lists by position
      // against the declarations in the bytes, so their order matters. The first list gives nine
      // enum types, and the second gives four message entries. Each message entry names its
      // parser, its property names and any oneof names. TensorDescriptorProto declares one oneof
      // and AlgorithmConfigProto declares three. AlgorithmProto also carries its nested MathType
      // enum and a single null nested-message slot. Reordering or dropping an entry would misalign
      // these lists with the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::StreamExecutor.Dnn.DataType), typeof(global::StreamExecutor.Dnn.DataLayout), typeof(global::StreamExecutor.Dnn.FilterLayout), typeof(global::StreamExecutor.Dnn.ActivationMode), typeof(global::StreamExecutor.Dnn.ConvolutionMode), typeof(global::StreamExecutor.Dnn.ConvolutionKind), typeof(global::StreamExecutor.Dnn.NormKind), typeof(global::StreamExecutor.Dnn.FusedMHAKind), typeof(global::StreamExecutor.Dnn.FMHAMaskKind), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::StreamExecutor.Dnn.TensorDescriptorProto), global::StreamExecutor.Dnn.TensorDescriptorProto.Parser, new[]{ "Dimensions", "DataType", "DataLayout", "FilterLayout" }, new[]{ "LayoutOneof" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::StreamExecutor.Dnn.AlgorithmProto), global::StreamExecutor.Dnn.AlgorithmProto.Parser, new[]{ "AlgoId", "MathType", "TuningKnobs", "IsCudnnFrontend", "WorkspaceSize" }, null, new[]{ typeof(global::StreamExecutor.Dnn.AlgorithmProto.Types.MathType) }, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::StreamExecutor.Dnn.AlgorithmConfigProto), global::StreamExecutor.Dnn.AlgorithmConfigProto.Parser, new[]{ "Algorithm", "AlgorithmNoScratch", "ScratchSize" }, new[]{ "OptionalAlgorithm", "OptionalAlgorithmNoScratch", "OptionalScratchSize" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::StreamExecutor.Dnn.ConvolutionDescriptorProto), global::StreamExecutor.Dnn.ConvolutionDescriptorProto.Parser, new[]{ "Paddings", "Strides", "Dilations", "ComputeMode", "GroupCount", "ConvolutionMode", "Name" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
