/*
 * Configuration interface tagged BECM that returns a BECommunicationManagerConfig; its version is
 * a static field that stays zero until set.
 */
using Component;

namespace ConfigManager
{
    public interface IConfigManagerBECMInterface : IComponentInterface
    {
        const ConfigManagerComponentInfo.ConfigManagerInterface BECM_INTERFACE_ENUM = ConfigManagerComponentInfo.ConfigManagerInterface.BECM;

        public static uint Version;

        BECommunicationManagerConfig GetConfig();
    }
}
