/*
 * Builds the protobuf file descriptor for tensorflow/core/protobuf/error_codes.proto once and
 * exposes it read-only; its only dependency is the descriptor from Tensorflow.Error, and it maps
 * no generated CLR types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow.Error.Dummy {

  /// <summary>Holder for reflection information generated from tensorflow/core/protobuf/error_codes.proto</summary>
  public static class ErrorCodesReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this before the first read of Descriptor, so outside readers see the field
    /// already set.
    /// </summary>
    static ErrorCodesReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cip0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvZXJyb3JfY29kZXMucHJvdG8S",
            "FnRlbnNvcmZsb3cuZXJyb3IuZHVtbXkaHnRzbC9wcm90b2J1Zi9lcnJvcl9j",
            "b2Rlcy5wcm90b0JXWlVnaXRodWIuY29tL3RlbnNvcmZsb3cvdGVuc29yZmxv",
            "dy90ZW5zb3JmbG93L2dvL2NvcmUvcHJvdG9idWYvZm9yX2NvcmVfcHJvdG9z",
            "X2dvX3Byb3RvUABiBnByb3RvMw=="));
      // Reading the other class's Descriptor here runs that class's static constructor first, so
      // the dependency exists before this descriptor is linked to it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorflow.Error.ErrorCodesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
