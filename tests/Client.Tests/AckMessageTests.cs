/*
 * Checks that an explicitly set lite topic keeps its presence through a byte round trip, even when
 * it is empty, while a cleared one is neither written nor read back as set.
 */
using Apache.Rocketmq.V2;
using Google.Protobuf;
using Xunit;

namespace Client.Tests {
    public class AckMessageTests {
        [Fact]
        public void SetLiteTopicIsWrittenAndClearedOneIsNot() {
            var empty = new AckMessageEntry { MessageId = "m1", ReceiptHandle = "r1", LiteTopic = "" };
            var named = new AckMessageEntry { MessageId = "m2", ReceiptHandle = "r2", LiteTopic = "lite" };
            var cleared = new AckMessageEntry { MessageId = "m3", ReceiptHandle = "r3", LiteTopic = "lite" };
            // Setting and then clearing leaves the same state as never setting, so this entry must
            // serialize like one with no lite topic.
            cleared.ClearLiteTopic();
            var request = new AckMessageRequest {
                Group = new Resource { Name = "GroupA" },
                Topic = new Resource { Name = "TopicA" },
                Entries = { empty, named, cleared },
            };

            var parsed = AckMessageRequest.Parser.ParseFrom(request.ToByteArray());

            Assert.Equal(request, parsed);
            // The empty string is also the value an unset field reads as, so only HasLiteTopic
            // tells the first entry apart from the third.
            Assert.True(parsed.Entries[0].HasLiteTopic);
            Assert.Equal("", parsed.Entries[0].LiteTopic);
            Assert.Equal("lite", parsed.Entries[1].LiteTopic);
            Assert.False(parsed.Entries[2].HasLiteTopic);
            // The empty lite topic costs its tag and length; the cleared one costs nothing.
            Assert.Equal(new AckMessageEntry { MessageId = "m1", ReceiptHandle = "r1" }.CalculateSize() + 2, empty.CalculateSize());
            Assert.Equal(new AckMessageEntry { MessageId = "m3", ReceiptHandle = "r3" }.CalculateSize(), cleared.CalculateSize());
        }
    }
}
