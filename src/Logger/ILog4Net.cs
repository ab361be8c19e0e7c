/*
 * Log4net logging interface; unlike ILogger, its tag argument has no default and must be passed.
 */
using Component;

namespace Logger
{
    public interface ILog4Net : IComponentInterface
    {
        const LoggerComponentInfo.LoggerInterface MAIN_INTERFACE_ENUM = LoggerComponentInfo.LoggerInterface.LOG4NET;
        public static uint Version;
        void Log(Severity warnLevel, string msg, string meaningfulTag);
    }
}
