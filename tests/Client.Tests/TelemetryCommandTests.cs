/*
 * Checks the command oneof: each kind round-trips through bytes and JSON with its case, a later
 * kind replaces an earlier one both in memory and on the wire, a repeated kind merges instead, and
 * Status sits outside the oneof.
 */
using System.Linq;
using Apache.Rocketmq.V2;
using Google.Protobuf;
using Xunit;
using Case = Apache.Rocketmq.V2.TelemetryCommand.CommandOneofCase;

namespace Client.Tests {
    public class TelemetryCommandTests {
        /// <summary>
        /// Shared by the commands that carry a message; the tests only read it.
        /// </summary>
        private static readonly Message Message = new Message {
            Topic = new Resource { Name = "TopicA" }, Body = ByteString.CopyFromUtf8("body"),
        };

        [Fact]
        public void EachCommandKindRoundTripsWithItsCase() {
            // Pairs one command per oneof member with the case that parsing must report for it.
            var commands = new (TelemetryCommand, Case)[] {
                (new TelemetryCommand { Settings = new Settings { ClientType = ClientType.Producer } }, Case.Settings),
                (new TelemetryCommand { ThreadStackTrace = new ThreadStackTrace { Nonce = "n", ThreadStackTrace_ = "main" } }, Case.ThreadStackTrace),
                (new TelemetryCommand { VerifyMessageResult = new VerifyMessageResult { Nonce = "n" } }, Case.VerifyMessageResult),
                (new TelemetryCommand { RecoverOrphanedTransactionCommand = new RecoverOrphanedTransactionCommand { Message = Message, TransactionId = "t" } }, Case.RecoverOrphanedTransactionCommand),
                (new TelemetryCommand { PrintThreadStackTraceCommand = new PrintThreadStackTraceCommand { Nonce = "n" } }, Case.PrintThreadStackTraceCommand),
                (new TelemetryCommand { VerifyMessageCommand = new VerifyMessageCommand { Nonce = "n", Message = Message } }, Case.VerifyMessageCommand),
                (new TelemetryCommand { ReconnectEndpointsCommand = new ReconnectEndpointsCommand { Nonce = "n" } }, Case.ReconnectEndpointsCommand),
                (new TelemetryCommand { NotifyUnsubscribeLiteCommand = new NotifyUnsubscribeLiteCommand { LiteTopic = "lite" } }, Case.NotifyUnsubscribeLiteCommand),
            };
            foreach (var (command, kind) in commands) {
                var parsed = TelemetryCommand.Parser.ParseFrom(command.ToByteArray());

                Assert.Equal(kind, parsed.CommandCase);
                Assert.Equal(command, parsed);
                // The JSON form must carry the kind as well, so the command parsed from it lands
                // in the same case.
                Assert.Equal(command, JsonParser.Default.Parse<TelemetryCommand>(JsonFormatter.Default.Format(command)));
            }
        }

        [Fact]
        public void AnotherKindReplacesTheFirst() {
            var command = new TelemetryCommand { Settings = new Settings { ClientType = ClientType.Producer } };
            // Assigning a second member clears the first without an error, so Settings now reads
            // as null.
            command.VerifyMessageResult = new VerifyMessageResult { Nonce = "n" };

            Assert.Equal(Case.VerifyMessageResult, command.CommandCase);
            Assert.Null(command.Settings);

            // On the wire too, the later kind wins.
            var settings = new TelemetryCommand { Settings = new Settings { ClientType = ClientType.Producer } };
            // The settings bytes come first, so the verify-result bytes that follow must displace
            // them in the parsed command.
            var parsed = TelemetryCommand.Parser.ParseFrom(settings.ToByteArray().Concat(command.ToByteArray()).ToArray());
            Assert.Equal(command, parsed);
        }

        [Fact]
        public void MergeFromMergesIntoTheSameKind() {
            var first = new TelemetryCommand { Settings = new Settings { ClientType = ClientType.Producer } };
            var second = new TelemetryCommand { Settings = new Settings { Metric = new Metric { On = true } } };
            var expected = new Settings { ClientType = ClientType.Producer, Metric = new Metric { On = true } };

            var merged = first.Clone();
            // Merging the same kind merges the two Settings field by field: ClientType comes from
            // the first and Metric from the second.
            merged.MergeFrom(second);
            Assert.Equal(expected, merged.Settings);

            // Concatenated bytes merge the same way, because a repeated occurrence of a message
            // field is merged into the one already read.
            var parsed = TelemetryCommand.Parser.ParseFrom(first.ToByteArray().Concat(second.ToByteArray()).ToArray());
            Assert.Equal(expected, parsed.Settings);
            // first was cloned before the merge, so its Settings must still lack the Metric.
            Assert.Equal(ClientType.Producer, first.Settings.ClientType);
            Assert.Null(first.Settings.Metric);
        }

        [Fact]
        public void StatusStaysBesideTheCommand() {
            var command = new TelemetryCommand { Status = new Status { Code = 20000 } };
            command.ThreadStackTrace = new ThreadStackTrace { Nonce = "n" };
            // ClearCommand empties only the oneof, so Status stays set.
            command.ClearCommand();
            command.ReconnectEndpointsCommand = new ReconnectEndpointsCommand { Nonce = "n" };

            var parsed = TelemetryCommand.Parser.ParseFrom(command.ToByteArray());
            Assert.Equal(20000, parsed.Status.Code);
            Assert.Equal(Case.ReconnectEndpointsCommand, parsed.CommandCase);
        }
    }
}
