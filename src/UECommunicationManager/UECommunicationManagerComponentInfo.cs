/*
 * Names the UECommunicationManager component and its single MAIN interface id.
 */
namespace UECommunicationManager
{
    public static class UECommunicationManagerComponentInfo
    {
        public enum UECommunicationManagerInterface
        {
            MAIN
        }
        public const string UECommunicationManagerComponentName = "UECommunicationManager";
    }
}
