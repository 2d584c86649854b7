namespace Org.Apache.Rocketmq {
    public static class MqConstants {
        /// <summary>
        /// The name of the library's ActivitySource.
        /// </summary>
        public const string RocketmqSdk = "RocketmqSDK";
    }
}
