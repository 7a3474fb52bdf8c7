using Google.Protobuf;
using Xunit;

static class RoundTrip
{
    /// <summary>
    /// Asserts what every message must do: it survives bytes, parse and Equals, Clone gives an
    /// equal and separate value, and its JSON names the given fields. Returns the parsed copy.
    /// </summary>
    public static T Check<T>(T message, params string[] jsonNames) where T : class, IMessage<T>, new()
    {
        var parsed = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        Assert.Equal(message, parsed);
        var clone = message.Clone();
        Assert.Equal(message, clone);
        Assert.NotSame(message, clone);
        var json = message.ToString();
        foreach (var name in jsonNames)
            Assert.Contains("\"" + name + "\":", json);
        return parsed;
    }
}
