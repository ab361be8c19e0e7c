/*
 * Mobile-side communications object that supplies the cloud querier listener.
 */
namespace BECommunicationManager
{
    public interface ICommsDigitalTwinMobile
    {
        IotStatus GetCloudQuerierListenerInterface(out IMsgCloudQuerierListener cloudQuerierListener);
    }
}
