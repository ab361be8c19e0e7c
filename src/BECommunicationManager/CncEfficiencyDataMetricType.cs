/*
 * Names four CNC efficiency metrics, each expressed as a percentage.
 */
namespace BECommunicationManager
{
    public enum CncEfficiencyDataMetricType
    {
        CUTTING_UTILIZATION_PERCENT,
        NCPROG_UTILIZATION_PERCENT,
        CONNECTED_TIME_PERCENT,
        ALARM_ACTIVATION_PERCENT
    }
}
