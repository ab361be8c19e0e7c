/*
 * Tags the messaging interface kinds: live-data listeners, queriers, site publisher, gateway and
 * cloud listeners, and service registry.
 */
namespace BECommunicationManager
{
    public enum MessagingInterfaceType
    {
        LIVEDATA_LISTENER,
        CNC_QUERIER,
        ROBOT_QUERIER,
        SITEINFO_PUBLISHER,
        GATEWAYINFO_LISTENER,
        CLOUD_QUERIER_LISTENER,
        CNC_MOBILE_LIVEDATA_LISTENER,
        SERVICE_REGISTRY,
    }
}
