/*
 * Receives what a gateway sends: static info, a password, last-24h and current CNC efficiency
 * data, batches of mobile live data and heartbeats, each answered with an IotStatus.
 */
using System.Collections.Generic;

namespace BECommunicationManager
{
    public interface IGatewayListenerHandler
    {
        IotStatus SendGatewayStaticInfo(GatewayStaticInfo gatewayStaticInfo);
        IotStatus SendPassword(string password);
        IotStatus SendLast24hCncMobileEfficiencyData(CncMobileEfficiencyDataSet cncMobileEfficiencyDataSet);
        IotStatus SendCurCncMobileEfficiencyData(CncMobileEfficiencyDataSet cncMobileEfficiencyDataSet);
        IotStatus SendCncMobileLiveData(IList<CncMobileLiveData> cncMobileLiveDataList);
        IotStatus SendHeartbeat(string gatewayId);
    }
}
