/*
 * Query outcome pairing an IotStatus with the result text; QueryResultStr reads and writes the
 * iotStatusMsg field.
 */
namespace BECommunicationManager
{
    public struct QueryResult
    {
        private IotStatus iotStatus;
        private string iotStatusMsg;
        public IotStatus QueryStatus { readonly get => iotStatus; set => iotStatus = value; }
        public string QueryResultStr { readonly get => iotStatusMsg; set => iotStatusMsg = value; }
    }
}
