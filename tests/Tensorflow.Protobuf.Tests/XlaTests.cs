/*
 * Round-trips XLA shape, program shape, op metadata, dimension-number and HLO instruction messages
 * through RoundTrip.Check. One helper builds the array shapes, each with a row-major layout.
 */
using Xla;
using Xunit;

public class XlaTests
{
    /// <summary>
    /// Builds an array shape with the given dimensions and a 32-bit element size, plus one empty
    /// tile. MinorToMajor lists the dimension indices from last to first, so Array(2, 3) gets [1,
    /// 0] and Array(4) gets [0].
    /// </summary>
    static ShapeProto Array(params long[] dimensions)
    {
        var shape = new ShapeProto { ElementType = (PrimitiveType)11, Layout = new LayoutProto { ElementSizeInBits = 32 } };
        shape.Dimensions.Add(dimensions);
        for (var i = dimensions.Length - 1; i >= 0; i--)
            shape.Layout.MinorToMajor.Add(i);
        shape.Layout.Tiles.Add(new TileProto());
        return shape;
    }

    [Fact]
    public void TupleShapeAndProgramShapeRoundTrip()
    {
        var tuple = new ShapeProto { ElementType = (PrimitiveType)13 };
        // The tuple holds two array shapes, so the returned message must keep nested shapes, each
        // with its own layout.
        tuple.TupleShapes.Add(new[] { Array(2, 3), Array(4) });
        var parsed = RoundTrip.Check(tuple, "tupleShapes", "dimensions", "layout", "minorToMajor", "tiles");
        // Array(2, 3) built MinorToMajor as [1, 0], and the order of the repeated list must
        // survive.
        Assert.Equal(new long[] { 1, 0 }, parsed.TupleShapes[0].Layout.MinorToMajor);

        var program = new ProgramShapeProto { Result = tuple };
        // The parameters are the tuple's two element shapes, and the same tuple also serves as
        // Result.
        program.Parameters.Add(tuple.TupleShapes);
        program.ParameterNames.Add(new[] { "x", "y" });
        RoundTrip.Check(program, "parameters", "result", "parameterNames");
    }

    [Fact]
    public void OpMetadataWithProfileInfoRoundTrips()
    {
        var metadata = new OpMetadata
        {
            OpType = "MatMul",
            OpName = "dense/MatMul",
            SourceFile = "model.py",
            SourceLine = 42,
            SizeOfGeneratedCodeInBytes = 1024,
            ProfileInfo = new OpMetadata.Types.ProfileInfo { RelativeSpeedup = 1.5 },
        };
#pragma warning disable 612
        metadata.ProfileType.Add(new[] { (ProfileType)1, (ProfileType)2 });
#pragma warning restore 612
        // ProfileInfo carries its own ProfileType list, separate from the obsolete top-level one.
        metadata.ProfileInfo.ProfileType.Add((ProfileType)1);
        var parsed = RoundTrip.Check(metadata, "opType", "sourceLine", "profileType", "profileInfo", "relativeSpeedup");
        Assert.Equal(1.5, parsed.ProfileInfo.RelativeSpeedup);
    }

    [Fact]
    public void ScatterAndConvolutionDimensionNumbersRoundTrip()
    {
        var scatter = new ScatterDimensionNumbers { IndexVectorDim = 1 };
        scatter.UpdateWindowDims.Add(new long[] { 1, 2 });
        scatter.InsertedWindowDims.Add(0);
        scatter.ScatterDimsToOperandDims.Add(0);
        RoundTrip.Check(scatter, "updateWindowDims", "insertedWindowDims", "scatterDimsToOperandDims", "indexVectorDim");

        var convolution = new ConvolutionDimensionNumbers { InputFeatureDimension = 3, KernelInputFeatureDimension = 2, KernelOutputFeatureDimension = 3, OutputFeatureDimension = 3 };
        convolution.InputSpatialDimensions.Add(new long[] { 1, 2 });
        convolution.KernelSpatialDimensions.Add(new long[] { 0, 1 });
        convolution.OutputSpatialDimensions.Add(new long[] { 1, 2 });
        RoundTrip.Check(convolution, "inputFeatureDimension", "inputSpatialDimensions", "kernelOutputFeatureDimension", "outputSpatialDimensions");
    }

    [Fact]
    public void HloInstructionRoundTrips()
    {
        var instruction = new HloInstructionProto { Name = "slice.1", Opcode = "slice", Id = 7, Shape = Array(2, 2), Metadata = new OpMetadata { OpName = "slice" } };
        instruction.OperandIds.Add(new long[] { 3, 5 });
        // One slice runs from 1 to 3 with stride 1, and its Limit of 3 is read back from the
        // returned message below.
        instruction.SliceDimensions.Add(new HloInstructionProto.Types.SliceDimensions { Start = 1, Limit = 3, Stride = 1 });
        instruction.ReplicaGroups.Add(new ReplicaGroup());
        var parsed = RoundTrip.Check(instruction, "name", "opcode", "shape", "operandIds", "sliceDimensions", "replicaGroups", "metadata");
        Assert.Equal(3, parsed.SliceDimensions[0].Limit);
    }
}
