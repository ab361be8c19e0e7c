/*
 * Holds the communication manager's settings: alive-check, query-timeout, retry and status-check
 * timings, the service endpoint, a table of devices, replay input and output file paths and a
 * proxy mode. Nested types describe the service endpoint and each device entry.
 */
using System;
using System.Collections.Generic;

namespace ConfigManager
{
    public class BECommunicationManagerConfig
    {
        public uint ObjJsonDataVersion { get; set; }

        public uint AliveCheckIntervalMsec { get; set; }
        public uint GetQueryTimeoutMsec { get; set; }
        public uint GetRetryIntervalSec { get; set; }
        public uint GetCheckStatusIntervalSec { get; set; }

        public Service ServiceInfo { get; set; }

        /// <summary>
        /// The dictionary key is a UInt16 separate from Device.DeviceId, and nothing here makes the
        /// two agree.
        /// </summary>
        public Dictionary<UInt16, Device> DevicesInfo { get; set; }

        public string ReplayLiveDataInputFile { get; set; }

        public string ReplayLiveDataOutputFile { get; set; }

        public ProxyMode ProxyMode { get; set; }

        public class Service
        {
            public string ServiceIpAddrV4 { get; set; } //IPV4 Format, e.g. "127.0.0.1"
            //Should the service want to support IPV6, just add a new property "ServiceIpAddrV6" 

            public UInt16 ServiceIpPort { get; set; }
        }

        /// <summary>
        /// For a cnc to be "registered" in the message-bridge Service, need to provide its ip and other credentials.
        /// This data structure will facilitate the registry for either virtual or physical devices.
        /// </summary>
        public class Device
        {
            /// <summary>
            /// A device whose id is never set keeps 0xFFFF, which is 65535, the largest UInt16
            /// value.
            /// </summary>
            public UInt16 DeviceId { get; set; } = 0xFFFF;
            public string DeviceName { get; set; }
            public string DeviceIpAddrV4 { get; set; }
            public UInt16 DeviceIpPort { get; set; }
            public UInt16 DeviceType { get; set; }
        }
    }
}
