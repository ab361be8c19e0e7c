/*
 * Main interface of the communication manager. Callers can subscribe for IotData and, separately,
 * for BkendStatusInfo changes. They can request float or string data for one machine over a time
 * range, with the results delivered to a callback, and they can start or stop smart-box
 * connections.
 */
using BECommunicationManager;
using DTFramework.DTFramework.Common;
using System;

namespace BECommunicationManager
{
    public interface IBECommunicationManager : Component.IComponentInterface, IObservable<IotData>
    {
        const BECommunicationManagerComponentInfo.BECommunicationManagerInterface InterfaceId = BECommunicationManagerComponentInfo.BECommunicationManagerInterface.MAIN;
        /// <summary>
        /// This is a static field rather than a constant, so it reads zero until it is assigned.
        /// </summary>
        public static uint Version;
        /// <summary>
        /// The callback carries the query enum, a name and a QueryDataToken, so a caller can match
        /// results to requests.
        /// </summary>
        void QueryFloatData(
            uint queryEnum,
            uint bitwiseInt,
            string machineName,
            DateTime startTime,
            DateTime endTime,
            uint segments,
            QueryFloatDataCallback cb,
            QueryDataToken queryToken);
        void QueryStringData(
            uint queryEnum,
            uint bitwiseInt,
            string machineName,
            DateTime startTime,
            DateTime endTime,
            QueryStringDataCallback cb, 
            QueryDataToken queryToken);

        void StartSmartboxConnection();
        void StopSmartboxConnection();
        string QueryHolderGripperHeadPos(string machineName);
        /// <summary>
        /// Separate from IObservable&lt;IotData&gt;.Subscribe; this overload delivers backend
        /// status changes.
        /// </summary>
        void Subscribe(IObserver<BkendStatusInfo> observer);

    }
}
