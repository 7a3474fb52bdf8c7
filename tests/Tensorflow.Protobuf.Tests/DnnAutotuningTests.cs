/*
 * Round-trips DNN descriptors, CudnnVersion, ComputeCapability, allocator statistics and benchmark
 * result messages through RoundTrip.Check. It also shows that DataLayout and FilterLayout share a
 * single oneof, so setting one discards the other.
 */
using StreamExecutor.Dnn;
using Tensorflow;
using Xunit;
using DataType = StreamExecutor.Dnn.DataType;

public class DnnAutotuningTests
{
    [Fact]
    public void DnnDescriptorsRoundTripAndKeepOneLayout()
    {
        var tensor = new TensorDescriptorProto { Dimensions = { 8, 3, 224, 224 }, DataType = DataType.KHalf, DataLayout = DataLayout.KBatchDepthYx };
        Assert.Equal(DataLayout.KBatchDepthYx, RoundTrip.Check(tensor, "dimensions", "dataType", "dataLayout").DataLayout);
        // ComputeMode is typed as the DNN DataType enum, here KHalf like the tensor above.
        RoundTrip.Check(new ConvolutionDescriptorProto { Paddings = { 1, 1 }, Strides = { 2, 2 }, Dilations = { 1, 1 }, ComputeMode = DataType.KHalf, GroupCount = 2, ConvolutionMode = ConvolutionMode.Convolution, Name = "conv" },
            "paddings", "strides", "dilations", "computeMode", "groupCount", "convolutionMode", "name");

        // Switching the layout oneof to FilterLayout drops the stored DataLayout; the DataLayout
        // getter then returns its generated default, which the test expects to be KYxdepthBatch
        // rather than KBatchDepthYx.
        tensor.FilterLayout = FilterLayout.KOutputYxinput;
        Assert.Equal(TensorDescriptorProto.LayoutOneofOneofCase.FilterLayout, tensor.LayoutOneofCase);
        Assert.Equal(DataLayout.KYxdepthBatch, tensor.DataLayout);
        var parsed = RoundTrip.Check(tensor, "filterLayout");
        Assert.Equal(FilterLayout.KOutputYxinput, parsed.FilterLayout);
        // Only the active oneof member appears in the returned message's JSON text, so
        // "dataLayout" must be absent.
        Assert.DoesNotContain("dataLayout", parsed.ToString());
    }

    [Fact]
    public void CudnnVersionAndComputeCapabilityRoundTrip()
    {
        RoundTrip.Check(new CudnnVersion { Major = 8, Minor = 9, Patch = 7 }, "major", "minor", "patch");
        RoundTrip.Check(new ComputeCapability { Major = 8, Minor = 6 }, "major", "minor");
    }

    [Fact]
    public void MemAllocatorStatsRoundTrips()
    {
        // 0.25 is exactly representable as a float, so FragmentationMetric carries no rounding
        // error to compare.
        var stats = new MemAllocatorStats { NumAllocs = 12, BytesInUse = 4096, PeakBytesInUse = 8192, LargestAllocSize = 2048, FragmentationMetric = 0.25f };
        RoundTrip.Check(stats, "numAllocs", "bytesInUse", "peakBytesInUse", "largestAllocSize", "fragmentationMetric");
    }

    [Fact]
    public void TestResultsRoundTrip()
    {
        var results = new TestResults
        {
            Target = "//bench:matmul",
            Entries = new BenchmarkEntries
            {
                Entry =
                {
                    new BenchmarkEntry
                    {
                        Name = "matmul_256", Iters = 100, WallTime = 0.5,
                        Extras = { ["flops"] = new EntryValue { DoubleValue = 1e9 }, ["device"] = new EntryValue { StringValue = "cpu" } },
                        Metrics = { new MetricEntry { Name = "accuracy", Value = 0.9, MinValue = 0.8 } },
                    },
                    new BenchmarkEntry { Name = "matmul_512", Iters = 10 },
                },
            },
            BuildConfiguration = new BuildConfiguration { Mode = "opt", CcFlags = { "-O2" } },
            CommitId = new CommitId { Hash = "abc123" },
            MachineConfiguration = new MachineConfiguration { Hostname = "host", CpuInfo = new CPUInfo { NumCores = 8 } },
            RunConfiguration = new RunConfiguration { Argument = { "--fast" }, EnvVars = { ["HOME"] = "/root" } },
            BenchmarkType = TestResults.Types.BenchmarkType.CppMicrobenchmark,
        };
        // Entries, Extras and Metrics cover a repeated message, a map of EntryValue and a nested
        // repeated list inside one message tree.
        var parsed = RoundTrip.Check(results, "entries", "extras", "metrics", "buildConfiguration", "commitId", "machineConfiguration", "runConfiguration", "benchmarkType");
        // The map value is looked up by the key "device" in the first entry, and its StringValue
        // must come back as "cpu".
        Assert.Equal("cpu", parsed.Entries.Entry[0].Extras["device"].StringValue);
    }
}
