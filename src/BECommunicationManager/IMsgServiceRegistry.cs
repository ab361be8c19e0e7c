/*
 * Heartbeat registry between two nodes. It holds the remote and local endpoints and a cancellation
 * token, negotiates a heartbeat interval in seconds, sends heartbeats and exposes an event for
 * basic heartbeats.
 */
using System;
using System.Threading;

namespace BECommunicationManager
{
    /// <summary>
    /// Interface name: Bk_DevInfoMsgEvents
    /// Used by: HyperUI for Base Content retrieval, Discovery Single Device capability ( firmware version, type, vendor, etc), 
    /// Back-up dataset or required health metadata retrieval, Channel version up-cast negotiation, Device health monitoring
    /// through Basic Heart Beat service, Generic handlers for Error notifications, Telemetry / Security Management via Cerficiate management
    /// Implemented by: Bk_VendorSpecificDevObj
    /// </summary>
    public interface IMsgServiceRegistry
    {
        public static uint MessagingIntefaceVersion;
        string RemoteDeviceId { get; }
        string RemoteIp { get; set; }
        ushort RemotePort { get; set; }
        string ServiceNodeId { get; }
        string ServiceIp { get; set; }
        ushort ServicePort { get; set; }
        CancellationToken CancellationToken { get; set; }

        event Action BasicHeartBeatEvent;
        /// <summary>
        /// Takes the requested interval and returns the interval actually set through the out
        /// parameter, so callers should rely on the out value.
        /// </summary>
        IotStatus RegisterBasicHeartBeat(double intervalRequestInSeconds, out double intervalSetInSeconds);
        /// <summary>
        /// Receiving-side counterpart that reports through the out parameter the interval it sets.
        /// </summary>
        IotStatus ReceiveBasicHeartBeatRegistration(double intervalRequestInSeconds, out double intervalSetInSeconds);
        IotStatus SendBasicHeartBeat();
    }
}
