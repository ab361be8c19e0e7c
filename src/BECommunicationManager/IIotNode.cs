/*
 * Describes one network node: its id, address, port, node type, service registry and an event for
 * state changes.
 */
using System;

namespace BECommunicationManager
{
    public interface IIotNode
    {
        #region type_definition 

        public enum NodeState
        {
            /// <summary>
            /// Zero value, so a default NodeState reads UNKNOWN rather than OFFLINE.
            /// </summary>
            UNKNOWN = 0,
            OFFLINE = 1,
            ONLINE = 2,
        }

        public enum NodeType
        {
            /// <summary>
            /// Zero value, so an unset NodeType reads UNKNOWN.
            /// </summary>
            UNKNOWN = 0,
            DEVICE = 1,
            DEVICE_SMARTBOX = 2,
            SMARTBOX_GATEWAY = 3,
            DIGITAL_TWIN_MOBILE_CLOUD = 4,
            DIGITAL_TWIN = 5,
            DIGITAL_TWIN_MOBILE = 6,
        }
        #endregion
        /// <summary>
        /// Event NotifyState indicates the recent node state change.
        /// </summary>
        event Action<IIotNode.NodeState> NotifyState;
        string NodeId { get; }
        string NodeIp { get; }
        ushort NodePort { get; }
        IIotNode.NodeType Type { get; }
        IMsgServiceRegistry ServiceRegistry { get; }
    }
}
