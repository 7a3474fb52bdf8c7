#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from tensorflow/core/protobuf/meta_graph.proto</summary>
  public static class MetaGraphReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so callers always
    /// share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Exposes the file-level descriptor so other generated reflection classes can list this file
    /// among their dependencies, and so message types defined here can find their own message
    /// descriptors by index.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
        get { return descriptor; }
    }

    /// <summary>
    /// The static constructor runs once, before the first access to Descriptor, so every generated
    /// message in this file that reaches its reflection data through this class sees a fully built
    /// descriptor. An exception thrown here surfaces as a TypeInitializationException and leaves
    /// the class unusable for the rest of the process.
    /// </summary>
    static MetaGraphReflection() {
      // The embedded descriptor is a serialized file description encoded as Base64 and split into
      // chunks only for line length; the chunks must be concatenated unchanged, as any altered
      // character either fails decoding or yields a descriptor that no longer matches the
      // generated message classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cil0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvbWV0YV9ncmFwaC5wcm90bxIK",
            "dGVuc29yZmxvdxoZZ29vZ2xlL3Byb3RvYnVmL2FueS5wcm90bxoldGVuc29y",
            "Zmxvdy9jb3JlL2ZyYW1ld29yay9ncmFwaC5wcm90bxomdGVuc29yZmxvdy9j",
            "b3JlL2ZyYW1ld29yay9vcF9kZWYucHJvdG8aJnRlbnNvcmZsb3cvY29yZS9m",
            "cmFtZXdvcmsvdGVuc29yLnByb3RvGix0ZW5zb3JmbG93L2NvcmUvZnJhbWV3",
            "b3JrL3RlbnNvcl9zaGFwZS5wcm90bxoldGVuc29yZmxvdy9jb3JlL2ZyYW1l",
            "d29yay90eXBlcy5wcm90bxoxdGVuc29yZmxvdy9jb3JlL3Byb3RvYnVmL3Nh",
            "dmVkX29iamVjdF9ncmFwaC5wcm90bxokdGVuc29yZmxvdy9jb3JlL3Byb3Rv",
            "YnVmL3NhdmVyLnByb3RvGiV0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvc3Ry",
            "dWN0LnByb3RvIqgHCgxNZXRhR3JhcGhEZWYSOwoNbWV0YV9pbmZvX2RlZhgB",
            "IAEoCzIkLnRlbnNvcmZsb3cuTWV0YUdyYXBoRGVmLk1ldGFJbmZvRGVmEicK",
            "CWdyYXBoX2RlZhgCIAEoCzIULnRlbnNvcmZsb3cuR3JhcGhEZWYSJwoJc2F2",
            "ZXJfZGVmGAMgASgLMhQudGVuc29yZmxvdy5TYXZlckRlZhJDCg5jb2xsZWN0",
            "aW9uX2RlZhgEIAMoCzIrLnRlbnNvcmZsb3cuTWV0YUdyYXBoRGVmLkNvbGxl",
            "Y3Rpb25EZWZFbnRyeRJBCg1zaWduYXR1cmVfZGVmGAUgAygLMioudGVuc29y",
            "Zmxvdy5NZXRhR3JhcGhEZWYuU2lnbmF0dXJlRGVmRW50cnkSMAoOYXNzZXRf",
            "ZmlsZV9kZWYYBiADKAsyGC50ZW5zb3JmbG93LkFzc2V0RmlsZURlZhI2ChBv",
            "YmplY3RfZ3JhcGhfZGVmGAcgASgLMhwudGVuc29yZmxvdy5TYXZlZE9iamVj",
            "dEdyYXBoGvYCCgtNZXRhSW5mb0RlZhIaChJtZXRhX2dyYXBoX3ZlcnNpb24Y",
            "ASABKAkSLAoQc3RyaXBwZWRfb3BfbGlzdBgCIAEoCzISLnRlbnNvcmZsb3cu",
            "T3BMaXN0EiYKCGFueV9pbmZvGAMgASgLMhQuZ29vZ2xlLnByb3RvYnVmLkFu",
            "eRIMCgR0YWdzGAQgAygJEhoKEnRlbnNvcmZsb3dfdmVyc2lvbhgFIAEoCRIe",
            "ChZ0ZW5zb3JmbG93X2dpdF92ZXJzaW9uGAYgASgJEh4KFnN0cmlwcGVkX2Rl",
            "ZmF1bHRfYXR0cnMYByABKAgSUwoQZnVuY3Rpb25fYWxpYXNlcxgIIAMoCzI5",
            "LnRlbnNvcmZsb3cuTWV0YUdyYXBoRGVmLk1ldGFJbmZvRGVmLkZ1bmN0aW9u",
            "QWxpYXNlc0VudHJ5GjYKFEZ1bmN0aW9uQWxpYXNlc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEaTwoSQ29sbGVjdGlvbkRlZkVudHJ5",
            "EgsKA2tleRgBIAEoCRIoCgV2YWx1ZRgCIAEoCzIZLnRlbnNvcmZsb3cuQ29s",
            "bGVjdGlvbkRlZjoCOAEaTQoRU2lnbmF0dXJlRGVmRW50cnkSCwoDa2V5GAEg",
            "ASgJEicKBXZhbHVlGAIgASgLMhgudGVuc29yZmxvdy5TaWduYXR1cmVEZWY6",
            "AjgBIt8DCg1Db2xsZWN0aW9uRGVmEjcKCW5vZGVfbGlzdBgBIAEoCzIiLnRl",
            "bnNvcmZsb3cuQ29sbGVjdGlvbkRlZi5Ob2RlTGlzdEgAEjkKCmJ5dGVzX2xp",
            "c3QYAiABKAsyIy50ZW5zb3JmbG93LkNvbGxlY3Rpb25EZWYuQnl0ZXNMaXN0",
            "SAASOQoKaW50NjRfbGlzdBgDIAEoCzIjLnRlbnNvcmZsb3cuQ29sbGVjdGlv",
            "bkRlZi5JbnQ2NExpc3RIABI5CgpmbG9hdF9saXN0GAQgASgLMiMudGVuc29y",
            "Zmxvdy5Db2xsZWN0aW9uRGVmLkZsb2F0TGlzdEgAEjUKCGFueV9saXN0GAUg",
            "ASgLMiEudGVuc29yZmxvdy5Db2xsZWN0aW9uRGVmLkFueUxpc3RIABoZCghO",
            "b2RlTGlzdBINCgV2YWx1ZRgBIAMoCRoaCglCeXRlc0xpc3QSDQoFdmFsdWUY",
            "ASADKAwaHgoJSW50NjRMaXN0EhEKBXZhbHVlGAEgAygDQgIQARoeCglGbG9h",
            "dExpc3QSEQoFdmFsdWUYASADKAJCAhABGi4KB0FueUxpc3QSIwoFdmFsdWUY",
            "ASADKAsyFC5nb29nbGUucHJvdG9idWYuQW55QgYKBGtpbmQi0QMKClRlbnNv",
            "ckluZm8SDgoEbmFtZRgBIAEoCUgAEjYKCmNvb19zcGFyc2UYBCABKAsyIC50",
            "ZW5zb3JmbG93LlRlbnNvckluZm8uQ29vU3BhcnNlSAASQgoQY29tcG9zaXRl",
            "X3RlbnNvchgFIAEoCzImLnRlbnNvcmZsb3cuVGVuc29ySW5mby5Db21wb3Np",
            "dGVUZW5zb3JIABIjCgVkdHlwZRgCIAEoDjIULnRlbnNvcmZsb3cuRGF0YVR5",
            "cGUSMgoMdGVuc29yX3NoYXBlGAMgASgLMhwudGVuc29yZmxvdy5UZW5zb3JT",
            "aGFwZVByb3RvGmUKCUNvb1NwYXJzZRIaChJ2YWx1ZXNfdGVuc29yX25hbWUY",
            "ASABKAkSGwoTaW5kaWNlc190ZW5zb3JfbmFtZRgCIAEoCRIfChdkZW5zZV9z",
            "aGFwZV90ZW5zb3JfbmFtZRgDIAEoCRprCg9Db21wb3NpdGVUZW5zb3ISLAoJ",
            "dHlwZV9zcGVjGAEgASgLMhkudGVuc29yZmxvdy5UeXBlU3BlY1Byb3RvEioK",
            "CmNvbXBvbmVudHMYAiADKAsyFi50ZW5zb3JmbG93LlRlbnNvckluZm9CCgoI",
            "ZW5jb2RpbmcipAMKDFNpZ25hdHVyZURlZhI0CgZpbnB1dHMYASADKAsyJC50",
            "ZW5zb3JmbG93LlNpZ25hdHVyZURlZi5JbnB1dHNFbnRyeRI2CgdvdXRwdXRz",
            "GAIgAygLMiUudGVuc29yZmxvdy5TaWduYXR1cmVEZWYuT3V0cHV0c0VudHJ5",
            "EhMKC21ldGhvZF9uYW1lGAMgASgJEjgKCGRlZmF1bHRzGAQgAygLMiYudGVu",
            "c29yZmxvdy5TaWduYXR1cmVEZWYuRGVmYXVsdHNFbnRyeRpFCgtJbnB1dHNF",
            "bnRyeRILCgNrZXkYASABKAkSJQoFdmFsdWUYAiABKAsyFi50ZW5zb3JmbG93",
            "LlRlbnNvckluZm86AjgBGkYKDE91dHB1dHNFbnRyeRILCgNrZXkYASABKAkS",
            "JQoFdmFsdWUYAiABKAsyFi50ZW5zb3JmbG93LlRlbnNvckluZm86AjgBGkgK",
            "DURlZmF1bHRzRW50cnkSCwoDa2V5GAEgASgJEiYKBXZhbHVlGAIgASgLMhcu",
            "dGVuc29yZmxvdy5UZW5zb3JQcm90bzoCOAEiTQoMQXNzZXRGaWxlRGVmEisK",
            "C3RlbnNvcl9pbmZvGAEgASgLMhYudGVuc29yZmxvdy5UZW5zb3JJbmZvEhAK",
            "CGZpbGVuYW1lGAIgASgJQocBChhvcmcudGVuc29yZmxvdy5mcmFtZXdvcmtC",
            "D01ldGFHcmFwaFByb3Rvc1ABWlVnaXRodWIuY29tL3RlbnNvcmZsb3cvdGVu",
            "c29yZmxvdy90ZW5zb3JmbG93L2dvL2NvcmUvcHJvdG9idWYvZm9yX2NvcmVf",
            "cHJvdG9zX2dvX3Byb3Rv+AEBYgZwcm90bzM="));
      // The dependency array must list the descriptor of every file the embedded descriptor
      // imports, in the same order as its import list; a missing or reordered entry makes building
      // the descriptor fail at type initialization. Referencing each dependency's Descriptor
      // property also forces those reflection classes to initialize first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Tensorflow.GraphReflection.Descriptor, global::Tensorflow.OpDefReflection.Descriptor, global::Tensorflow.TensorReflection.Descriptor, global::Tensorflow.TensorShapeReflection.Descriptor, global::Tensorflow.TypesReflection.Descriptor, global::Tensorflow.SavedObjectGraphReflection.Descriptor, global::Tensorflow.SaverReflection.Descriptor, global::Tensorflow.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MetaGraphDef), global::Tensorflow.MetaGraphDef.Parser, new[]{ "MetaInfoDef", "GraphDef", "SaverDef", "CollectionDef", "SignatureDef", "AssetFileDef", "ObjectGraphDef" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MetaGraphDef.Types.MetaInfoDef), global::Tensorflow.MetaGraphDef.Types.MetaInfoDef.Parser, new[]{ "MetaGraphVersion", "StrippedOpList", "AnyInfo", "Tags", "TensorflowVersion", "TensorflowGitVersion", "StrippedDefaultAttrs", "FunctionAliases" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CollectionDef), global::Tensorflow.CollectionDef.Parser, new[]{ "NodeList", "BytesList", "Int64List", "FloatList", "AnyList" }, new[]{ "Kind" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CollectionDef.Types.NodeList), global::Tensorflow.CollectionDef.Types.NodeList.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CollectionDef.Types.BytesList), global::Tensorflow.CollectionDef.Types.BytesList.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CollectionDef.Types.Int64List), global::Tensorflow.CollectionDef.Types.Int64List.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CollectionDef.Types.FloatList), global::Tensorflow.CollectionDef.Types.FloatList.Parser, new[]{ "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CollectionDef.Types.AnyList), global::Tensorflow.CollectionDef.Types.AnyList.Parser, new[]{ "Value" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.TensorInfo), global::Tensorflow.TensorInfo.Parser, new[]{ "Name", "CooSparse", "CompositeTensor", "Dtype", "TensorShape" }, new[]{ "Encoding" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.TensorInfo.Types.CooSparse), global::Tensorflow.TensorInfo.Types.CooSparse.Parser, new[]{ "ValuesTensorName", "IndicesTensorName", "DenseShapeTensorName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.TensorInfo.Types.CompositeTensor), global::Tensorflow.TensorInfo.Types.CompositeTensor.Parser, new[]{ "TypeSpec", "Components" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.SignatureDef), global::Tensorflow.SignatureDef.Parser, new[]{ "Inputs", "Outputs", "MethodName", "Defaults" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.AssetFileDef), global::Tensorflow.AssetFileDef.Parser, new[]{ "TensorInfo", "Filename" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
