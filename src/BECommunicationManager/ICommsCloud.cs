/*
 * Cloud communications object; its getters hand out publisher and node interfaces and report the
 * outcome as an IotStatus.
 */
namespace BECommunicationManager
{
    public interface ICommsCloud
    {
        CommsImplRegistry CommsImplRegistry { get; }
        IotStatus GetSiteInfoPublisherInterface(out IMsgSiteInfoPublisher siteInfoPublisher);
        IotStatus GetIotNodeInterface(out IIotNode nodeInterface);
    }
}
