/*
 * Communications object for one CNC smart box. It holds the device info and a registry, and hands
 * out querier, live-data and node interfaces through out parameters, each call returning an
 * IotStatus.
 */
namespace BECommunicationManager
{
    public interface ICommsCncSmartbox
    {
        BEDeviceInfo CncInfo { get; }

        CommsImplRegistry CommsImplRegistry { get; }
        IotStatus GetCncQueryInterface(out IMsgCncQuerier cncQuerierInterface);
        IotStatus GetLiveDataListenerInterface(out IMsgLiveDataListener liveDataListenerInterface);
        IotStatus GetCncMobileLiveDataListenerInterface(out IMsgCncMobileLiveDataListener cncMobileLiveDataListenerInterface);
        IotStatus GetIotNodeInterface(out IIotNode nodeInterface);
    }
}
