/*
 * Generic logging call whose tag is optional and defaults to null.
 */
namespace Logger
{
    public interface ILogger
    {
        public static uint Version;
        void Log(Severity warnLevel, string msg, string meaningfulTag = null);
    }
}
