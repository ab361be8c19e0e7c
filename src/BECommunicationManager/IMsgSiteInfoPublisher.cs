/*
 * Site-info publishing endpoint. It holds a remote id, address, port and cancellation token, and
 * sends rebuild requests, static site info, efficiency data sets, live data and live-data deltas.
 * Each send is tagged with a publisher id, and the data sends also carry a gateway id.
 */
using System.Collections.Generic;
using System.Threading;

namespace BECommunicationManager
{
    /// <summary>
    /// Interface name: Bk_SiteInfoMsgEvents
    /// Used by: HyperUI for Base Content retrieval, Backup for catching potential Backup comms events, 
    /// Discovery for Site identification
    /// Implemented by: Bk_Site
    /// </summary>
    public interface IMsgSiteInfoPublisher
    {
        public static uint MessagingIntefaceVersion;
        string RemoteId { get; set; }
        string RemoteIp { get; set; }
        ushort RemotePort { get; set; }
        CancellationToken CancellationToken { get; set; }
        public IotStatus RebuildSiteInfo(string publisherId, IIotNode.NodeType publisherType, SiteInfoType siteInfoType);
        /// <summary>
        /// The in modifier passes the SiteStaticInfo struct by read-only reference, which avoids
        /// copying its fields and stops the callee from reassigning it.
        /// </summary>
        public IotStatus PublishSiteStaticInfo(string publisherId, IIotNode.NodeType publisherType, in SiteStaticInfo siteStaticInfo);
        IotStatus SendCncMobileEfficiencyDataSet(string publisherId, string gateywayId, IList<CncMobileEfficiencyDataSet> cncMobileEfficiencyDataSets);
        IotStatus SendCncMobileLiveData(string publisherId, string gateywayId, IList<CncMobileLiveData> cncMobileLiveDataList);
        IotStatus SendCncMobileLiveDataDelta(string publisherId, string gateywayId, IList<CncMobileLiveDataDelta> cncMobileLiveDataDeltaList);
    }
}
