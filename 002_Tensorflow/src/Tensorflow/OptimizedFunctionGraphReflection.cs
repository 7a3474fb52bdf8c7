namespace Tensorflow {

  /// <summary>Holder for reflection information generated from tensorflow/core/framework/optimized_function_graph.proto</summary>
  public static class OptimizedFunctionGraphReflection {
    #region Descriptor
    /// <summary>File descriptor for tensorflow/core/framework/optimized_function_graph.proto</summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of Descriptor, so the property below never sees descriptor
    /// unset.
    /// </summary>
    static OptimizedFunctionGraphReflection() {
      // Serialized descriptor of the .proto file; it must stay byte-for-byte in step with the
      // property names listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cjh0ZW5zb3JmbG93L2NvcmUvZnJhbWV3b3JrL29wdGltaXplZF9mdW5jdGlv",
            "bl9ncmFwaC5wcm90bxIKdGVuc29yZmxvdxoldGVuc29yZmxvdy9jb3JlL2Zy",
            "YW1ld29yay9ncmFwaC5wcm90bxoldGVuc29yZmxvdy9jb3JlL2ZyYW1ld29y",
            "ay90eXBlcy5wcm90byKTBAoWT3B0aW1pemVkRnVuY3Rpb25HcmFwaBIMCgRu",
            "YW1lGAEgASgJEiwKDmZ1bmN0aW9uX2dyYXBoGAIgASgLMhQudGVuc29yZmxv",
            "dy5HcmFwaERlZhJeChhub2RlX25hbWVfdG9fY29udHJvbF9yZXQYAyADKAsy",
            "PC50ZW5zb3JmbG93Lk9wdGltaXplZEZ1bmN0aW9uR3JhcGguTm9kZU5hbWVU",
            "b0NvbnRyb2xSZXRFbnRyeRInCglyZXRfdHlwZXMYBCADKA4yFC50ZW5zb3Jm",
            "bG93LkRhdGFUeXBlEhgKEG51bV9yZXR1cm5fbm9kZXMYBSABKA0SSgoGc291",
            "cmNlGAcgASgOMjUudGVuc29yZmxvdy5PcHRpbWl6ZWRGdW5jdGlvbkdyYXBo",
            "Lk9wdGltaXphdGlvblNvdXJjZUgAiAEBEiQKF29wdGltaXphdGlvbl90aW1l",
            "X3VzZWNzGAggASgESAGIAQEaOwoZTm9kZU5hbWVUb0NvbnRyb2xSZXRFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIj4KEk9wdGltaXph",
            "dGlvblNvdXJjZRIWChJTT1VSQ0VfVU5TUEVDSUZJRUQQABIHCgNBT1QQARIH",
            "CgNKSVQQAkIJCgdfc291cmNlQhoKGF9vcHRpbWl6YXRpb25fdGltZV91c2Vj",
            "c0oECAYQB2IGcHJvdG8z"));
      // The graph and types descriptors are passed as dependencies because fields here refer to
      // their messages and enums. The property names must follow field order. "Source" and
      // "OptimizationTimeUsecs" are also given as oneof names. The one null nested entry stands
      // for the map entry, which has no CLR type.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::Tensorflow.GraphReflection.Descriptor, global::Tensorflow.TypesReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Tensorflow.OptimizedFunctionGraph), global::Tensorflow.OptimizedFunctionGraph.Parser, new[]{ "Name", "FunctionGraph", "NodeNameToControlRet", "RetTypes", "NumReturnNodes", "Source", "OptimizationTimeUsecs" }, new[]{ "Source", "OptimizationTimeUsecs" }, new[] { typeof(global::Tensorflow.OptimizedFunctionGraph.Types.OptimizationSource) }, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
