/*
 * Float and string query kinds, and the callback delegates that deliver the results, each with a
 * name, the data and a QueryDataToken.
 */
namespace DTFramework.DTFramework.Common
{
    /// <summary>
    /// NONE is zero, so an unset query kind means none.
    /// </summary>
    public enum QueryFloatDataType
    {
        NONE,
        EFFICIENCYDATA
    }

    public enum QueryStringDataType
    {
        NONE,
        HISTORICALEVENTDATA,
        HISTORICALBARDATA,
        HISTORICALGRAPHDATA,
        CHANGERECORDDATA,
        USAGETYPEDATA
    }

    public delegate void QueryFloatDataCallback(uint queryEnum, string name, IGenericFloatData data, QueryDataToken token);
    public delegate void QueryStringDataCallback(uint queryEnum, string name, IGenericStringData data, QueryDataToken token);

    /// <summary>
    /// Robot coordinates callback; unlike the two callbacks above, it carries no query enum.
    /// </summary>
    public delegate void QueryHolderGripperCoorCallback(string name, RobotHolderGripperCoorDataArr data, QueryDataToken token);
}
