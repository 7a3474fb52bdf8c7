#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow.Eager {

  /// <summary>Holder for reflection information generated from tensorflow/core/protobuf/remote_tensor_handle.proto</summary>
  public static class RemoteTensorHandleReflection {

    #region Descriptor
    /// <summary>File descriptor for tensorflow/core/protobuf/remote_tensor_handle.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so readers always see the built descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static RemoteTensorHandleReflection() {
      // The base64 text is the serialized schema for this file; it is decoded once, when any
      // member of this class is first touched.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjN0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvcmVtb3RlX3RlbnNvcl9oYW5k",
            "bGUucHJvdG8SEHRlbnNvcmZsb3cuZWFnZXIaLHRlbnNvcmZsb3cvY29yZS9m",
            "cmFtZXdvcmsvdGVuc29yX3NoYXBlLnByb3RvGiV0ZW5zb3JmbG93L2NvcmUv",
            "ZnJhbWV3b3JrL3R5cGVzLnByb3RvImkKFVJlc291cmNlRHR5cGVBbmRTaGFw",
            "ZRIjCgVkdHlwZRgBIAEoDjIULnRlbnNvcmZsb3cuRGF0YVR5cGUSKwoFc2hh",
            "cGUYAiABKAsyHC50ZW5zb3JmbG93LlRlbnNvclNoYXBlUHJvdG8izAEKElJl",
            "bW90ZVRlbnNvckhhbmRsZRINCgVvcF9pZBgBIAEoAxISCgpvdXRwdXRfbnVt",
            "GAIgASgFEg4KBmRldmljZRgDIAEoCRIRCglvcF9kZXZpY2UYBCABKAkSIwoF",
            "ZHR5cGUYBSABKA4yFC50ZW5zb3JmbG93LkRhdGFUeXBlEksKGnJlc291cmNl",
            "X2R0eXBlc19hbmRfc2hhcGVzGAYgAygLMicudGVuc29yZmxvdy5lYWdlci5S",
            "ZXNvdXJjZUR0eXBlQW5kU2hhcGVCkAEKGG9yZy50ZW5zb3JmbG93LmZyYW1l",
            "d29ya0IYUmVtb3RlVGVuc29ySGFuZGxlUHJvdG9zUAFaVWdpdGh1Yi5jb20v",
            "dGVuc29yZmxvdy90ZW5zb3JmbG93L3RlbnNvcmZsb3cvZ28vY29yZS9wcm90",
            "b2J1Zi9mb3JfY29yZV9wcm90b3NfZ29fcHJvdG/4AQFiBnByb3RvMw=="));
      // The dependency array must list the descriptors of every file this schema imports, and the
      // type-info entries must follow the message order in the encoded data; a mismatch fails when
      // this class is first used.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorflow.TensorShapeReflection.Descriptor, global::Tensorflow.TypesReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.Eager.ResourceDtypeAndShape), global::Tensorflow.Eager.ResourceDtypeAndShape.Parser, new[]{ "Dtype", "Shape" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.Eager.RemoteTensorHandle), global::Tensorflow.Eager.RemoteTensorHandle.Parser, new[]{ "OpId", "OutputNum", "Device", "OpDevice", "Dtype", "ResourceDtypesAndShapes" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
