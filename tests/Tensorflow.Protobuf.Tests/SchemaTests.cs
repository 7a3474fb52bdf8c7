/*
 * Builds nested messages for summaries, saved-model signatures, checkpoint object graphs and
 * coordination state, covering oneof, map, bytes and enum fields. Each one is round-tripped
 * through RoundTrip.Check together with the JSON names of the fields it sets.
 */
using Google.Protobuf;
using Tensorflow;
using Xunit;
using static Tensorflow.CheckpointableObjectGraph.Types;

public class SchemaTests
{
    [Fact]
    public void SchemaMessagesRoundTripWithJson()
    {
        RoundTrip.Check(new Summary
        {
            Value =
            {
                new Summary.Types.Value { Tag = "img", Image = new Summary.Types.Image { Height = 2, Width = 3, EncodedImageString = ByteString.CopyFromUtf8("png") } },
                new Summary.Types.Value { Tag = "t", Metadata = new SummaryMetadata { DataClass = DataClass.Tensor }, Tensor = new TensorProto() },
            },
        }, "value", "image", "encodedImageString", "tensor", "dataClass");
        RoundTrip.Check(new MetaGraphDef
        {
            SignatureDef = { ["serve"] = new SignatureDef { Inputs = { ["x"] = new TensorInfo { Name = "x:0", Dtype = DataType.DtFloat } }, MethodName = "predict" } },
        }, "signatureDef", "inputs", "dtype", "methodName");
        RoundTrip.Check(new CheckpointableObjectGraph
        {
            Nodes = { new CheckpointableObject { Children = { new CheckpointableObject.Types.ObjectReference { NodeId = 1, LocalName = "v" } } } },
        }, "nodes", "children", "localName");
        RoundTrip.Check(new CoordinatedTaskStateInfo
        {
            Task = new CoordinatedTask { JobName = "worker", TaskId = 1 },
            State = CoordinatedTaskState.TaskstateConnected,
        }, "task", "jobName", "state");
    }
}
