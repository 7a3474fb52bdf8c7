/*
 * Generated protobuf enums for a convolution: its mode, and how layer data is laid out.
 * OriginalName keeps each .proto value name for reflection and JSON, and the integer is the value
 * that is serialized.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace StreamExecutor.Dnn {

  public enum ConvolutionMode {
    /// <summary>
    /// Zero is the protobuf default, so an unset mode reads as cross-correlation.
    /// </summary>
    [pbr::OriginalName("CROSS_CORRELATION")] CrossCorrelation = 0,
    [pbr::OriginalName("CONVOLUTION")] Convolution = 1,
  }

  /// <summary>
  /// Describes how a convolution input or output layer's data is formatted.
  /// </summary>
  public enum DataLayout {
    [pbr::OriginalName("kYXDepthBatch")] KYxdepthBatch = 0,
    [pbr::OriginalName("kYXBatchDepth")] KYxbatchDepth = 1,
    [pbr::OriginalName("kBatchYXDepth")] KBatchYxdepth = 2,
    [pbr::OriginalName("kBatchDepthYX")] KBatchDepthYx = 3,
    [pbr::OriginalName("kBatchDepthYX4")] KBatchDepthYx4 = 4,
    [pbr::OriginalName("kBatchDepthYX32")] KBatchDepthYx32 = 5,
  }

}

#endregion Designer generated code
