/*
 * Selects the scope of site information in rebuild requests; NONE is the default zero.
 */
namespace BECommunicationManager
{
    public enum SiteInfoType
    {
        NONE,
        ALL_DATA,
        SITE_STATIC,
        ALL_CNC_QUERY_DATA
    }
}
