/*
 * Round-trips route queries, route responses and send requests through bytes, and checks that
 * these messages keep unknown fields across parse and write.
 */
using Apache.Rocketmq.V2;
using Google.Protobuf;
using Xunit;

namespace Client.Tests {
    public class QueryRouteTests {
        /// <summary>
        /// Shared by every message built here; the tests only serialize it and never change it.
        /// </summary>
        private static readonly Resource Topic = new Resource { Name = "TopicA" };

        [Fact]
        public void RouteQueryResponseAndSendRequestRoundTrip() {
            var request = new QueryRouteRequest {
                Topic = Topic,
                Endpoints = new Endpoints { Addresses = { new Address { Host = "localhost", Port = 8081 } } },
            };
            // The two queues on the same topic differ only by Id, and equality compares the
            // repeated field in order.
            var response = new QueryRouteResponse {
                Status = new Status { Code = 20000, Message = "OK" },
                MessageQueues = { new MessageQueue { Topic = Topic, Id = 0 }, new MessageQueue { Topic = Topic, Id = 1 } },
            };
            var send = new SendMessageRequest {
                Messages = { new Message { Topic = Topic, Body = ByteString.CopyFromUtf8("hello") } },
            };

            Assert.Equal(request, QueryRouteRequest.Parser.ParseFrom(request.ToByteArray()));
            Assert.Equal(response, QueryRouteResponse.Parser.ParseFrom(response.ToByteArray()));
            Assert.Equal(send, SendMessageRequest.Parser.ParseFrom(send.ToByteArray()));
        }

        [Fact]
        public void UnknownFieldSurvivesParseAndWrite() {
            var messages = new IMessage[] {
                new QueryRouteRequest { Topic = Topic },
                new QueryRouteResponse { Status = new Status { Code = 1 } },
                new SendMessageRequest { Messages = { new Message { Topic = Topic } } },
            };
            foreach (var message in messages) {
                byte[] input = Wire.WithUnknownField(message);
                var parsed = message.Descriptor.Parser.ParseFrom(input);

                // The unknown field is written back, so the output matches the input byte for
                // byte.
                Assert.Equal(input, parsed.ToByteArray());
                // Equals also compares unknown fields, so the parsed message differs from the one
                // built without them.
                Assert.NotEqual(message, parsed);
            }
        }
    }
}
