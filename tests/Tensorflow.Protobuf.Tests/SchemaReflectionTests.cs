/*
 * Walks every generated file-descriptor holder in the ServerDef assembly. For each one it checks,
 * recursively through nested types, that every message class exposes the very descriptor its file
 * lists and that a default instance prints as JSON.
 */
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Tensorflow;
using Xunit;

public class SchemaReflectionTests
{
    public static TheoryData<string> Holders()
    {
        var data = new TheoryData<string>();
        // Each holder is passed to the theory by its full name and looked up again from the same
        // assembly inside the test.
        foreach (var type in typeof(ServerDef).Assembly.GetTypes().Where(t => t.Name.EndsWith("Reflection") && t.GetProperty("Descriptor") != null))
            data.Add(type.FullName);
        return data;
    }

    [Theory]
    [MemberData(nameof(Holders))]
    public void EveryMessageReadsItsOwnDescriptor(string holder)
    {
        var file = (FileDescriptor)typeof(ServerDef).Assembly.GetType(holder).GetProperty("Descriptor").GetValue(null);
        Assert.NotNull(file);
        foreach (var message in file.MessageTypes)
            Check(message);
    }

    static void Check(MessageDescriptor message)
    {
        if (message.ClrType == null) return; // map entries have no class
        // Assert.Same demands reference identity: the class's static Descriptor must be the
        // instance held by the file, not an equal copy.
        Assert.Same(message, message.ClrType.GetProperty("Descriptor").GetValue(null));
        Assert.StartsWith("{", ((IMessage)System.Activator.CreateInstance(message.ClrType)).ToString());
        foreach (var nested in message.NestedTypes)
            Check(nested);
    }
}
