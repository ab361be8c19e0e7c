/*
 * Cloud query service endpoint: node id, settable address and port, and a settable query handler.
 */
namespace BECommunicationManager
{
    public interface IMsgCloudQuerierListener
    {
        public static uint MessagingIntefaceVersion;

        string ServiceNodeId { get; }
        string ServiceIp { get; set; }
        ushort ServicePort { get; set; }
        IMsgCloudQuerierListenerHandler ServiceHandler { get; set; }
    }
}
