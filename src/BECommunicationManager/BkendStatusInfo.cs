/// <summary>
/// Declares a global disconnect/reconnect enum and, in the namespace, a deactivated-alarm record
/// holding an instance id and a timestamp.
/// </summary>
public enum StatusChange
{
    DISCONNECT,
    RECONNECT
}

namespace BECommunicationManager
{
    public struct DeactivatedAlarmInfo
    {
        public string InstanceId;
        public System.DateTime DeactivatedTs;
    }
}
