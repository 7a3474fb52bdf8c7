/*
 * Builds, once per process, the protobuf file descriptor that the memory-map message classes read
 * their schemas from. The static constructor decodes an embedded base64 blob into serialized
 * descriptor bytes. It passes them to FileDescriptor.FromGeneratedCode with a table that binds
 * each message type to its CLR class, parser and property names. MemAllocatorStats.Descriptor
 * reads MessageTypes[0] from the result, so the table's order has to match the order of messages
 * in the bytes.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {
  /// <summary>Holder for reflection information generated from tsl/protobuf/bfc_memory_map.proto</summary>
  public static class BfcMemoryMapReflection {
    #region Descriptor
    /// <summary>File descriptor for tsl/protobuf/bfc_memory_map.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor sets this field before the first read of this getter can return.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static BfcMemoryMapReflection() {
      // The descriptor is stored as base64 text split into pieces. Concat joins the pieces and
      // FromBase64String turns them back into the raw bytes, throwing FormatException if the text
      // is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiF0c2wvcHJvdG9idWYvYmZjX21lbW9yeV9tYXAucHJvdG8SCnRlbnNvcmZs",
            "b3cikgEKEU1lbUFsbG9jYXRvclN0YXRzEhIKCm51bV9hbGxvY3MYASABKAMS",
            "FAoMYnl0ZXNfaW5fdXNlGAIgASgDEhkKEXBlYWtfYnl0ZXNfaW5fdXNlGAMg",
            "ASgDEhoKEmxhcmdlc3RfYWxsb2Nfc2l6ZRgEIAEoAxIcChRmcmFnbWVudGF0",
            "aW9uX21ldHJpYxgFIAEoAiKuAQoITWVtQ2h1bmsSDwoHYWRkcmVzcxgBIAEo",
            "BBIMCgRzaXplGAIgASgDEhYKDnJlcXVlc3RlZF9zaXplGAMgASgDEgsKA2Jp",
            "bhgEIAEoBRIPCgdvcF9uYW1lGAUgASgJEhYKDmZyZWVkX2F0X2NvdW50GAYg",
            "ASgEEhQKDGFjdGlvbl9jb3VudBgHIAEoBBIOCgZpbl91c2UYCCABKAgSDwoH",
            "c3RlcF9pZBgJIAEoBCKLAQoKQmluU3VtbWFyeRILCgNiaW4YASABKAUSGgoS",
            "dG90YWxfYnl0ZXNfaW5fdXNlGAIgASgDEhoKEnRvdGFsX2J5dGVzX2luX2Jp",
            "bhgDIAEoAxIbChN0b3RhbF9jaHVua3NfaW5fdXNlGAQgASgDEhsKE3RvdGFs",
            "X2NodW5rc19pbl9iaW4YBSABKAMiLgoIU25hcFNob3QSFAoMYWN0aW9uX2Nv",
            "dW50GAEgASgEEgwKBHNpemUYAiABKAMizQEKCk1lbW9yeUR1bXASFgoOYWxs",
            "b2NhdG9yX25hbWUYASABKAkSKwoLYmluX3N1bW1hcnkYAiADKAsyFi50ZW5z",
            "b3JmbG93LkJpblN1bW1hcnkSIwoFY2h1bmsYAyADKAsyFC50ZW5zb3JmbG93",
            "Lk1lbUNodW5rEicKCXNuYXBfc2hvdBgEIAMoCzIULnRlbnNvcmZsb3cuU25h",
            "cFNob3QSLAoFc3RhdHMYBSABKAsyHS50ZW5zb3JmbG93Lk1lbUFsbG9jYXRv",
            "clN0YXRzQkBaPmdpdGh1Yi5jb20vZ29vZ2xlL3RzbC90c2wvZ28vcHJvdG9i",
            "dWYvZm9yX2NvcmVfcHJvdG9zX2dvX3Byb3RvYgZwcm90bzM="));
      // The empty array means this descriptor depends on no other descriptor file. Each inner
      // entry lists its properties in field order. Its four nulls leave out oneofs, nested enums,
      // extensions and nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MemAllocatorStats), global::Tensorflow.MemAllocatorStats.Parser, new[]{ "NumAllocs", "BytesInUse", "PeakBytesInUse", "LargestAllocSize", "FragmentationMetric" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MemChunk), global::Tensorflow.MemChunk.Parser, new[]{ "Address", "Size", "RequestedSize", "Bin", "OpName", "FreedAtCount", "ActionCount", "InUse", "StepId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.BinSummary), global::Tensorflow.BinSummary.Parser, new[]{ "Bin", "TotalBytesInUse", "TotalBytesInBin", "TotalChunksInUse", "TotalChunksInBin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.SnapShot), global::Tensorflow.SnapShot.Parser, new[]{ "ActionCount", "Size" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MemoryDump), global::Tensorflow.MemoryDump.Parser, new[]{ "AllocatorName", "BinSummary", "Chunk", "SnapShot", "Stats" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
