/*
 * Names the SMTFactoryManager component and its three interface ids: main, stream and deserialize.
 */
namespace SMTFactoryManager
{
    public static class SMTFactoryManagerComponentInfo
    {
        public enum SMTFactoryManagerInterface
        {
            MAIN,
            STREAM,
            DESERIALIZE
        }
        public const string SMTFactoryManagerComponentName = "SMTFactoryManager";
    }
}
