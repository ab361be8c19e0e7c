/*
 * Alarm severity enum with a single member, NONE, of value zero.
 */
namespace BECommunicationManager
{
    /// <summary>
    /// numbers shown is just indicative of severity only
    /// </summary>
    public enum CncAlarmSeverity
    {
        ALARM_SEVERITY_NONE = 0
    }
}
