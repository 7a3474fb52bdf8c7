#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Tensorflow {
  /// <summary>
  /// Holds the schema description for RPCOptions. Static initialization runs before the first read
  /// of Descriptor, so callers never see it unset.
  /// </summary>
  public static class RpcOptionsReflection {
    #region Static variables
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    static RpcOptionsReflection() {
      // Serialized schema bytes. Editing them by hand breaks agreement with the RPCOptions
      // properties listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch50c2wvcHJvdG9idWYvcnBjX29wdGlvbnMucHJvdG8SCnRlbnNvcmZsb3ci",
            "1QEKClJQQ09wdGlvbnMSJAocdXNlX3JwY19mb3JfaW5wcm9jZXNzX21hc3Rl",
            "chgBIAEoCBIdChVjb21wcmVzc2lvbl9hbGdvcml0aG0YAiABKAkSGQoRY29t",
            "cHJlc3Npb25fbGV2ZWwYAyABKAUSGgoSY2FjaGVfcnBjX3Jlc3BvbnNlGAQg",
            "ASgIEioKImRpc2FibGVfc2Vzc2lvbl9jb25uZWN0aW9uX3NoYXJpbmcYBSAB",
            "KAgSHwoXbnVtX2NoYW5uZWxzX3Blcl90YXJnZXQYBiABKAVCQFo+Z2l0aHVi",
            "LmNvbS9nb29nbGUvdHNsL3RzbC9nby9wcm90b2J1Zi9mb3JfY29yZV9wcm90",
            "b3NfZ29fcHJvdG9iBnByb3RvMw=="));
      // No dependency files are passed. The property names must follow the schema's field order,
      // because each name is matched to a field by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RPCOptions), global::Tensorflow.RPCOptions.Parser, new[]{ "UseRpcForInprocessMaster", "CompressionAlgorithm", "CompressionLevel", "CacheRpcResponse", "DisableSessionConnectionSharing", "NumChannelsPerTarget" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
