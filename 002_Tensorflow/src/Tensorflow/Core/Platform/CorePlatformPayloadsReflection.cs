#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow.Core.Platform {

  /// <summary>Holder for reflection information generated from tensorflow/core/protobuf/core_platform_payloads.proto</summary>
  public static class CorePlatformPayloadsReflection {
    #region Descriptor
    /// <summary>File descriptor for tensorflow/core/protobuf/core_platform_payloads.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Built once by the static constructor; every message type in this file resolves its fields
      // through this descriptor, so it is never null once the class is touched.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first access to Descriptor, so the descriptor is ready before any
    /// ErrorSourceProto is parsed or written.
    /// </summary>
    static CorePlatformPayloadsReflection() {
      // The serialized descriptor is split across literals only for line length; the concatenated
      // base64 must stay byte-for-byte intact or FromGeneratedCode throws at type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjV0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvY29yZV9wbGF0Zm9ybV9wYXls",
            "b2Fkcy5wcm90bxIYdGVuc29yZmxvdy5jb3JlLnBsYXRmb3JtIuwBChBFcnJv",
            "clNvdXJjZVByb3RvEkwKDGVycm9yX3NvdXJjZRgBIAEoDjI2LnRlbnNvcmZs",
            "b3cuY29yZS5wbGF0Zm9ybS5FcnJvclNvdXJjZVByb3RvLkVycm9yU291cmNl",
            "IokBCgtFcnJvclNvdXJjZRILCgdVTktOT1dOEAASEgoOVFBVX0NPTVBJTEVf",
            "T1AQARIRCg1URl9YTEFfQlJJREdFEAISFwoTTUxJUl9CUklER0VfUEhBU0Vf",
            "MRADEhcKE01MSVJfQlJJREdFX1BIQVNFXzIQBBIUChBFQUdFUl9SRU1PVEVf",
            "TUdSEAVCWlpVZ2l0aHViLmNvbS90ZW5zb3JmbG93L3RlbnNvcmZsb3cvdGVu",
            "c29yZmxvdy9nby9jb3JlL3Byb3RvYnVmL2Zvcl9jb3JlX3Byb3Rvc19nb19w",
            "cm90b/gBAWIGcHJvdG8z"));
      // The empty array means this file imports no other descriptors; the single type entry binds
      // ErrorSourceProto, its parser, its one property and its nested enum in the order the
      // descriptor declares them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.Core.Platform.ErrorSourceProto), global::Tensorflow.Core.Platform.ErrorSourceProto.Parser, new[]{ "ErrorSource" }, null, new[]{ typeof(global::Tensorflow.Core.Platform.ErrorSourceProto.Types.ErrorSource) }, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
