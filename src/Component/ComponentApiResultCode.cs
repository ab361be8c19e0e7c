/*
 * Component API results: zero is success, negative values are generic failures, and positive
 * values name what was missing or mismatched.
 */
namespace Component
{
    public enum ComponentApiResultCode
    {
        COMPONENT_API_NOT_IMPLEMENTED = -2,
        COMPONENT_API_ERROR = -1,
        COMPONENT_API_SUCCESS = 0,
        COMPONENT_API_ERROR_COMPONENT_NOT_FOUND = 1,
        COMPONENT_API_ERROR_INTERFACE_NOT_FOUND = 2,
        COMPONENT_API_ERROR_WRONG_INTERFACE_VERSION = 3,
    }
}
