/*
 * Query outcome pairing an IotStatus with the result text; QueryResultStr reads and writes the
 * queryResultStr field.
 */
namespace BECommunicationManager
{
    public struct QueryResult
    {
        private IotStatus iotStatus;
        private string queryResultStr;
        public IotStatus QueryStatus { readonly get => iotStatus; set => iotStatus = value; }
        public string QueryResultStr { readonly get => queryResultStr; set => queryResultStr = value; }
    }
}
