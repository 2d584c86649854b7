/*
 * Checks that Metadata.From takes over the given headers, and that Sign adds a timestamp plus an
 * authorization entry whose signature is HMAC-SHA1 of that timestamp under the secret key, written
 * as hex.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Org.Apache.Rocketmq;
using Xunit;

namespace Client.Tests {
    public class MetadataTests {
        [Fact]
        public void FromCopiesTheHeaders() {
            var headers = new ConcurrentDictionary<string, string>();
            headers["x-mq-client-id"] = "client-1";
            headers["x-mq-language"] = "DOTNET";

            var entries = Metadata.From(headers).Get();

            Assert.Equal(2, entries.Count);
            Assert.Equal("client-1", entries.GetValue("x-mq-client-id"));
            Assert.Equal("DOTNET", entries.GetValue("x-mq-language"));
        }

        [Fact]
        public void SignAddsADateAndASignatureOfIt() {
            var metadata = Metadata.From(new ConcurrentDictionary<string, string>());

            metadata.Sign("myAk", "mySk");

            var entries = metadata.Get();
            string dateTime = entries.GetValue(Constants.DateTimeKey);
            Assert.Matches("^[0-9]{8}T[0-9]{6}Z$", dateTime);
            // The signed text is the date value itself, with the secret key as the HMAC key and
            // both encoded as UTF-8.
            byte[] hash = HMACSHA1.HashData(Encoding.UTF8.GetBytes("mySk"), Encoding.UTF8.GetBytes(dateTime));
            string authorization = entries.GetValue(Constants.AuthorizationKey);
            Assert.Contains("Credential=myAk", authorization);
            // Convert.ToHexString yields upper-case hex, so the signature must use the same case.
            Assert.EndsWith("Signature=" + Convert.ToHexString(hash), authorization);

            // A second Sign appends rather than replaces, and the entries taken before it already
            // show both pairs.
            metadata.Sign("myAk", "mySk");
            Assert.Equal(2, entries.Count(e => e.Key == Constants.DateTimeKey));
            Assert.Equal(2, entries.Count(e => e.Key == Constants.AuthorizationKey));
        }
    }
}
