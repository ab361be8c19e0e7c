/*
 * Machine modes for two controller families in separate number ranges: FANUC modes 10 to 20 and
 * HEIDENHAIN execution modes 100 to 107, with UNKNOWN as zero, the default.
 */
using Component;
namespace BECommunicationManager
{
    public enum CncMachineMode
    {
        UNKNOWN = 0,
        FANUC_MODE_MDI = 10,
        FANUC_MODE_MEM = 11,
        FANUC_MODE_IDLE = 12,
        FANUC_MODE_EDIT = 13,
        FANUC_MODE_HNDL = 14,
        FANUC_MODE_JOG = 15,
        FANUC_MODE_TIJ = 16,
        FANUC_MODE_TIH = 17,
        FANUC_MODE_INC_FEED = 18,
        FANUC_MODE_REF = 19,
        FANUC_MODE_RMT = 20,
        /// <summary>
        /// Starting at 100 keeps the ranges apart, so the numeric value alone shows which family a
        /// mode belongs to.
        /// </summary>
        HEIDENHAIN_EXEC_MANUAL = 100,
        HEIDENHAIN_EXEC_MDI = 101,
        HEIDENHAIN_EXEC_HWHEEL = 102,
        HEIDENHAIN_EXEC_SINGLESTEP = 103,
        HEIDENHAIN_EXEC_AUTOMATIC = 104,
        HEIDENHAIN_EXEC_OTHER = 105,
        HEIDENHAIN_EXEC_SMART = 106,
        HEIDENHAIN_EXEC_RPF = 107,
    }
}
