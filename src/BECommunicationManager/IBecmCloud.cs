/*
 * Cloud-facing interface with the CLOUD id and fixed version 1, exposing settable handlers for
 * mobile-client and gateway traffic.
 */
using Component;

namespace BECommunicationManager
{
    public interface IBecmCloud : IComponentInterface
    {
        const BECommunicationManagerComponentInfo.BECommunicationManagerInterface InterfaceId = BECommunicationManagerComponentInfo.BECommunicationManagerInterface.CLOUD;

        const uint Version = 1;

        IMsgCloudQuerierListenerHandler MobileClientListenerHandler { get; set; }
        IGatewayListenerHandler GatewayListenerHandler { get; set; }
    }
}
