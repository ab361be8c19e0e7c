/*
 * Names the BECommunicationManager component and lists the ids that its interfaces use as their
 * InterfaceId constants.
 */
namespace BECommunicationManager
{
    public static class BECommunicationManagerComponentInfo
    {
        public enum BECommunicationManagerInterface
        {
            MAIN,
            COMMS_MGR,
            CLOUD
        }
        public const string BECommunicationManagerComponentName = "BECommunicationManager";
    }
}
