/*
 * Robot counterpart of the CNC smart-box object: device info, a registry, and querier, live-data
 * and node interfaces obtained through out parameters.
 */
namespace BECommunicationManager
{
    public interface ICommsRobotSmartbox
    {
        BEDeviceInfo RobotInfo { get; }

        CommsImplRegistry CommsImplRegistry { get; }
        IotStatus GetRobotQuerierInterface(out IMsgRobotQuerier robotQuerierInterface);
        IotStatus GetLiveDataListenerInterface(out IMsgLiveDataListener liveDataListenerInterface);
        IotStatus GetIotNodeInterface(out IIotNode nodeInterface);
    }
}
