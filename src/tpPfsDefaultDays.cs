/*
 * Day codes with Sunday 1 through Saturday 7 and Holiday 8; Sunday is declared last but has the
 * lowest value.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// The seven weekday values equal (int)System.DayOfWeek + 1, so Monday is 1 + 1 = 2; 0 has no
    /// name.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpPfsDefaultDays")]
    public enum tpPfsDefaultDays
    {
        // soldeRa.tpPfsDefaultDays.tpPfsMonday
        tpPfsMonday = 2,
        // soldeRa.tpPfsDefaultDays.tpPfsTuesday
        tpPfsTuesday = 3,
        // soldeRa.tpPfsDefaultDays.tpPfsWednesday
        tpPfsWednesday = 4,
        // soldeRa.tpPfsDefaultDays.tpPfsThursday
        tpPfsThursday = 5,
        // soldeRa.tpPfsDefaultDays.tpPfsFriday
        tpPfsFriday = 6,
        // soldeRa.tpPfsDefaultDays.tpPfsSaturday
        tpPfsSaturday = 7,
        // soldeRa.tpPfsDefaultDays.tpPfsSunday
        tpPfsSunday = 1,
        // soldeRa.tpPfsDefaultDays.tpPfsHoliday
        tpPfsHoliday = 8,
    }
}
