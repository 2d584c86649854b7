/*
 * Checks the definition messages: Settings survives bytes, JSON and cloning, fields with explicit
 * presence are written and compared even at default values, Publishing and Subscription share one
 * slot, and unknown fields are dropped on parse.
 */
using System;
using System.Linq;
using Apache.Rocketmq.V2;
using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace Client.Tests {
    public class DefinitionTests {
        /// <summary>
        /// Builds a push consumer's settings with every nested message filled in; each call returns
        /// a fresh graph, so a test may change it freely.
        /// </summary>
        private static Settings FullSettings() {
            return new Settings {
                ClientType = ClientType.PushConsumer,
                AccessPoint = new Endpoints { Addresses = { new Address { Host = "localhost", Port = 8081 } } },
                BackoffPolicy = new RetryPolicy { MaxAttempts = 3 },
                RequestTimeout = Duration.FromTimeSpan(TimeSpan.FromSeconds(3)),
                Subscription = new Subscription {
                    Group = new Resource { Name = "GroupA" },
                    Subscriptions = { new SubscriptionEntry { Topic = new Resource { Name = "TopicA" }, Expression = new FilterExpression { Expression = "*" } } },
                    Fifo = true,
                    ReceiveBatchSize = 32,
                    LongPollingTimeout = Duration.FromTimeSpan(TimeSpan.FromSeconds(30)),
                },
                UserAgent = new UA { Language = Language.DotNet, Version = "1.0", Platform = "linux", Hostname = "host" },
                Metric = new Metric { On = true, Endpoints = new Endpoints { Addresses = { new Address { Host = "localhost", Port = 4317 } } } },
            };
        }

        [Fact]
        public void SettingsSurviveBytesJsonAndClone() {
            var settings = FullSettings();
            // Assigning one of Publishing and Subscription clears the other, so this half checks
            // the publishing shape and the second half checks the subscribing one.
            settings.Publishing = new Publishing { Topics = { new Resource { Name = "TopicA" } }, MaxBodySize = 4096, ValidateMessageType = true };

            Assert.Equal(settings, Settings.Parser.ParseFrom(settings.ToByteArray()));
            Assert.Equal(settings, JsonParser.Default.Parse<Settings>(JsonFormatter.Default.Format(settings)));

            var subscribing = FullSettings();
            var clone = subscribing.Clone();
            Assert.Equal(subscribing, clone);
            Assert.Equal(subscribing, Settings.Parser.ParseFrom(subscribing.ToByteArray()));
            // Changing a nested list and a nested message of the clone must leave the original
            // untouched, which shows that Clone copies deeply.
            clone.Subscription.Subscriptions.Clear();
            clone.UserAgent.Version = "2.0";
            Assert.Single(subscribing.Subscription.Subscriptions);
            Assert.Equal("1.0", subscribing.UserAgent.Version);
        }

        [Fact]
        public void ExplicitUnspecifiedClientTypeIsWrittenAndReadsBackAsSet() {
            var settings = new Settings { ClientType = ClientType.Unspecified };

            var parsed = Settings.Parser.ParseFrom(settings.ToByteArray());

            // One byte for the tag and one for the value; presence, not the value, decides whether
            // the field is written.
            Assert.Equal(2, settings.CalculateSize());
            Assert.True(parsed.HasClientType);
            Assert.True(parsed.Clone().HasClientType);
            Assert.False(new Settings().HasClientType);
        }

        [Fact]
        public void PublishingAndSubscriptionReplaceEachOther() {
            var publishing = new Settings { Publishing = new Publishing { MaxBodySize = 1 } };
            var subscribing = new Settings { Subscription = new Subscription { Fifo = true } };

            var settings = publishing.Clone();
            // Both properties belong to one oneof, so assigning Subscription drops the cloned
            // Publishing and switches PubSubCase.
            settings.Subscription = subscribing.Subscription;
            Assert.Null(settings.Publishing);
            Assert.Equal(Settings.PubSubOneofCase.Subscription, settings.PubSubCase);

            // The Subscription bytes come first and the Publishing bytes last, so parsing keeps
            // only the last member and the result equals the publishing settings alone.
            var parsed = Settings.Parser.ParseFrom(subscribing.ToByteArray().Concat(publishing.ToByteArray()).ToArray());
            Assert.Equal(publishing, parsed);
        }

        [Fact]
        public void SubscriptionTellsSetFalseFifoFromUnset() {
            var unset = new Subscription();
            var falseFifo = new Subscription { Fifo = false };

            // Fifo tracks presence, so an explicit false differs from unset until ClearFifo
            // removes it.
            Assert.NotEqual(unset, falseFifo);
            Assert.Equal(falseFifo, Subscription.Parser.ParseFrom(falseFifo.ToByteArray()));
            Assert.Equal(falseFifo, falseFifo.Clone());
            falseFifo.ClearFifo();
            Assert.Equal(unset, falseFifo);
        }

        [Fact]
        public void UaDefaultValuesAreNotWritten() {
            // Every field is set to its default and none of them tracks presence, so nothing is
            // written and the result equals an empty UA.
            var ua = new UA { Language = Language.Unspecified, Version = "", Platform = "", Hostname = "" };

            Assert.Empty(ua.ToByteArray());
            Assert.Equal(new UA(), ua);
        }

        [Fact]
        public void UnknownFieldIsSkippedAndNotKept() {
            var messages = new IMessage[] {
                new UA { Version = "1.0" },
                new Settings { ClientType = ClientType.Producer },
                new Publishing { MaxBodySize = 1 },
                new Subscription { Fifo = true },
                new Metric { On = true },
            };
            foreach (var message in messages) {
                byte[] input = Wire.WithUnknownField(message);
                var fromStream = message.Descriptor.Parser.ParseFrom(input);
                var fromBuffer = message.Descriptor.Parser.ParseFrom(new ReadOnlySpan<byte>(input));

                Assert.Equal(message, fromStream);
                Assert.Equal(message, fromBuffer);
                // Re-serializing gives exactly the original message's bytes, so these messages
                // keep nothing extra from the input, unlike the route messages in QueryRouteTests.
                Assert.Equal(message.ToByteArray(), fromBuffer.ToByteArray());
            }
        }
    }
}
