namespace Org.Apache.Rocketmq {
    public static class Constants {
        public const string DateTimeKey = "x-mq-date-time";
        public const string AuthorizationKey = "authorization";

        /// <summary>
        /// The environment variable that points tracing at a collector.
        /// </summary>
        public const string OpentracingUri = "MQ_OPENTRACING_URI";

        /// <summary>
        /// The OTLP/gRPC port on this machine.
        /// </summary>
        public const string DefaultOpentracingUri = "http://localhost:4317";
    }
}
