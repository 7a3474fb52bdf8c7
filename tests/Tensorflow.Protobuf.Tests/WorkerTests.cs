/*
 * Round-trips worker-service messages and RegisteredGradient, including a JSON round trip. It also
 * checks how MergeFrom combines scalar and repeated fields, and that unknown fields are kept byte
 * for byte.
 */
using System.Linq;
using Google.Protobuf;
using Tensorflow;
using Xunit;

public class WorkerTests
{
    [Fact]
    public void WorkerMessagesRoundTrip()
    {
        var status = new GetStatusResponse { DeviceAttributes = { new DeviceAttributes(), new DeviceAttributes() } };
        // Two empty DeviceAttributes must still count as two, since each repeated element is kept
        // even when it has no fields set.
        Assert.Equal(2, RoundTrip.Check(status, "deviceAttributes").DeviceAttributes.Count);
        RoundTrip.Check(new CreateWorkerSessionRequest
        {
            SessionHandle = "s",
            ServerDef = ServerTests.FullServerDef(),
            IsolateSessionState = true,
            ClusterDeviceAttributes = { new DeviceAttributes() },
            MasterTask = "/job:master",
            MasterIncarnation = -1,
        }, "serverDef", "clusterDeviceAttributes", "masterIncarnation");
        RoundTrip.Check(new GetStepSequenceResponse
        {
            StepSequence = { new StepSequence { GraphKey = 1, NextStepId = 10 }, new StepSequence { GraphKey = 2, NextStepId = 20 } },
        }, "stepSequence");
        RoundTrip.Check(new CompleteGroupRequest
        {
            GroupKey = 1, GroupSize = 2, DeviceType = "GPU", CollectiveType = 3, DeviceAttributes = new DeviceAttributes(),
        }, "groupKey", "collectiveType", "deviceAttributes");
        RoundTrip.Check(new CompleteGroupResponse
        {
            GroupKey = 1, GroupSize = 2, DeviceType = "GPU", NumTasks = 4,
            CommunicatorKey = ByteString.CopyFromUtf8("key"), DeviceAttributes = { new DeviceAttributes() },
        }, "numTasks", "communicatorKey", "deviceAttributes");
    }

    [Fact]
    public void RegisteredGradientRoundTripsWithJson()
    {
        var gradient = new RegisteredGradient { GradientFunc = "MyGrad", RegisteredOpType = "MyOp" };
        RoundTrip.Check(gradient, "gradientFunc", "registeredOpType");
        // ToString writes the message as JSON, and ParseJson must rebuild an equal
        // RegisteredGradient from that text.
        Assert.Equal(gradient, RegisteredGradient.Parser.ParseJson(gradient.ToString()));
    }

    [Fact]
    public void MergeFromAppendsRepeatedAndTakesSetScalars()
    {
        var merged = new CompleteGroupResponse { GroupKey = 1, GroupSize = 2, DeviceAttributes = { new DeviceAttributes() } };
        // Set scalars in the source win, so GroupSize goes from 2 to 4, while GroupKey, left at 0
        // in the source, keeps 1; the DeviceAttributes lists are appended, giving two entries.
        merged.MergeFrom(new CompleteGroupResponse { GroupSize = 4, DeviceAttributes = { new DeviceAttributes() } });
        Assert.Equal(new CompleteGroupResponse { GroupKey = 1, GroupSize = 4, DeviceAttributes = { new DeviceAttributes(), new DeviceAttributes() } }, merged);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite()
    {
        // Field 99 (varint 5) is declared by neither message; GetStatusRequest declares no field at all.
        var bytes = new StepSequence { GraphKey = 7 }.ToByteArray().Concat(new byte[] { 0x98, 0x06, 0x05 }).ToArray();
        Assert.Equal(bytes, StepSequence.Parser.ParseFrom(bytes).ToByteArray());
        // Because GetStatusRequest has no fields, even the GraphKey bytes become unknown fields,
        // and they must be written back in the same order for the arrays to match.
        Assert.Equal(bytes, GetStatusRequest.Parser.ParseFrom(bytes).ToByteArray());
    }
}
