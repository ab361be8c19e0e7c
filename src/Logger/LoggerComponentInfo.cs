/*
 * Names the Logger component and the ids of its two interfaces.
 */
namespace Logger
{
    public static class LoggerComponentInfo
    {
        public enum LoggerInterface
        {
            LOG4NET,
            LOGGER_REQUESTER
        }
        public const string LoggerComponentName = "Logger";
    }
}
