/*
 * Builds a worker ServerDef, serializes it to bytes, parses those bytes back and prints the parsed
 * message along with both serialized sizes.
 */
using System;
using Google.Protobuf;
using Tensorflow;

var server = new ServerDef
{
    JobName = "worker",
    TaskIndex = 0,
    Protocol = "grpc",
    Port = 2222,
    DefaultSessionConfig = new ConfigProto(),
};

byte[] bytes = server.ToByteArray();
ServerDef parsed = ServerDef.Parser.ParseFrom(bytes);

Console.WriteLine(parsed);
Console.WriteLine($"ServerDef: {bytes.Length} bytes; session config: {parsed.DefaultSessionConfig.ToProtobuf().Length} bytes");
