#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  #region Descriptor
  /// <summary>Holder for reflection information of the graph debug info proto file.</summary>
  public static class GraphDebugInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for the graph debug info proto file.</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// This runs once on first use. Any failure in it makes every later access to Descriptor throw
    /// TypeInitializationException.
    /// </summary>
    static GraphDebugInfoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjB0ZW5zb3JmbG93L2NvcmUvZnJhbWV3b3JrL2dyYXBoX2RlYnVnX2luZm8u",
            "cHJvdG8SCnRlbnNvcmZsb3ciowYKDkdyYXBoRGVidWdJbmZvEg0KBWZpbGVz",
            "GAEgAygJEkAKDGZyYW1lc19ieV9pZBgEIAMoCzIqLnRlbnNvcmZsb3cuR3Jh",
            "cGhEZWJ1Z0luZm8uRnJhbWVzQnlJZEVudHJ5EkAKDHRyYWNlc19ieV9pZBgG",
            "IAMoCzIqLnRlbnNvcmZsb3cuR3JhcGhEZWJ1Z0luZm8uVHJhY2VzQnlJZEVu",
            "dHJ5EjYKBnRyYWNlcxgCIAMoCzImLnRlbnNvcmZsb3cuR3JhcGhEZWJ1Z0lu",
            "Zm8uVHJhY2VzRW50cnkSRwoQbmFtZV90b190cmFjZV9pZBgFIAMoCzItLnRl",
            "bnNvcmZsb3cuR3JhcGhEZWJ1Z0luZm8uTmFtZVRvVHJhY2VJZEVudHJ5GlgK",
            "C0ZpbGVMaW5lQ29sEhIKCmZpbGVfaW5kZXgYASABKAUSDAoEbGluZRgCIAEo",
            "BRILCgNjb2wYAyABKAUSDAoEZnVuYxgEIAEoCRIMCgRjb2RlGAUgASgJGmIK",
            "ClN0YWNrVHJhY2USPgoOZmlsZV9saW5lX2NvbHMYASADKAsyJi50ZW5zb3Jm",
            "bG93LkdyYXBoRGVidWdJbmZvLkZpbGVMaW5lQ29sEhQKCGZyYW1lX2lkGAIg",
            "AygGQgIQARpZCg9GcmFtZXNCeUlkRW50cnkSCwoDa2V5GAEgASgGEjUKBXZh",
            "bHVlGAIgASgLMiYudGVuc29yZmxvdy5HcmFwaERlYnVnSW5mby5GaWxlTGlu",
            "ZUNvbDoCOAEaWAoPVHJhY2VzQnlJZEVudHJ5EgsKA2tleRgBIAEoBhI0CgV2",
            "YWx1ZRgCIAEoCzIlLnRlbnNvcmZsb3cuR3JhcGhEZWJ1Z0luZm8uU3RhY2tU",
            "cmFjZToCOAEaVAoLVHJhY2VzRW50cnkSCwoDa2V5GAEgASgJEjQKBXZhbHVl",
            "GAIgASgLMiUudGVuc29yZmxvdy5HcmFwaERlYnVnSW5mby5TdGFja1RyYWNl",
            "OgI4ARo0ChJOYW1lVG9UcmFjZUlkRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgGOgI4AUKMAQoYb3JnLnRlbnNvcmZsb3cuZnJhbWV3b3JrQhRH",
            "cmFwaERlYnVnSW5mb1Byb3Rvc1ABWlVnaXRodWIuY29tL3RlbnNvcmZsb3cv",
            "dGVuc29yZmxvdy90ZW5zb3JmbG93L2dvL2NvcmUvcHJvdG9idWYvZm9yX2Nv",
            "cmVfcHJvdG9zX2dvX3Byb3Rv+AEB"));
      // The empty dependency array means no other reflection class has to be initialised before
      // this one.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GraphDebugInfo), global::Tensorflow.GraphDebugInfo.Parser, new[]{ "Files", "FramesById", "TracesById", "Traces", "NameToTraceId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GraphDebugInfo.Types.FileLineCol), global::Tensorflow.GraphDebugInfo.Types.FileLineCol.Parser, new[]{ "FileIndex", "Line", "Col", "Func", "Code" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GraphDebugInfo.Types.StackTrace), global::Tensorflow.GraphDebugInfo.Types.StackTrace.Parser, new[]{ "FileLineCols", "FrameId" }, null, null, null, null),
              null, null, null, null, })
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
