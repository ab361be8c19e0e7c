/*
 * Hands out ILogger instances. The caller names the type it wants and gets the type actually
 * returned through the out parameter, and may pass any number of extra strings.
 */
using Component;

namespace Logger
{
    public interface ILoggerRequestor : IComponentInterface
    {
        const LoggerComponentInfo.LoggerInterface MAIN_INTERFACE_ENUM = LoggerComponentInfo.LoggerInterface.LOGGER_REQUESTER;
        public static uint Version;

        public enum LoggerType
        {
            LOG4NET
        }

        ILogger GetLogger(ILoggerRequestor.LoggerType requestedLoggerType, out ILoggerRequestor.LoggerType returnedLoggerType, params string[] paramsList);

    }
}
