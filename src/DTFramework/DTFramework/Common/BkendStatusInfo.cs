/*
 * Backend status record holding an address, a port and a device id, all as text, plus a status
 * change, a connection level and a float CdTime.
 */
namespace DTFramework.DTFramework.Common
{
    public class BkendStatusInfo
    {
        public string Ip { get; set; }
        public string Port { get; set; }
        public string DeviceId { get; set; }
        //Defined a separated class so that easy to port to other language
        public StatusChange StatusChange { get; set; }

        public ConnectionLevel ConnectionLevel { get; set; }

        public float CdTime { get; set; }
    }
}
