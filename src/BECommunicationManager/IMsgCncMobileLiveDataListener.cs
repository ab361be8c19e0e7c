/*
 * Mobile live-data channel to one remote CNC: both endpoints, a cancellation token, session and
 * streaming controls, and events for device state and CncMobileLiveData.
 */
using System;
using System.Threading;

namespace BECommunicationManager
{
    public interface IMsgCncMobileLiveDataListener
    {
        public static uint MessagingIntefaceVersion;

        string RemoteDeviceId { get; }
        string RemoteIp { get; set; }
        ushort RemotePort { get; set; }
        string ServiceNodeId { get; }
        string ServiceIp { get; set; }
        ushort ServicePort { get; set; }
        CancellationToken CancellationToken { get; set; }
        /// <summary>
        /// Passes a string id together with an IIotNode.NodeState value.
        /// </summary>
        event Action<string, IIotNode.NodeState> NotifyDeviceStatus;
        event Action<CncMobileLiveData> ReceiveMobileLiveData;
        IotStatus OpenLiveDataSession();
        IotStatus CloseLiveDataSession();
        IotStatus StartLiveData();
        IotStatus StopLiveData();
    }
}
