#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from xla/tsl/protobuf/test_log.proto</summary>
  public static class TestLogReflection {
    #region Descriptor
    /// <summary>File descriptor for xla/tsl/protobuf/test_log.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter can execute, so the result is
      // non-null whenever the getter returns at all; if initialization threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this exactly once, in a thread-safe way, before the first use of any static
    /// member of the class. Any exception here leaves the type unusable for the rest of the
    /// application domain.
    /// </summary>
    static TestLogReflection() {
      // The fragments are joined in source order into one base64 string before decoding, so
      // reordering or editing a single fragment corrupts the whole payload. Malformed base64 makes
      // FromBase64String throw FormatException, which surfaces to callers wrapped in
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch94bGEvdHNsL3Byb3RvYnVmL3Rlc3RfbG9nLnByb3RvEgp0ZW5zb3JmbG93",
            "Ghlnb29nbGUvcHJvdG9idWYvYW55LnByb3RvGh5nb29nbGUvcHJvdG9idWYv",
            "d3JhcHBlcnMucHJvdG8iRAoKRW50cnlWYWx1ZRIWCgxkb3VibGVfdmFsdWUY",
            "ASABKAFIABIWCgxzdHJpbmdfdmFsdWUYAiABKAlIAEIGCgRraW5kIowBCgtN",
            "ZXRyaWNFbnRyeRIMCgRuYW1lGAEgASgJEg0KBXZhbHVlGAIgASgBEi8KCW1p",
            "bl92YWx1ZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIv",
            "CgltYXhfdmFsdWUYBCABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
            "dWUijwIKDkJlbmNobWFya0VudHJ5EgwKBG5hbWUYASABKAkSDQoFaXRlcnMY",
            "AiABKAMSEAoIY3B1X3RpbWUYAyABKAESEQoJd2FsbF90aW1lGAQgASgBEhIK",
            "CnRocm91Z2hwdXQYBSABKAESNgoGZXh0cmFzGAYgAygLMiYudGVuc29yZmxv",
            "dy5CZW5jaG1hcmtFbnRyeS5FeHRyYXNFbnRyeRIoCgdtZXRyaWNzGAcgAygL",
            "MhcudGVuc29yZmxvdy5NZXRyaWNFbnRyeRpFCgtFeHRyYXNFbnRyeRILCgNr",
            "ZXkYASABKAkSJQoFdmFsdWUYAiABKAsyFi50ZW5zb3JmbG93LkVudHJ5VmFs",
            "dWU6AjgBIj0KEEJlbmNobWFya0VudHJpZXMSKQoFZW50cnkYASADKAsyGi50",
            "ZW5zb3JmbG93LkJlbmNobWFya0VudHJ5IkIKEkJ1aWxkQ29uZmlndXJhdGlv",
            "bhIMCgRtb2RlGAEgASgJEhAKCGNjX2ZsYWdzGAIgAygJEgwKBG9wdHMYAyAD",
            "KAkiZgoIQ29tbWl0SWQSFAoKY2hhbmdlbGlzdBgBIAEoA0gAEg4KBGhhc2gY",
            "AiABKAlIABIQCghzbmFwc2hvdBgDIAEoCRIaChJwZW5kaW5nX2NoYW5nZWxp",
            "c3QYBCABKANCBgoEa2luZCLeAQoHQ1BVSW5mbxIRCgludW1fY29yZXMYASAB",
            "KAMSGQoRbnVtX2NvcmVzX2FsbG93ZWQYAiABKAMSEwoLbWh6X3Blcl9jcHUY",
            "AyABKAESEAoIY3B1X2luZm8YBCABKAkSFAoMY3B1X2dvdmVybm9yGAUgASgJ",
            "EjYKCmNhY2hlX3NpemUYBiADKAsyIi50ZW5zb3JmbG93LkNQVUluZm8uQ2Fj",
            "aGVTaXplRW50cnkaMAoOQ2FjaGVTaXplRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgDOgI4ASIuCgpNZW1vcnlJbmZvEg0KBXRvdGFsGAEgASgD",
            "EhEKCWF2YWlsYWJsZRgCIAEoAyI2CgdHUFVJbmZvEg0KBW1vZGVsGAEgASgJ",
            "EgwKBHV1aWQYAiABKAkSDgoGYnVzX2lkGAMgASgJInAKDFBsYXRmb3JtSW5m",
            "bxIMCgRiaXRzGAEgASgJEg8KB2xpbmthZ2UYAiABKAkSDwoHbWFjaGluZRgD",
            "IAEoCRIPCgdyZWxlYXNlGAQgASgJEg4KBnN5c3RlbRgFIAEoCRIPCgd2ZXJz",
            "aW9uGAYgASgJImUKE0F2YWlsYWJsZURldmljZUluZm8SDAoEbmFtZRgBIAEo",
            "CRIMCgR0eXBlGAIgASgJEhQKDG1lbW9yeV9saW1pdBgDIAEoAxIcChRwaHlz",
            "aWNhbF9kZXNjcmlwdGlvbhgEIAEoCSKzAgoUTWFjaGluZUNvbmZpZ3VyYXRp",
            "b24SEAoIaG9zdG5hbWUYASABKAkSGQoRc2VyaWFsX2lkZW50aWZpZXIYByAB",
            "KAkSLwoNcGxhdGZvcm1faW5mbxgCIAEoCzIYLnRlbnNvcmZsb3cuUGxhdGZv",
            "cm1JbmZvEiUKCGNwdV9pbmZvGAMgASgLMhMudGVuc29yZmxvdy5DUFVJbmZv",
            "EikKC2RldmljZV9pbmZvGAQgAygLMhQuZ29vZ2xlLnByb3RvYnVmLkFueRI+",
            "ChVhdmFpbGFibGVfZGV2aWNlX2luZm8YBSADKAsyHy50ZW5zb3JmbG93LkF2",
            "YWlsYWJsZURldmljZUluZm8SKwoLbWVtb3J5X2luZm8YBiABKAsyFi50ZW5z",
            "b3JmbG93Lk1lbW9yeUluZm8ikQEKEFJ1bkNvbmZpZ3VyYXRpb24SEAoIYXJn",
            "dW1lbnQYASADKAkSOwoIZW52X3ZhcnMYAiADKAsyKS50ZW5zb3JmbG93LlJ1",
            "bkNvbmZpZ3VyYXRpb24uRW52VmFyc0VudHJ5Gi4KDEVudlZhcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItAECgtUZXN0UmVzdWx0",
            "cxIOCgZ0YXJnZXQYASABKAkSLQoHZW50cmllcxgCIAEoCzIcLnRlbnNvcmZs",
            "b3cuQmVuY2htYXJrRW50cmllcxI7ChNidWlsZF9jb25maWd1cmF0aW9uGAMg",
            "ASgLMh4udGVuc29yZmxvdy5CdWlsZENvbmZpZ3VyYXRpb24SJwoJY29tbWl0",
            "X2lkGAQgASgLMhQudGVuc29yZmxvdy5Db21taXRJZBISCgpzdGFydF90aW1l",
            "GAUgASgDEhAKCHJ1bl90aW1lGAYgASgBEj8KFW1hY2hpbmVfY29uZmlndXJh",
            "dGlvbhgHIAEoCzIgLnRlbnNvcmZsb3cuTWFjaGluZUNvbmZpZ3VyYXRpb24S",
            "NwoRcnVuX2NvbmZpZ3VyYXRpb24YCCABKAsyHC50ZW5zb3JmbG93LlJ1bkNv",
            "bmZpZ3VyYXRpb24SDAoEbmFtZRgJIAEoCRI9Cg5iZW5jaG1hcmtfdHlwZRgK",
            "IAEoDjIlLnRlbnNvcmZsb3cuVGVzdFJlc3VsdHMuQmVuY2htYXJrVHlwZRIQ",
            "CghydW5fbW9kZRgLIAEoCRISCgp0Zl92ZXJzaW9uGAwgASgJIogBCg1CZW5j",
            "aG1hcmtUeXBlEgsKB1VOS05PV04QABIWChJDUFBfTUlDUk9CRU5DSE1BUksQ",
            "ARIUChBQWVRIT05fQkVOQ0hNQVJLEAISFQoRQU5EUk9JRF9CRU5DSE1BUksQ",
            "AxISCg5FREdFX0JFTkNITUFSSxAEEhEKDUlPU19CRU5DSE1BUksQBUIxChtv",
            "cmcudGVuc29yZmxvdy51dGlsLnRlc3Rsb2dCDVRlc3RMb2dQcm90b3NQAfgB",
            "AWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them to the dependency descriptors and the
      // type table. The table is matched to the schema's messages by position, so its order must
      // follow the message order in the payload. Each entry gives the C# type, its static parser
      // and its property names; reflection builds accessors from these names, so a name that does
      // not match a generated property makes initialization fail. The outer null, null means the
      // file declares no top-level enums or extensions. EntryValue and CommitId each list one
      // oneof, Kind. TestResults registers its nested BenchmarkType enum. BenchmarkEntry, CPUInfo
      // and RunConfiguration each carry a single null nested entry for a nested message that has
      // no C# class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.EntryValue), global::Tensorflow.EntryValue.Parser, new[]{ "DoubleValue", "StringValue" }, new[]{ "Kind" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MetricEntry), global::Tensorflow.MetricEntry.Parser, new[]{ "Name", "Value", "MinValue", "MaxValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.BenchmarkEntry), global::Tensorflow.BenchmarkEntry.Parser, new[]{ "Name", "Iters", "CpuTime", "WallTime", "Throughput", "Extras", "Metrics" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.BenchmarkEntries), global::Tensorflow.BenchmarkEntries.Parser, new[]{ "Entry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.BuildConfiguration), global::Tensorflow.BuildConfiguration.Parser, new[]{ "Mode", "CcFlags", "Opts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CommitId), global::Tensorflow.CommitId.Parser, new[]{ "Changelist", "Hash", "Snapshot", "PendingChangelist" }, new[]{ "Kind" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CPUInfo), global::Tensorflow.CPUInfo.Parser, new[]{ "NumCores", "NumCoresAllowed", "MhzPerCpu", "CpuInfo", "CpuGovernor", "CacheSize" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MemoryInfo), global::Tensorflow.MemoryInfo.Parser, new[]{ "Total", "Available" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GPUInfo), global::Tensorflow.GPUInfo.Parser, new[]{ "Model", "Uuid", "BusId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.PlatformInfo), global::Tensorflow.PlatformInfo.Parser, new[]{ "Bits", "Linkage", "Machine", "Release", "System", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.AvailableDeviceInfo), global::Tensorflow.AvailableDeviceInfo.Parser, new[]{ "Name", "Type", "MemoryLimit", "PhysicalDescription" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MachineConfiguration), global::Tensorflow.MachineConfiguration.Parser, new[]{ "Hostname", "SerialIdentifier", "PlatformInfo", "CpuInfo", "DeviceInfo", "AvailableDeviceInfo", "MemoryInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RunConfiguration), global::Tensorflow.RunConfiguration.Parser, new[]{ "Argument", "EnvVars" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.TestResults), global::Tensorflow.TestResults.Parser, new[]{ "Target", "Entries", "BuildConfiguration", "CommitId", "StartTime", "RunTime", "MachineConfiguration", "RunConfiguration", "Name", "BenchmarkType", "RunMode", "TfVersion" }, null, new[]{ typeof(global::Tensorflow.TestResults.Types.BenchmarkType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
