/*
 * One error entry of an IotErrorCollection.
 */
namespace DTFramework.DTFramework.Common
{
    public class IotError
    {
    }
}
