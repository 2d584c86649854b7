using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace Org.Apache.Rocketmq {
    public static class Utilities {
        /// <summary>
        /// The current UTC time in ISO 8601 basic form, such as 20261215T101500Z.
        /// </summary>
        public static string Iso8601Time() {
            return DateTime.UtcNow.ToString("yyyyMMdd'T'HHmmss'Z'", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The authorization value: the HMAC-SHA1 of the date keyed with the secret, in hex, with the
        /// access key and the name of the signed header.
        /// </summary>
        public static string Sign(string ak, string dateTime, string sk) {
            byte[] hash = HMACSHA1.HashData(Encoding.UTF8.GetBytes(sk), Encoding.UTF8.GetBytes(dateTime));
            return $"HMAC-SHA1 Credential={ak}, SignedHeaders={Constants.DateTimeKey}, Signature={Convert.ToHexString(hash)}";
        }

        /// <summary>
        /// The variable's value, or defaultValue where it is unset or empty.
        /// </summary>
        public static string GetEnvironmentVariable(string name, string defaultValue) {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? defaultValue : value;
        }
    }
}
