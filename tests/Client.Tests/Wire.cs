using System.Linq;
using Google.Protobuf;

namespace Client.Tests {
    internal static class Wire {
        /// <summary>Field 99 as a varint holding 7: a field that no message here declares.</summary>
        public static readonly byte[] UnknownField = { 0x98, 0x06, 0x07 };

        public static byte[] WithUnknownField(IMessage message) {
            return message.ToByteArray().Concat(UnknownField).ToArray();
        }
    }
}
