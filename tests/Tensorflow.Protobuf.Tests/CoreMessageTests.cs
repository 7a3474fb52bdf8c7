/*
 * Round-trips core TensorFlow and tf.data messages through RoundTrip.Check, passing the names of
 * the fields each test sets in their lowerCamel JSON spelling. The tests also check how maps
 * merge, how optional booleans keep explicit presence, and how setting one oneof member clears the
 * other.
 */
using Tensorflow;
using Tensorflow.Data;
using Xunit;

public class CoreMessageTests
{
    [Fact]
    public void NameAttrListRoundTripsWithTwoAttrs()
    {
        var list = new NameAttrList { Name = "f", Attr = { ["a"] = new AttrValue(), ["b"] = new AttrValue() } };
        var parsed = RoundTrip.Check(list, "name", "attr");
        // Both keys already exist in parsed, so the map keeps two entries and Name is overwritten
        // with the same "f", which is why parsed still equals list.
        parsed.MergeFrom(list); // the same keys again: their values are replaced
        Assert.Equal(list, parsed);
    }

    [Fact]
    public void ControlFlowContextDefRoundTrips()
    {
        RoundTrip.Check(new ControlFlowContextDef { WhileCtxt = new WhileContextDef() }, "whileCtxt");
    }

    [Fact]
    public void OptimizationOptionsKeepAFalseSwitch()
    {
        // MapFusion is set to false, its default, but it is an optional field with presence, so
        // its case records it; FilterFusion was never assigned and its case stays None.
        var parsed = RoundTrip.Check(new OptimizationOptions { MapFusion = false, InjectPrefetch = true }, "mapFusion", "injectPrefetch");
        Assert.Equal(OptimizationOptions.OptionalMapFusionOneofCase.MapFusion, parsed.OptionalMapFusionCase);
        Assert.Equal(OptimizationOptions.OptionalFilterFusionOneofCase.None, parsed.OptionalFilterFusionCase);
    }

    [Fact]
    public void CoordinationServiceConfigRoundTripsWithJobs()
    {
        var config = new CoordinationServiceConfig
        {
            ServiceType = "standalone",
            HeartbeatTimeoutInMs = 10000,
            CoordinatedJobList = { new CoordinatedJob(), new CoordinatedJob() },
            RecoverableJobs = { "worker" },
            ForceDisable = true,
        };
        // Both CoordinatedJob entries are empty, yet repeated elements are kept one by one, so the
        // returned message must still count 2.
        Assert.Equal(2, RoundTrip.Check(config, "serviceType", "coordinatedJobList", "recoverableJobs", "forceDisable").CoordinatedJobList.Count);
    }

    [Fact]
    public void DebugEventRoundTrips()
    {
        RoundTrip.Check(new DebugEvent { WallTime = 1.5, Step = 7, Execution = new Execution() }, "wallTime", "step", "execution");
    }

    [Fact]
    public void ReplayOpRoundTripsWithARequestAndAResponse()
    {
        var op = new ReplayOp { StartTimeUs = 1, EndTimeUs = 2, RunStep = new RunStepRequest(), RunStepResponse = new RunStepResponse() };
        RoundTrip.Check(op, "startTimeUs", "endTimeUs", "runStep", "runStepResponse");
    }

    [Fact]
    public void ASecondOneofMemberClearsTheFirst()
    {
        // Assigning GraphId moves the What oneof to GraphId, and the getter of the replaced
        // DebugMetadata member then returns null.
        var debugEvent = new DebugEvent { DebugMetadata = new DebugMetadata() };
        debugEvent.GraphId = "g";
        Assert.Null(debugEvent.DebugMetadata);
        Assert.Equal(DebugEvent.WhatOneofCase.GraphId, debugEvent.WhatCase);

        var op = new ReplayOp { CreateSession = new CreateSessionRequest(), CloseSessionResponse = new CloseSessionResponse() };
        // Only the Op oneof changes here: CreateSession is cleared, while CloseSessionResponse
        // sits in the separate Response oneof and stays set.
        op.NewReplaySession = new NewReplaySession();
        Assert.Null(op.CreateSession);
        Assert.Equal(ReplayOp.OpOneofCase.NewReplaySession, op.OpCase);
        Assert.Equal(ReplayOp.ResponseOneofCase.CloseSessionResponse, op.ResponseCase);

        var context = new ControlFlowContextDef { CondCtxt = new CondContextDef() };
        context.WhileCtxt = new WhileContextDef();
        Assert.Null(context.CondCtxt);
        Assert.Equal(ControlFlowContextDef.CtxtOneofCase.WhileCtxt, context.CtxtCase);
    }
}
