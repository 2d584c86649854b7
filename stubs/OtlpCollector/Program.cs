// Stand-in for an OpenTelemetry collector, which no registry here serves. It answers the OTLP/gRPC
// trace export that OpenTracingInitializer sends, prints the name of each span it receives, and
// keeps nothing.
using System.Buffers.Binary;
using System.Text;
using Google.Protobuf;
using Microsoft.AspNetCore.Server.Kestrel.Core;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
// OTLP/gRPC over an http:// URI is HTTP/2 without TLS, which Kestrel serves only when HTTP/1.1 is off.
builder.WebHost.ConfigureKestrel(options =>
    options.ConfigureEndpointDefaults(listen => listen.Protocols = HttpProtocols.Http2));
var app = builder.Build();

app.MapPost("/opentelemetry.proto.collector.trace.v1.TraceService/Export", async context => {
    using var body = new MemoryStream();
    await context.Request.Body.CopyToAsync(body);
    byte[] frame = body.ToArray();
    // The gRPC frame: a compression flag, the message length in 4 big-endian bytes, the message.
    int length = BinaryPrimitives.ReadInt32BigEndian(frame.AsSpan(1, 4));
    byte[] request = frame.AsSpan(5, length).ToArray();
    // ExportTraceServiceRequest: field 1 resource spans, then 2 scope spans, 2 spans, 5 name.
    foreach (byte[] resourceSpans in Fields(request, 1))
    foreach (byte[] scopeSpans in Fields(resourceSpans, 2))
    foreach (byte[] span in Fields(scopeSpans, 2))
    foreach (byte[] name in Fields(span, 5)) {
        Console.WriteLine($"span: {Encoding.UTF8.GetString(name)}");
    }

    context.Response.ContentType = "application/grpc";
    // An empty ExportTraceServiceResponse: flag 0 and length 0.
    await context.Response.Body.WriteAsync(new byte[5]);
    context.Response.AppendTrailer("grpc-status", "0");
});

app.Run();

static List<byte[]> Fields(byte[] message, int number) {
    var found = new List<byte[]>();
    var input = new CodedInputStream(message);
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
        if (WireFormat.GetTagFieldNumber(tag) == number
            && WireFormat.GetTagWireType(tag) == WireFormat.WireType.LengthDelimited) {
            found.Add(input.ReadBytes().ToByteArray());
        } else {
            input.SkipLastField();
        }
    }
    return found;
}
