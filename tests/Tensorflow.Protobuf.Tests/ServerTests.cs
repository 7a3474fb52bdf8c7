/*
 * Tests ServerDef and ConfigProto: round trips through bytes and JSON, the output of ToProtobuf,
 * the descriptor's place in its file, and the refusal of truncated bytes and null strings.
 */
using System;
using Google.Protobuf;
using Tensorflow;
using Xunit;

public class ServerTests
{
    /// <summary>
    /// Sets every ServerDef field so that none is left at its default; WorkerTests embeds this same
    /// message.
    /// </summary>
    internal static ServerDef FullServerDef() => new ServerDef
    {
        Cluster = new ClusterDef(),
        JobName = "worker",
        Replica = 2,
        TaskIndex = 3,
        DefaultSessionConfig = new ConfigProto(),
        Protocol = "grpc",
        Port = 2222,
        ClusterDeviceFilters = new ClusterDeviceFilters(),
    };

    [Fact]
    public void ToProtobufWritesTheConfigBytes()
    {
        var bytes = new byte[] { 0x10, 0x04, 0x38, 0x01 };
        // ToProtobuf must return the parsed bytes unchanged, and an empty ConfigProto must yield
        // zero bytes.
        Assert.Equal(bytes, ConfigProto.Parser.ParseFrom(bytes).ToProtobuf());
        Assert.Empty(new ConfigProto().ToProtobuf());
    }

    [Fact]
    public void ServerDefRoundTripsThroughBytesAndJson()
    {
        var server = FullServerDef();
        Assert.Equal(2222, RoundTrip.Check(server, "jobName", "port", "clusterDeviceFilters").Port);
        Assert.Equal(server, ServerDef.Parser.ParseJson(server.ToString()));
        Assert.Same(ServerDef.Descriptor, TensorflowServerReflection.Descriptor.MessageTypes[0]);
    }

    [Fact]
    public void BadInputIsRefused()
    {
        var bytes = FullServerDef().ToByteArray();
        // Dropping the last byte cuts the final field short, so parsing must throw
        // InvalidProtocolBufferException instead of returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => ServerDef.Parser.ParseFrom(bytes.AsSpan(0, bytes.Length - 1).ToArray()));
        // Generated string setters reject null with ArgumentNullException.
        Assert.Throws<ArgumentNullException>(() => new ServerDef { JobName = null });
    }
}
