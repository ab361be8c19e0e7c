/*
 * Raw live-data channel to one remote device: both endpoints, a cancellation token, session and
 * streaming controls, and an event that pushes device data as JSON text.
 */
using System;
using System.Threading;

namespace BECommunicationManager
{
    public interface IMsgLiveDataListener
    {
        #region delegate_and_event_definition
        /// <summary>
        /// Receives the device id, the timestamp from the remote side and the payload as a JSON
        /// string.
        /// </summary>
        public delegate void PushDeviceJsonDataHandler(string id, DateTime pushTsFromRemote, string jsonData);
        #endregion

        public static uint MessagingIntefaceVersion;

        string RemoteDeviceId { get; }
        string RemoteIp { get; set; }
        ushort RemotePort { get; set; }
        string ServiceNodeId { get; }
        string ServiceIp { get; set; }
        ushort ServicePort { get; set; }
        CancellationToken CancellationToken { get; set; }
        event IMsgLiveDataListener.PushDeviceJsonDataHandler PushDeviceJsonData;
        IotStatus OpenLiveDataSession();
        IotStatus CloseLiveDataSession();
        IotStatus StartLiveData();
        IotStatus StopLiveData();
    }
}
