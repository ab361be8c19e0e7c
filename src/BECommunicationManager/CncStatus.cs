/*
 * CNC status values; UNKNOWN comes first and is the default zero.
 */
namespace BECommunicationManager
{
    public enum CncStatus
    {
        UNKNOWN,
        OFFLINE,
        ONLINE_IDLE,
        ONLINE_RUNNING
    }
}
