/*
 * Runs tracing end to end against a collector stub started as a child process, and checks that
 * calling Shutdown right after the first read of TracingActivity leaves a source with no
 * listeners.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Loader;
using System.Text;
using System.Threading;
using Org.Apache.Rocketmq;
using Org.Apache.Rocketmq.Tracing;
using Xunit;

namespace Client.Tests {
    public class TracingTests {
        /// <summary>
        /// Upper bound for every WaitFor poll; past it, the test fails.
        /// </summary>
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(30);

        [Fact]
        public void SpanReachesTheCollectorByShutdown() {
            int port = FreePort();
            var output = new StringBuilder();
            using var collector = StartCollector(port, output);
            try {
                WaitFor(() => CanConnect(port));
                Environment.SetEnvironmentVariable(Constants.OpentracingUri, $"http://127.0.0.1:{port}");

                ActivitySource source = null;
                // TracingActivity can stay null for a while after it is first read, so keep
                // reading until a source appears.
                WaitFor(() => (source = OpenTracingInitializer.TracingActivity) != null);
                using (source.StartActivity("tracing-test-span")) {
                }
                OpenTracingInitializer.Shutdown();

                WaitFor(() => {
                    lock (output) {
                        return output.ToString().Contains("span: tracing-test-span");
                    }
                });
            } finally {
                // Passing true ends the whole process tree, and it sits in finally so the
                // collector never outlives a failed test.
                collector.Kill(true);
            }
        }

        [Fact]
        public void ShutdownRightAfterTheFirstReadShutsTheProviderDown() {
            // A load context of its own gives the initializer fresh static state.
            var assembly = new AssemblyLoadContext("tracing").LoadFromAssemblyPath(typeof(OpenTracingInitializer).Assembly.Location);
            Type initializer = assembly.GetType(typeof(OpenTracingInitializer).FullName);
            var tracingActivity = initializer.GetProperty(nameof(OpenTracingInitializer.TracingActivity));

            tracingActivity.GetValue(null);
            initializer.GetMethod(nameof(OpenTracingInitializer.Shutdown)).Invoke(null, null);

            var source = (ActivitySource) tracingActivity.GetValue(null);
            Assert.NotNull(source);
            // HasListeners is false when no ActivityListener is attached, and the test takes that
            // as the provider having shut down.
            Assert.False(source.HasListeners());
        }

        private static Process StartCollector(int port, StringBuilder output) {
            // The test runs from tests/Client.Tests/bin/<configuration>/<framework>/.
            var framework = new DirectoryInfo(AppContext.BaseDirectory);
            // BaseDirectory is the framework folder and its parent is named after the
            // configuration; five parents up, through configuration, bin, Client.Tests and tests,
            // is the root that holds stubs.
            string configuration = framework.Parent.Name;
            string root = framework.Parent.Parent.Parent.Parent.Parent.FullName;
            // The stub must be built with the same configuration and framework as the tests.
            string dll = Path.Combine(root, "stubs", "OtlpCollector", "bin", configuration, framework.Name, "OtlpCollector.dll");
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
            start.ArgumentList.Add(dll);
            start.ArgumentList.Add("--urls");
            start.ArgumentList.Add($"http://127.0.0.1:{port}");
            var process = new Process { StartInfo = start };
            // Output lines arrive on another thread, so each append takes the same lock that the
            // check in the first test takes when reading.
            process.OutputDataReceived += (_, e) => {
                lock (output) {
                    output.AppendLine(e.Data);
                }
            };
            process.Start();
            process.BeginOutputReadLine();
            return process;
        }

        private static int FreePort() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // Port zero makes the system choose an unused port, and the listener is then stopped
            // so the collector can bind it.
            int port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        private static bool CanConnect(int port) {
            try {
                using var client = new TcpClient();
                client.Connect(IPAddress.Loopback, port);
                return true;
            } catch (SocketException) {
                return false;
            }
        }

        private static void WaitFor(Func<bool> condition) {
            var watch = Stopwatch.StartNew();
            while (!condition()) {
                // This runs only while the condition is false, so a condition met in time always
                // passes.
                Assert.True(watch.Elapsed < Timeout, "timed out");
                Thread.Sleep(100);
            }
        }
    }
}
