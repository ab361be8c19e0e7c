/*
 * Cloud query API for mobile clients. A caller first gets a token from RequestToken with a
 * password and then passes it to every other call. Those calls return site info, cloud metadata,
 * CNC live data or deltas, and per-CNC query issues.
 */
using System;
using System.Collections.Generic;

namespace BECommunicationManager
{
    public interface IMsgCloudQuerierListenerHandler
    {
        public static uint MessagingIntefaceVersion;

        /// <summary>
        /// Settable, so one handler can be pointed at a chosen site.
        /// </summary>
        string  SiteId { get; set; }
        IotStatus  RequestToken (string password, out string token);
        IotStatus  GetSiteInfo (string token, out IList<SiteStaticInfo> siteInfoList);
        IotStatus  GetCloudMetaInfo (string token, out CloudMetaInfo cloudMetaInfo);
        /// <summary>
        /// Live-data queries fill three lists: gateway states, live data, and the ids of CNCs with
        /// unavailable data.
        /// </summary>
        IotStatus  QueryCncMobileLiveData(string token, out IList<Tuple<string, IIotNode.NodeState>> gatewayStatusList, out IList<CncMobileLiveData> cncMobileLiveDataList, out IList<string> cncDataUnavailableList);
        /// <summary>
        /// This overload narrows the query to the given CNC device ids.
        /// </summary>
        IotStatus  QueryCncMobileLiveData(string token, IList<string> cncDeviceIds, out IList<Tuple<string, IIotNode.NodeState>> gatewayStatusList, out IList<CncMobileLiveData> cncMobileLiveDataList, out IList<string> cncDataUnavailableList);
        IotStatus  GetCncMobileLiveDataQueryIssues (string token, out IList<Tuple<string, IotStatus>> cncQueryIssueList);
        IotStatus  GetCncMobileEfficiencyDataQueryIssues (string token, out IList<Tuple<string, IotStatus>> cncQueryIssueList);
        IotStatus  GetCncMobileLiveDataDelta(string token, out IList<Tuple<string, IIotNode.NodeState>> gatewayStatusList, out IList<CncMobileLiveDataDelta> cncMobileLiveDataDeltaList, out IList<string> cncDataUnavailableList);
        /// <summary>
        /// Pairs each CNC id with a timestamp that marks the point from which its delta is
        /// requested.
        /// </summary>
        IotStatus  GetCncMobileLiveDataDelta(string token, IList<Tuple<string, DateTime>> cncDeviceIdsSinceTs, out IList<Tuple<string, IIotNode.NodeState>> gatewayStatusList, out IList<CncMobileLiveDataDelta> cncMobileLiveDataDeltaList, out IList<string> cncDataUnavailableList);
    }
}
