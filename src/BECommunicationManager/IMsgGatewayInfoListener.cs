/*
 * Gateway-information listening endpoint. Apart from its static version field, its only member is
 * a settable handler for gateway pushes such as static info, efficiency data, live data and
 * heartbeats.
 */
namespace BECommunicationManager
{
    /// <summary>
    /// Interface name: Bk_GatewayInfoMsgEvents
    /// Used by: BECommunicationManager for Discovery, SmartBox Service information retrieval (mainly, Connection Info),
    /// Channel version up-cast negotiation, Generic handlers for Error notifications, Certificate Management via OCSP (future)
    /// Implemented by: Bk_CloudInterfaceImpl / Bk_GatewayInfoProxyImpl, Bk_MtConnectGatewayInfoImpl
    /// The interface features Gateway IO devices ports, IO Device health metrics, Gateway (primary) health metrics, 
    /// Gateway device (as a BE device) firmware version, etc.
    /// This also represents an as-is master device subscribing to update from a child device. That subscription applies 
    /// Durable Event Service QoS to maintain the important warranty data and main power data of the service being streamed.
    /// </summary>
    public interface IMsgGatewayInfoListener
    {
        /// <summary>
        /// Static field rather than constant: there is one value for the interface, and it is zero
        /// until assigned.
        /// </summary>
        public static uint MessagingIntefaceVersion;
        IGatewayListenerHandler GatewayListenerHandler { get; set; }
    }
}
