#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  #region Descriptor
  /// <summary>Holder for reflection information of the graph proto file.</summary>
  public static class GraphReflection {

    #region Descriptor
    /// <summary>File descriptor for the graph proto file.</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once, before Descriptor is first read. If it throws, for example
    /// on malformed Base64, every later access fails with TypeInitializationException.
    /// </summary>
    static GraphReflection() {
      // The text is a serialized file descriptor, split into pieces only to keep the lines short.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiV0ZW5zb3JmbG93L2NvcmUvZnJhbWV3b3JrL2dyYXBoLnByb3RvEgp0ZW5z",
            "b3JmbG93Gih0ZW5zb3JmbG93L2NvcmUvZnJhbWV3b3JrL2Z1bmN0aW9uLnBy",
            "b3RvGjB0ZW5zb3JmbG93L2NvcmUvZnJhbWV3b3JrL2dyYXBoX2RlYnVnX2lu",
            "Zm8ucHJvdG8aKHRlbnNvcmZsb3cvY29yZS9mcmFtZXdvcmsvbm9kZV9kZWYu",
            "cHJvdG8aKHRlbnNvcmZsb3cvY29yZS9mcmFtZXdvcmsvdmVyc2lvbnMucHJv",
            "dG8izQEKCEdyYXBoRGVmEiEKBG5vZGUYASADKAsyEy50ZW5zb3JmbG93Lk5v",
            "ZGVEZWYSKAoIdmVyc2lvbnMYBCABKAsyFi50ZW5zb3JmbG93LlZlcnNpb25E",
            "ZWYSEwoHdmVyc2lvbhgDIAEoBUICGAESLwoHbGlicmFyeRgCIAEoCzIeLnRl",
            "bnNvcmZsb3cuRnVuY3Rpb25EZWZMaWJyYXJ5Ei4KCmRlYnVnX2luZm8YBSAB",
            "KAsyGi50ZW5zb3JmbG93LkdyYXBoRGVidWdJbmZvQnoKGG9yZy50ZW5zb3Jm",
            "bG93LmZyYW1ld29ya0ILR3JhcGhQcm90b3NQAVpMZ2l0aHViLmNvbS90ZW5z",
            "b3JmbG93L3RlbnNvcmZsb3cvdGVuc29yZmxvdy9nby9jb3JlL2ZyYW1ld29y",
            "ay9ncmFwaF9nb19wcm90b/gBAWIGcHJvdG8z"));
      // Reading the dependency descriptors here forces their reflection classes to initialise
      // first. Each name in the array must match a public property of GraphDef.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorflow.FunctionReflection.Descriptor, global::Tensorflow.GraphDebugInfoReflection.Descriptor, global::Tensorflow.NodeDefReflection.Descriptor, global::Tensorflow.VersionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GraphDef), global::Tensorflow.GraphDef.Parser, new[]{ "Node", "Versions", "Version", "Library", "DebugInfo" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
