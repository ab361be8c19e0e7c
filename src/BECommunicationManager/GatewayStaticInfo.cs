/*
 * Static description of one gateway: a factory id, the gateway's own id and a list of CNC ids; in
 * a default value all three are null.
 */
using System.Collections.Generic;

namespace BECommunicationManager
{
    public struct GatewayStaticInfo
    {
        private string factoryId;
        private string gatewayId;
        private IList<string> cncIds;
        public string FactoryId { readonly get => factoryId; set => factoryId = value; }
        public string GatewayId { readonly get => gatewayId; set => gatewayId = value; }
        public IList<string> CncIds { readonly get => cncIds; set => cncIds = value; }
    }
}
