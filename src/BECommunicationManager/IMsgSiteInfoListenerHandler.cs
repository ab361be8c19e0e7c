/*
 * Listening-side handler with one call that asks a publisher to rebuild site information of a
 * chosen type.
 */
namespace BECommunicationManager
{
    public interface IMsgSiteInfoListenerHandler
    {
        /// <summary>
        /// During Bk_SiteObj notify event, it must support remote notification based on remote request.
        /// Additionally its publisher MUST publish its static info in established scenarios, such as device attach
        /// etc.
        /// </summary>
        /// <param name="publisherId">original publisher device id</param>
        /// <param name="publisherNodeType">original publisher node type</param>
        /// <param name="siteInfoType">Site Info type</param>
        /// <returns>IotStatus</returns>
        IotStatus RequestRebuildSiteInfo(string publisherId, IIotNode.NodeType publisherNodeType, SiteInfoType siteInfoType);
    }
}
