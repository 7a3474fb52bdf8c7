#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from tensorflow/core/framework/types.proto</summary>
  public static class TypesReflection {
    #region Descriptor
    /// <summary>File descriptor for tensorflow/core/framework/types.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of Descriptor, and the runtime guarantees it is thread-safe.
    /// If parsing throws here, every later access fails with TypeInitializationException.
    /// </summary>
    static TypesReflection() {
      // The chunks join into one Base64 string holding the serialized descriptor, so editing any
      // chunk by hand corrupts it. Regenerate it from the .proto file instead.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiV0ZW5zb3JmbG93L2NvcmUvZnJhbWV3b3JrL3R5cGVzLnByb3RvEgp0ZW5z",
            "b3JmbG93IjkKD1NlcmlhbGl6ZWREVHlwZRImCghkYXRhdHlwZRgBIAEoDjIU",
            "LnRlbnNvcmZsb3cuRGF0YVR5cGUq6QgKCERhdGFUeXBlEg4KCkRUX0lOVkFM",
            "SUQQABIMCghEVF9GTE9BVBABEg0KCURUX0RPVUJMRRACEgwKCERUX0lOVDMy",
            "EAMSDAoIRFRfVUlOVDgQBBIMCghEVF9JTlQxNhAFEgsKB0RUX0lOVDgQBhIN",
            "CglEVF9TVFJJTkcQBxIQCgxEVF9DT01QTEVYNjQQCBIMCghEVF9JTlQ2NBAJ",
            "EgsKB0RUX0JPT0wQChIMCghEVF9RSU5UOBALEg0KCURUX1FVSU5UOBAMEg0K",
            "CURUX1FJTlQzMhANEg8KC0RUX0JGTE9BVDE2EA4SDQoJRFRfUUlOVDE2EA8S",
            "DgoKRFRfUVVJTlQxNhAQEg0KCURUX1VJTlQxNhAREhEKDURUX0NPTVBMRVgx",
            "MjgQEhILCgdEVF9IQUxGEBMSDwoLRFRfUkVTT1VSQ0UQFBIOCgpEVF9WQVJJ",
            "QU5UEBUSDQoJRFRfVUlOVDMyEBYSDQoJRFRfVUlOVDY0EBcSEgoORFRfRkxP",
            "QVQ4X0U1TTIQGBIUChBEVF9GTE9BVDhfRTRNM0ZOEBkSFgoSRFRfRkxPQVQ4",
            "X0U0TTNGTlVaEBoSGQoVRFRfRkxPQVQ4X0U0TTNCMTFGTlVaEBsSFgoSRFRf",
            "RkxPQVQ4X0U1TTJGTlVaEBwSCwoHRFRfSU5UNBAdEgwKCERUX1VJTlQ0EB4S",
            "EAoMRFRfRkxPQVRfUkVGEGUSEQoNRFRfRE9VQkxFX1JFRhBmEhAKDERUX0lO",
            "VDMyX1JFRhBnEhAKDERUX1VJTlQ4X1JFRhBoEhAKDERUX0lOVDE2X1JFRhBp",
            "Eg8KC0RUX0lOVDhfUkVGEGoSEQoNRFRfU1RSSU5HX1JFRhBrEhQKEERUX0NP",
            "TVBMRVg2NF9SRUYQbBIQCgxEVF9JTlQ2NF9SRUYQbRIPCgtEVF9CT09MX1JF",
            "RhBuEhAKDERUX1FJTlQ4X1JFRhBvEhEKDURUX1FVSU5UOF9SRUYQcBIRCg1E",
            "VF9RSU5UMzJfUkVGEHESEwoPRFRfQkZMT0FUMTZfUkVGEHISEQoNRFRfUUlO",
            "VDE2X1JFRhBzEhIKDkRUX1FVSU5UMTZfUkVGEHQSEQoNRFRfVUlOVDE2X1JF",
            "RhB1EhUKEURUX0NPTVBMRVgxMjhfUkVGEHYSDwoLRFRfSEFMRl9SRUYQdxIT",
            "Cg9EVF9SRVNPVVJDRV9SRUYQeBISCg5EVF9WQVJJQU5UX1JFRhB5EhEKDURU",
            "X1VJTlQzMl9SRUYQehIRCg1EVF9VSU5UNjRfUkVGEHsSFgoSRFRfRkxPQVQ4",
            "X0U1TTJfUkVGEHwSGAoURFRfRkxPQVQ4X0U0TTNGTl9SRUYQfRIaChZEVF9G",
            "TE9BVDhfRTRNM0ZOVVpfUkVGEH4SHQoZRFRfRkxPQVQ4X0U0TTNCMTFGTlVa",
            "X1JFRhB/EhsKFkRUX0ZMT0FUOF9FNU0yRk5VWl9SRUYQgAESEAoLRFRfSU5U",
            "NF9SRUYQgQESEQoMRFRfVUlOVDRfUkVGEIIBQnoKGG9yZy50ZW5zb3JmbG93",
            "LmZyYW1ld29ya0ILVHlwZXNQcm90b3NQAVpMZ2l0aHViLmNvbS90ZW5zb3Jm",
            "bG93L3RlbnNvcmZsb3cvdGVuc29yZmxvdy9nby9jb3JlL2ZyYW1ld29yay90",
            "eXBlc19nb19wcm90b/gBAWIGcHJvdG8z"));
      // The empty array means this file depends on no other descriptors. Message info entries must
      // follow the message order in the descriptor bytes. "Datatype" is the C# property name bound
      // to field 1. The nulls mean no oneofs, extensions or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Tensorflow.DataType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.SerializedDType), global::Tensorflow.SerializedDType.Parser, new[]{ "Datatype" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
