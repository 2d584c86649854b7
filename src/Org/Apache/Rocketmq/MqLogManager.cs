using NLog;

namespace Org.Apache.Rocketmq {
    public static class MqLogManager {
        /// <summary>
        /// Writes Debug and above to the console.
        /// </summary>
        public static readonly LogFactory Instance = new LogFactory().Setup()
            .LoadConfiguration(builder => builder.ForLogger().FilterMinLevel(LogLevel.Debug).WriteToConsole())
            .LogFactory;
    }
}
