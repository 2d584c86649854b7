/*
 * Wraps a gRPC metadata collection: headers are copied in from a concurrent dictionary, single
 * entries can be added, and Sign appends a timestamp and authorization entry before Get hands the
 * collection to a call.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Security.Cryptography;
using Grpc.Core;
using Grpc.Net.Client;

namespace Org.Apache.Rocketmq {
    public class Metadata {
        private readonly Grpc.Core.Metadata _metadata;

        private Metadata() {
            _metadata = [];
        }

        public static Metadata From(ConcurrentDictionary<string, string> headers) {
            var metadata = new Metadata();
            foreach (var entry in headers) {
                metadata.Add(entry.Key, entry.Value);
            }

            return metadata;
        }

        public void Add(string key, string value) {
            _metadata.Add(key, value);
        }
        
        /// <summary>
        /// The timestamp is added first and that same string is signed, so the sent time matches
        /// the signed one; calling it twice appends a second pair of entries.
        /// </summary>
        public void Sign(string ak, string sk) {
            String dateTime = Utilities.Iso8601Time();
            _metadata.Add(Constants.DateTimeKey, dateTime);

            string signature = Utilities.Sign(ak, dateTime, sk);
            _metadata.Add(Constants.AuthorizationKey, signature);
        }

        public Grpc.Core.Metadata Get() {
            return _metadata;
        }
    }
}
