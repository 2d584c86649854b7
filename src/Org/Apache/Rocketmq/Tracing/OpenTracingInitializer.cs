/*
 * Starts OpenTelemetry tracing lazily on a background thread the first time TracingActivity is
 * read, exporting spans in batches over OTLP gRPC. The worker builds the tracer provider and the
 * activity source, signals that the build is done, then blocks until Shutdown releases it.
 * Shutdown waits for that build signal if a worker was started, flushes and stops the provider,
 * then releases the worker so it can exit.
 */
using System;
using System.Diagnostics;
using System.Threading;
using NLog;
using OpenTelemetry;
using OpenTelemetry.Exporter;
using OpenTelemetry.Resources;
using OpenTelemetry.Trace;

namespace Org.Apache.Rocketmq.Tracing
{
    public class OpenTracingInitializer
    {
        private static readonly Logger Logger = MqLogManager.Instance.GetCurrentClassLogger();

        private static ActivitySource _activitySource = null;

        private static TracerProvider _provider = null;

        /// <summary>
        /// Read once during static initialization from the environment, falling back to the default
        /// constant when the variable is unset.
        /// </summary>
        private static String OpentracingUri =
            Utilities.GetEnvironmentVariable(Constants.OpentracingUri, Constants.DefaultOpentracingUri);

        private static ManualResetEvent _shutdownEvent = new ManualResetEvent(false);

        private static Thread _shutdownThread = null;

        private static readonly object _threadLock = new object();

        private static ManualResetEvent _builtEvent = new ManualResetEvent(false);

        public static ActivitySource TracingActivity
        {
            get
            {
                lock (_threadLock)
                {
                    if (_shutdownThread == null)
                    {
                        _shutdownThread = new Thread(RunOpenTracing);
                        _shutdownThread.Start();
                    }
                }
                // The worker may not have built the source yet, so early reads can return null
                // until the build completes.
                return _activitySource;
            }
        }

        public static void RunOpenTracing()
        {
            Logger.Debug("Start run open tracing");
            _provider = Sdk.CreateTracerProviderBuilder()
                .AddOtlpExporter(options =>
                {
                    options.Endpoint = new Uri(OpentracingUri);
                    options.ExportProcessorType = ExportProcessorType.Batch;
                    options.Protocol = OtlpExportProtocol.Grpc;
                })
                .ConfigureResource(resource => resource.AddService("RocketmqSDK"))
                .AddSource(MqConstants.RocketmqSdk)
                .AddGrpcClientInstrumentation()
                .Build();
            _activitySource = new ActivitySource(MqConstants.RocketmqSdk, "5.2.0");
            _builtEvent.Set();
            // Keeps the worker thread alive until Shutdown sets this event.
            _shutdownEvent.WaitOne();
            Logger.Debug("Closed Opentracing");
        }

        public static void Shutdown()
        {
            lock (_threadLock)
            {
                // A started worker may still be building the provider, which must be flushed too.
                if (_shutdownThread != null)
                {
                    _builtEvent.WaitOne();
                }
            }
            // Null when no worker was ever started, in which case only the shutdown event is set.
            if (_provider != null)
            {
                _provider.ForceFlush();
                _provider.Shutdown();
            }
            _shutdownEvent.Set();
        }
    }
}
