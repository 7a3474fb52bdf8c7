#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  #region Enums
  /// <summary>
  /// The types of specialized nested structures encoded in a variant tensor.
  /// </summary>
  public enum SpecializedType {
    /// <summary>
    /// Invalid/unknown specialized type.
    /// </summary>
    [pbr::OriginalName("ST_INVALID")] StInvalid = 0,
    /// <summary>
    /// Type-specialization for a nested list tensor.
    /// </summary>
    [pbr::OriginalName("ST_TENSOR_LIST")] StTensorList = 1,
    /// <summary>
    /// Type-specialization for an optional-value tensor.
    /// </summary>
    [pbr::OriginalName("ST_OPTIONAL")] StOptional = 2,
  }

  #endregion

}

#endregion Designer generated code
