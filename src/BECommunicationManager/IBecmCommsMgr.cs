/*
 * Communications-manager interface at version 1 that exposes read-only maps, keyed by string, to
 * the CNC and robot smart-box communications objects.
 */
using Component;
using System.Collections.Generic;

namespace BECommunicationManager
{
    public interface IBecmCommsMgr : IComponentInterface
    {
        const BECommunicationManagerComponentInfo.BECommunicationManagerInterface InterfaceId = BECommunicationManagerComponentInfo.BECommunicationManagerInterface.COMMS_MGR;
        const uint Version = 1;

        IReadOnlyDictionary<string, ICommsCncSmartbox> GetCncCommsCollection();
        IReadOnlyDictionary<string, ICommsRobotSmartbox> GetRobotCommsCollection();
    }
}
