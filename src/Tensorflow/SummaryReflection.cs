/*
 * Builds and publishes the protobuf file descriptor for the summary messages. A static constructor
 * decodes an embedded base64 copy of the serialized descriptor. It links that descriptor to the
 * histogram and tensor descriptors it depends on. It also binds each message, nested message and
 * enum to its generated CLR type, parser and property names. The Descriptor property then returns
 * the result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from tensorflow/core/framework/summary.proto</summary>
  public static class SummaryReflection {
    #region Descriptor
    /// <summary>File descriptor for tensorflow/core/framework/summary.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers get
      // the finished descriptor rather than an unassigned field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never written anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, triggered by first use of the class. If
    /// it throws, the runtime wraps the exception in TypeInitializationException, and every later
    /// access to the class fails the same way.
    /// </summary>
    static SummaryReflection() {
      // Joining the string pieces yields one base64 text of the serialized descriptor, and
      // decoding it gives the bytes handed to FromGeneratedCode. Malformed base64 would throw
      // FormatException here, inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cid0ZW5zb3JmbG93L2NvcmUvZnJhbWV3b3JrL3N1bW1hcnkucHJvdG8SCnRl",
            "bnNvcmZsb3caIHhsYS90c2wvcHJvdG9idWYvaGlzdG9ncmFtLnByb3RvGiZ0",
            "ZW5zb3JmbG93L2NvcmUvZnJhbWV3b3JrL3RlbnNvci5wcm90byInChJTdW1t",
            "YXJ5RGVzY3JpcHRpb24SEQoJdHlwZV9oaW50GAEgASgJIuABCg9TdW1tYXJ5",
            "TWV0YWRhdGESOwoLcGx1Z2luX2RhdGEYASABKAsyJi50ZW5zb3JmbG93LlN1",
            "bW1hcnlNZXRhZGF0YS5QbHVnaW5EYXRhEhQKDGRpc3BsYXlfbmFtZRgCIAEo",
            "CRIbChNzdW1tYXJ5X2Rlc2NyaXB0aW9uGAMgASgJEikKCmRhdGFfY2xhc3MY",
            "BCABKA4yFS50ZW5zb3JmbG93LkRhdGFDbGFzcxoyCgpQbHVnaW5EYXRhEhMK",
            "C3BsdWdpbl9uYW1lGAEgASgJEg8KB2NvbnRlbnQYAiABKAwi3gQKB1N1bW1h",
            "cnkSKAoFdmFsdWUYASADKAsyGS50ZW5zb3JmbG93LlN1bW1hcnkuVmFsdWUa",
            "WAoFSW1hZ2USDgoGaGVpZ2h0GAEgASgFEg0KBXdpZHRoGAIgASgFEhIKCmNv",
            "bG9yc3BhY2UYAyABKAUSHAoUZW5jb2RlZF9pbWFnZV9zdHJpbmcYBCABKAwa",
            "fQoFQXVkaW8SEwoLc2FtcGxlX3JhdGUYASABKAISFAoMbnVtX2NoYW5uZWxz",
            "GAIgASgDEhUKDWxlbmd0aF9mcmFtZXMYAyABKAMSHAoUZW5jb2RlZF9hdWRp",
            "b19zdHJpbmcYBCABKAwSFAoMY29udGVudF90eXBlGAUgASgJGs8CCgVWYWx1",
            "ZRIRCglub2RlX25hbWUYByABKAkSCwoDdGFnGAEgASgJEi0KCG1ldGFkYXRh",
            "GAkgASgLMhsudGVuc29yZmxvdy5TdW1tYXJ5TWV0YWRhdGESFgoMc2ltcGxl",
            "X3ZhbHVlGAIgASgCSAASJgocb2Jzb2xldGVfb2xkX3N0eWxlX2hpc3RvZ3Jh",
            "bRgDIAEoDEgAEioKBWltYWdlGAQgASgLMhkudGVuc29yZmxvdy5TdW1tYXJ5",
            "LkltYWdlSAASKwoFaGlzdG8YBSABKAsyGi50ZW5zb3JmbG93Lkhpc3RvZ3Jh",
            "bVByb3RvSAASKgoFYXVkaW8YBiABKAsyGS50ZW5zb3JmbG93LlN1bW1hcnku",
            "QXVkaW9IABIpCgZ0ZW5zb3IYCCABKAsyFy50ZW5zb3JmbG93LlRlbnNvclBy",
            "b3RvSABCBwoFdmFsdWUqbwoJRGF0YUNsYXNzEhYKEkRBVEFfQ0xBU1NfVU5L",
            "Tk9XThAAEhUKEURBVEFfQ0xBU1NfU0NBTEFSEAESFQoRREFUQV9DTEFTU19U",
            "RU5TT1IQAhIcChhEQVRBX0NMQVNTX0JMT0JfU0VRVUVOQ0UQA0J+Chhvcmcu",
            "dGVuc29yZmxvdy5mcmFtZXdvcmtCDVN1bW1hcnlQcm90b3NQAVpOZ2l0aHVi",
            "LmNvbS90ZW5zb3JmbG93L3RlbnNvcmZsb3cvdGVuc29yZmxvdy9nby9jb3Jl",
            "L2ZyYW1ld29yay9zdW1tYXJ5X2dvX3Byb3Rv+AEBUABiBnByb3RvMw=="));
      // Reading HistogramReflection.Descriptor and TensorReflection.Descriptor here forces those
      // classes to initialize first, so the dependencies exist before this descriptor is built
      // from them. In each GeneratedClrTypeInfo, the property-name array must follow the field
      // order of the matching message in the encoded data. DataClass is the only top-level enum.
      // Image, Audio and Value are nested under Summary, and PluginData is nested under
      // SummaryMetadata. Value is the only type given a oneof, exposed under the name "Value".
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Tensorflow.HistogramReflection.Descriptor, global::Tensorflow.TensorReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Tensorflow.DataClass), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.SummaryDescription), global::Tensorflow.SummaryDescription.Parser, new[]{ "TypeHint" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.SummaryMetadata), global::Tensorflow.SummaryMetadata.Parser, new[]{ "PluginData", "DisplayName", "SummaryDescription", "DataClass" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.SummaryMetadata.Types.PluginData), global::Tensorflow.SummaryMetadata.Types.PluginData.Parser, new[]{ "PluginName", "Content" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.Summary), global::Tensorflow.Summary.Parser, new[]{ "Value" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.Summary.Types.Image), global::Tensorflow.Summary.Types.Image.Parser, new[]{ "Height", "Width", "Colorspace", "EncodedImageString" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.Summary.Types.Audio), global::Tensorflow.Summary.Types.Audio.Parser, new[]{ "SampleRate", "NumChannels", "LengthFrames", "EncodedAudioString", "ContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.Summary.Types.Value), global::Tensorflow.Summary.Types.Value.Parser, new[]{ "NodeName", "Tag", "Metadata", "SimpleValue", "ObsoleteOldStyleHistogram", "Image", "Histo", "Audio", "Tensor" }, new[]{ "Value" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
