/*
 * Exercises the client from the command line: the topic and key pair come from the arguments, two
 * protocol messages are round-tripped through bytes and printed as JSON, empty metadata is signed
 * and its headers are printed, and one tracing activity is started and ended before tracing shuts
 * down.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading;
using Apache.Rocketmq.V2;
using Google.Protobuf;
using Org.Apache.Rocketmq;
using Org.Apache.Rocketmq.Tracing;

if (args.Length != 3) {
    Console.Error.WriteLine("usage: dotnet run --project example -- <topic> <accessKey> <secretKey>");
    return 1;
}
var topic = new Resource { Name = args[0] };

var route = QueryRouteRequest.Parser.ParseFrom(new QueryRouteRequest { Topic = topic }.ToByteArray());
Console.WriteLine(JsonFormatter.Default.Format(route));

var settings = new Settings { ClientType = ClientType.Producer, Publishing = new Publishing { Topics = { topic } } };
var command = TelemetryCommand.Parser.ParseFrom(new TelemetryCommand { Settings = settings }.ToByteArray());
Console.WriteLine(JsonFormatter.Default.Format(command));

var metadata = Metadata.From(new ConcurrentDictionary<string, string>());
metadata.Sign(args[1], args[2]);
foreach (var entry in metadata.Get()) {
    Console.WriteLine($"{entry.Key}: {entry.Value}");
}

// The worker thread that the first read starts sets the source a little later.
ActivitySource source;
while ((source = OpenTracingInitializer.TracingActivity) == null) {
    Thread.Sleep(50);
}
// StartActivity returns null when nothing listens, and using accepts null, so this block only
// opens the span and closes it at once.
using (source.StartActivity("example-send")) {
}
OpenTracingInitializer.Shutdown();
return 0;
