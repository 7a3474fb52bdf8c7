/*
 * Builds the protobuf file descriptor for the ServerDef message once per process and exposes it
 * through a read-only property. The static constructor decodes the embedded base64 descriptor
 * bytes and links them to the cluster, config and device-filter descriptors. It also registers
 * ServerDef with its parser and property names, so reflection can map message fields to CLR
 * members.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from tensorflow/core/protobuf/tensorflow_server.proto</summary>
  public static class TensorflowServerReflection {
    #region Descriptor

    /// <summary>
    /// Set only by the static constructor, which the runtime runs before any access to Descriptor;
    /// a failure there surfaces as a type initialization exception.
    /// </summary>
    private static pbr::FileDescriptor descriptor;    

    
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static initializer
    static TensorflowServerReflection() {
      // Reading the three dependency Descriptor properties first runs those classes' static
      // initializers, so their descriptors exist before this one is built. The outer type info has
      // no enums or extensions, and its single nested entry covers ServerDef.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
            "CjB0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvdGVuc29yZmxvd19zZXJ2ZXIu",
            "cHJvdG8SCnRlbnNvcmZsb3caJnRlbnNvcmZsb3cvY29yZS9wcm90b2J1Zi9j",
            "bHVzdGVyLnByb3RvGiV0ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvY29uZmln",
            "LnByb3RvGi10ZW5zb3JmbG93L2NvcmUvcHJvdG9idWYvZGV2aWNlX2ZpbHRl",
            "cnMucHJvdG8ihgIKCVNlcnZlckRlZhInCgdjbHVzdGVyGAEgASgLMhYudGVu",
            "c29yZmxvdy5DbHVzdGVyRGVmEhAKCGpvYl9uYW1lGAIgASgJEg8KB3JlcGxp",
            "Y2EYCCABKAUSEgoKdGFza19pbmRleBgDIAEoBRI3ChZkZWZhdWx0X3Nlc3Np",
            "b25fY29uZmlnGAQgASgLMhcudGVuc29yZmxvdy5Db25maWdQcm90bxIQCghw",
            "cm90b2NvbBgFIAEoCRIMCgRwb3J0GAYgASgFEkAKFmNsdXN0ZXJfZGV2aWNl",
            "X2ZpbHRlcnMYByABKAsyIC50ZW5zb3JmbG93LkNsdXN0ZXJEZXZpY2VGaWx0",
            "ZXJzQoYBChpvcmcudGVuc29yZmxvdy5kaXN0cnVudGltZUIMU2VydmVyUHJv",
            "dG9zUAFaVWdpdGh1Yi5jb20vdGVuc29yZmxvdy90ZW5zb3JmbG93L3RlbnNv",
            "cmZsb3cvZ28vY29yZS9wcm90b2J1Zi9mb3JfY29yZV9wcm90b3NfZ29fcHJv",
            "dG/4AQFiBnByb3RvMw==")),
          new pbr::FileDescriptor[] {
                ClusterReflection.Descriptor, 
                ConfigReflection.Descriptor, 
                DeviceFiltersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.ServerDef), global::Tensorflow.ServerDef.Parser, new[]{ "Cluster", "JobName", "Replica", "TaskIndex", "DefaultSessionConfig", "Protocol", "Port", "ClusterDeviceFilters" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
