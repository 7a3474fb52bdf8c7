#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from tensorflow/core/protobuf/extension_type_variant.proto</summary>
  public static class ExtensionTypeVariantReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The static constructor runs once before first access, so Descriptor is never null when read.
    /// </summary>
    static ExtensionTypeVariantReflection() {
      // The bytes are a serialized descriptor for the file; editing them by hand breaks parsing at
      // type load.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjV0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvZXh0ZW5zaW9uX3R5cGVfdmFy",
            "aWFudC5wcm90bxIKdGVuc29yZmxvdxoldGVuc29yZmxvdy9jb3JlL3Byb3Rv",
            "YnVmL3N0cnVjdC5wcm90byJSChxFeHRlbnNpb25UeXBlVmFyaWFudE1ldGFk",
            "YXRhEjIKD3R5cGVfc3BlY19wcm90bxgBIAEoCzIZLnRlbnNvcmZsb3cuVHlw",
            "ZVNwZWNQcm90b2IGcHJvdG8z"));
      // Dependencies must be built first: the Struct descriptor is passed in so the TypeSpecProto
      // field type can be resolved, and the type list must match the message order in the
      // descriptor bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorflow.StructReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ExtensionTypeVariantMetadata), global::Tensorflow.ExtensionTypeVariantMetadata.Parser, new[]{ "TypeSpecProto" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
