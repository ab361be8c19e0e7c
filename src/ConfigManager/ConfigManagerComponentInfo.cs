/*
 * Names the ConfigManager component and its only interface id, BECM.
 */
namespace ConfigManager
{
    public static class ConfigManagerComponentInfo
    {
        public enum ConfigManagerInterface
        {
            BECM
        }
        public const string ConfigManagerComponentName = "ConfigManager";
    }
}
