/*
 * Gateway communications object exposing its registry and gateway-info listener.
 */
namespace BECommunicationManager
{
    public interface ICommsGatewayListener
    {
        CommsImplRegistry CommsImplRegistry { get; }
        IMsgGatewayInfoListener MsgGatewayInfoListener { get; }
    }
}
