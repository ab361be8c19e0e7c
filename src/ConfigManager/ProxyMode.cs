/*
 * Proxy choice: no proxy, a gateway proxy or a cloud proxy.
 */
namespace ConfigManager
{
    public enum ProxyMode
    {
        NONE,
        GATEWAY_PROXY,
        CLOUD_PROXY,
    }
}
