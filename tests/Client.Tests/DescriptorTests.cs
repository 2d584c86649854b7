/*
 * Checks the reflection data: the service file's 43 message types each map to a same-named CLR
 * type, it declares one service with 17 methods, and the definition file lists its five messages
 * in order.
 */
using System.Linq;
using Apache.Rocketmq.V2;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Client.Tests {
    public class DescriptorTests {
        [Fact]
        public void ServiceDescriptorBindsItsMessagesAndMethods() {
            var file = ServiceReflection.Descriptor;

            Assert.Equal(43, file.MessageTypes.Count);
            foreach (var message in file.MessageTypes) {
                Assert.Equal(message.Name, message.ClrType.Name);
                // Parsing zero bytes yields a default instance, which shows that each descriptor's
                // parser builds its own CLR type.
                Assert.Equal(message.ClrType, message.Parser.ParseFrom(new byte[0]).GetType());
            }
            Assert.Equal(17, Assert.Single(file.Services).Methods.Count);
            // The lookup by name must return the very descriptor instance the class exposes.
            Assert.Same(AckMessageRequest.Descriptor, file.FindTypeByName<MessageDescriptor>("AckMessageRequest"));

            var definition = DefinitionReflection.Descriptor;
            Assert.Equal(new[] { "UA", "Settings", "Publishing", "Subscription", "Metric" },
                definition.MessageTypes.Select(m => m.Name));
            Assert.Same(definition, Settings.Descriptor.File);
        }

        [Fact]
        public void TelemetryCommandWithSettingsReadsBackFromJson() {
            var command = new TelemetryCommand {
                Status = new Status { Code = 20000 },
                Settings = new Settings {
                    ClientType = ClientType.Producer,
                    Publishing = new Publishing { Topics = { new Resource { Name = "TopicA" } } },
                    UserAgent = new UA { Language = Language.DotNet },
                },
            };

            string json = JsonFormatter.Default.Format(command);

            // The JSON form writes the enum by name under a lower camel case key, and the parser
            // must accept that form back.
            Assert.Contains("\"clientType\": \"PRODUCER\"", json);
            Assert.Equal(command, JsonParser.Default.Parse<TelemetryCommand>(json));
        }
    }
}
