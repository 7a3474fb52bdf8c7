#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Tensorflow {

  /// <summary>Holder for reflection information generated from tsl/protobuf/test_log.proto</summary>
  public static partial class TestLogReflection {

	#region Descriptor
	/// <summary>File descriptor for tsl/protobuf/test_log.proto</summary>
	public static pbr::FileDescriptor Descriptor {
	  // The runtime runs the static constructor before any static member is first used, so this
	  // getter returns the finished descriptor. If construction threw, for example on bad base64
	  // or a dependency mismatch, every access raises TypeInitializationException instead.
	  get { return descriptor; }
	}
	/// <summary>
	/// Set by the static constructor and read only through the Descriptor property above.
	/// </summary>
	private static pbr::FileDescriptor descriptor;

	/// <summary>
	/// The runtime runs a static constructor at most once per application domain, even when several
	/// threads race to first use the class. So the decoding and descriptor building below happen a
	/// single time.
	/// </summary>
	static TestLogReflection() {
	  // The chunks are joined in the order written before decoding, and the split points carry no
	  // meaning. Reordering, dropping or editing any chunk changes the decoded bytes, and invalid
	  // base64 makes Convert.FromBase64String throw FormatException.
	  byte[] descriptorData = global::System.Convert.FromBase64String(
		  string.Concat(
			"Cht0c2wvcHJvdG9idWYvdGVzdF9sb2cucHJvdG8SCnRlbnNvcmZsb3caGWdv",
			"b2dsZS9wcm90b2J1Zi9hbnkucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
			"cGVycy5wcm90byJECgpFbnRyeVZhbHVlEhYKDGRvdWJsZV92YWx1ZRgBIAEo",
			"AUgAEhYKDHN0cmluZ192YWx1ZRgCIAEoCUgAQgYKBGtpbmQijAEKC01ldHJp",
			"Y0VudHJ5EgwKBG5hbWUYASABKAkSDQoFdmFsdWUYAiABKAESLwoJbWluX3Zh",
			"bHVlGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZhbHVlEi8KCW1h",
			"eF92YWx1ZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZSKP",
			"AgoOQmVuY2htYXJrRW50cnkSDAoEbmFtZRgBIAEoCRINCgVpdGVycxgCIAEo",
			"AxIQCghjcHVfdGltZRgDIAEoARIRCgl3YWxsX3RpbWUYBCABKAESEgoKdGhy",
			"b3VnaHB1dBgFIAEoARI2CgZleHRyYXMYBiADKAsyJi50ZW5zb3JmbG93LkJl",
			"bmNobWFya0VudHJ5LkV4dHJhc0VudHJ5EigKB21ldHJpY3MYByADKAsyFy50",
			"ZW5zb3JmbG93Lk1ldHJpY0VudHJ5GkUKC0V4dHJhc0VudHJ5EgsKA2tleRgB",
			"IAEoCRIlCgV2YWx1ZRgCIAEoCzIWLnRlbnNvcmZsb3cuRW50cnlWYWx1ZToC",
			"OAEiPQoQQmVuY2htYXJrRW50cmllcxIpCgVlbnRyeRgBIAMoCzIaLnRlbnNv",
			"cmZsb3cuQmVuY2htYXJrRW50cnkiQgoSQnVpbGRDb25maWd1cmF0aW9uEgwK",
			"BG1vZGUYASABKAkSEAoIY2NfZmxhZ3MYAiADKAkSDAoEb3B0cxgDIAMoCSJm",
			"CghDb21taXRJZBIUCgpjaGFuZ2VsaXN0GAEgASgDSAASDgoEaGFzaBgCIAEo",
			"CUgAEhAKCHNuYXBzaG90GAMgASgJEhoKEnBlbmRpbmdfY2hhbmdlbGlzdBgE",
			"IAEoA0IGCgRraW5kIt4BCgdDUFVJbmZvEhEKCW51bV9jb3JlcxgBIAEoAxIZ",
			"ChFudW1fY29yZXNfYWxsb3dlZBgCIAEoAxITCgttaHpfcGVyX2NwdRgDIAEo",
			"ARIQCghjcHVfaW5mbxgEIAEoCRIUCgxjcHVfZ292ZXJub3IYBSABKAkSNgoK",
			"Y2FjaGVfc2l6ZRgGIAMoCzIiLnRlbnNvcmZsb3cuQ1BVSW5mby5DYWNoZVNp",
			"emVFbnRyeRowCg5DYWNoZVNpemVFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
			"dWUYAiABKAM6AjgBIi4KCk1lbW9yeUluZm8SDQoFdG90YWwYASABKAMSEQoJ",
			"YXZhaWxhYmxlGAIgASgDIjYKB0dQVUluZm8SDQoFbW9kZWwYASABKAkSDAoE",
			"dXVpZBgCIAEoCRIOCgZidXNfaWQYAyABKAkicAoMUGxhdGZvcm1JbmZvEgwK",
			"BGJpdHMYASABKAkSDwoHbGlua2FnZRgCIAEoCRIPCgdtYWNoaW5lGAMgASgJ",
			"Eg8KB3JlbGVhc2UYBCABKAkSDgoGc3lzdGVtGAUgASgJEg8KB3ZlcnNpb24Y",
			"BiABKAkiZQoTQXZhaWxhYmxlRGV2aWNlSW5mbxIMCgRuYW1lGAEgASgJEgwK",
			"BHR5cGUYAiABKAkSFAoMbWVtb3J5X2xpbWl0GAMgASgDEhwKFHBoeXNpY2Fs",
			"X2Rlc2NyaXB0aW9uGAQgASgJIrMCChRNYWNoaW5lQ29uZmlndXJhdGlvbhIQ",
			"Cghob3N0bmFtZRgBIAEoCRIZChFzZXJpYWxfaWRlbnRpZmllchgHIAEoCRIv",
			"Cg1wbGF0Zm9ybV9pbmZvGAIgASgLMhgudGVuc29yZmxvdy5QbGF0Zm9ybUlu",
			"Zm8SJQoIY3B1X2luZm8YAyABKAsyEy50ZW5zb3JmbG93LkNQVUluZm8SKQoL",
			"ZGV2aWNlX2luZm8YBCADKAsyFC5nb29nbGUucHJvdG9idWYuQW55Ej4KFWF2",
			"YWlsYWJsZV9kZXZpY2VfaW5mbxgFIAMoCzIfLnRlbnNvcmZsb3cuQXZhaWxh",
			"YmxlRGV2aWNlSW5mbxIrCgttZW1vcnlfaW5mbxgGIAEoCzIWLnRlbnNvcmZs",
			"b3cuTWVtb3J5SW5mbyKRAQoQUnVuQ29uZmlndXJhdGlvbhIQCghhcmd1bWVu",
			"dBgBIAMoCRI7CghlbnZfdmFycxgCIAMoCzIpLnRlbnNvcmZsb3cuUnVuQ29u",
			"ZmlndXJhdGlvbi5FbnZWYXJzRW50cnkaLgoMRW52VmFyc0VudHJ5EgsKA2tl",
			"eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi0AQKC1Rlc3RSZXN1bHRzEg4K",
			"BnRhcmdldBgBIAEoCRItCgdlbnRyaWVzGAIgASgLMhwudGVuc29yZmxvdy5C",
			"ZW5jaG1hcmtFbnRyaWVzEjsKE2J1aWxkX2NvbmZpZ3VyYXRpb24YAyABKAsy",
			"Hi50ZW5zb3JmbG93LkJ1aWxkQ29uZmlndXJhdGlvbhInCgljb21taXRfaWQY",
			"BCABKAsyFC50ZW5zb3JmbG93LkNvbW1pdElkEhIKCnN0YXJ0X3RpbWUYBSAB",
			"KAMSEAoIcnVuX3RpbWUYBiABKAESPwoVbWFjaGluZV9jb25maWd1cmF0aW9u",
			"GAcgASgLMiAudGVuc29yZmxvdy5NYWNoaW5lQ29uZmlndXJhdGlvbhI3ChFy",
			"dW5fY29uZmlndXJhdGlvbhgIIAEoCzIcLnRlbnNvcmZsb3cuUnVuQ29uZmln",
			"dXJhdGlvbhIMCgRuYW1lGAkgASgJEj0KDmJlbmNobWFya190eXBlGAogASgO",
			"MiUudGVuc29yZmxvdy5UZXN0UmVzdWx0cy5CZW5jaG1hcmtUeXBlEhAKCHJ1",
			"bl9tb2RlGAsgASgJEhIKCnRmX3ZlcnNpb24YDCABKAkiiAEKDUJlbmNobWFy",
			"a1R5cGUSCwoHVU5LTk9XThAAEhYKEkNQUF9NSUNST0JFTkNITUFSSxABEhQK",
			"EFBZVEhPTl9CRU5DSE1BUksQAhIVChFBTkRST0lEX0JFTkNITUFSSxADEhIK",
			"DkVER0VfQkVOQ0hNQVJLEAQSEQoNSU9TX0JFTkNITUFSSxAFQjEKG29yZy50",
			"ZW5zb3JmbG93LnV0aWwudGVzdGxvZ0INVGVzdExvZ1Byb3Rvc1AB+AEBYgZw",
			"cm90bzM="));
	  // The dependency array supplies the Any and wrapper descriptors the serialized schema refers
	  // to. The type-info table is matched to the schema's top-level messages by position, so its
	  // order must follow their order in the schema. Each entry gives the CLR type, its static
	  // Parser, and property names in field order. The fourth array names oneofs, with "Kind" used
	  // by EntryValue and CommitId. The fifth lists nested enums, such as
	  // TestResults.Types.BenchmarkType. The last array holds nested message infos:
	  // BenchmarkEntry, CPUInfo and RunConfiguration each carry one null entry for a nested
	  // message with no class of its own.
	  descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
		  new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
		  new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.EntryValue), global::Tensorflow.EntryValue.Parser, new[]{ "DoubleValue", "StringValue" }, new[]{ "Kind" }, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MetricEntry), global::Tensorflow.MetricEntry.Parser, new[]{ "Name", "Value", "MinValue", "MaxValue" }, null, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.BenchmarkEntry), global::Tensorflow.BenchmarkEntry.Parser, new[]{ "Name", "Iters", "CpuTime", "WallTime", "Throughput", "Extras", "Metrics" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.BenchmarkEntries), global::Tensorflow.BenchmarkEntries.Parser, new[]{ "Entry" }, null, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.BuildConfiguration), global::Tensorflow.BuildConfiguration.Parser, new[]{ "Mode", "CcFlags", "Opts" }, null, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CommitId), global::Tensorflow.CommitId.Parser, new[]{ "Changelist", "Hash", "Snapshot", "PendingChangelist" }, new[]{ "Kind" }, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.CPUInfo), global::Tensorflow.CPUInfo.Parser, new[]{ "NumCores", "NumCoresAllowed", "MhzPerCpu", "CpuInfo", "CpuGovernor", "CacheSize" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MemoryInfo), global::Tensorflow.MemoryInfo.Parser, new[]{ "Total", "Available" }, null, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.GPUInfo), global::Tensorflow.GPUInfo.Parser, new[]{ "Model", "Uuid", "BusId" }, null, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.PlatformInfo), global::Tensorflow.PlatformInfo.Parser, new[]{ "Bits", "Linkage", "Machine", "Release", "System", "Version" }, null, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.AvailableDeviceInfo), global::Tensorflow.AvailableDeviceInfo.Parser, new[]{ "Name", "Type", "MemoryLimit", "PhysicalDescription" }, null, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.MachineConfiguration), global::Tensorflow.MachineConfiguration.Parser, new[]{ "Hostname", "SerialIdentifier", "PlatformInfo", "CpuInfo", "DeviceInfo", "AvailableDeviceInfo", "MemoryInfo" }, null, null, null),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.RunConfiguration), global::Tensorflow.RunConfiguration.Parser, new[]{ "Argument", "EnvVars" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
			new pbr::GeneratedClrTypeInfo(typeof(global::Tensorflow.TestResults), global::Tensorflow.TestResults.Parser, new[]{ "Target", "Entries", "BuildConfiguration", "CommitId", "StartTime", "RunTime", "MachineConfiguration", "RunConfiguration", "Name", "BenchmarkType", "RunMode", "TfVersion" }, null, new[]{ typeof(global::Tensorflow.TestResults.Types.BenchmarkType) }, null)
		  }));
	}
	#endregion

  }
}

#endregion Designer generated code
