/*
 * Generated protobuf enum that classes data as a scalar, a tensor or a blob sequence, and keeps
 * the .proto names for reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Tensorflow {
  public enum DataClass {
    /// <summary>
    /// Zero is the proto default for unset fields.
    /// </summary>
    [pbr::OriginalName("DATA_CLASS_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("DATA_CLASS_SCALAR")] Scalar = 1,
    [pbr::OriginalName("DATA_CLASS_TENSOR")] Tensor = 2,
    [pbr::OriginalName("DATA_CLASS_BLOB_SEQUENCE")] BlobSequence = 3,
  }

}

#endregion Designer generated code
