/*
 * Base for component interfaces; each implementer must report a numeric version.
 */
namespace Component
{
    public interface IComponentInterface
    {
        uint GetVersion();
    }
}
