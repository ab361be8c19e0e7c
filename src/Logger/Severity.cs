/*
 * Log severities declared from DEBUG (0) to FATAL (4).
 */
namespace Logger
{
    public enum Severity
    {
        DEBUG,
        INFO,
        WARN,
        ERROR,
        FATAL
    }
}
