/*
 * Shared logger factory fixed to NullLoggerFactory, whose loggers discard every message.
 */
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;

namespace Kintai.Logging {
    public static class LoggerFactory {
        public static ILoggerFactory Instance { get; } = NullLoggerFactory.Instance;
    }
}
