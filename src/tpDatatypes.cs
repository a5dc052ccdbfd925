/*
 * Data type codes declared out of numeric order: BIT 8, INT_8 10 and UINT_8 9 come first, the 16-
 * and 32-bit types hold 1 to 4, FLOAT_REAL is 5, STRING is 12 and the 64-bit types are 26 and 27.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// Enum.GetValues returns the members sorted by value, so INT_16 (1) comes first, not BIT. The
    /// values 0, 6, 7, 11 and 13 to 25 have no names.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpDatatypes")]
    public enum tpDatatypes
    {
        // soldeRa.tpDatatypes.tptypeBIT
        tptypeBIT = 8,
        // soldeRa.tpDatatypes.tptypeINT_8
        tptypeINT_8 = 10,
        // soldeRa.tpDatatypes.tptypeUINT_8
        tptypeUINT_8 = 9,
        // soldeRa.tpDatatypes.tptypeINT_16
        tptypeINT_16 = 1,
        // soldeRa.tpDatatypes.tptypeUINT_16
        tptypeUINT_16 = 2,
        // soldeRa.tpDatatypes.tptypeINT_32
        tptypeINT_32 = 3,
        // soldeRa.tpDatatypes.tptypeUINT_32
        tptypeUINT_32 = 4,
        // soldeRa.tpDatatypes.tptypeINT_64
        tptypeINT_64 = 26,
        // soldeRa.tpDatatypes.tptypeUINT_64
        tptypeUINT_64 = 27,
        // soldeRa.tpDatatypes.tptypeFLOAT_REAL
        tptypeFLOAT_REAL = 5,
        // soldeRa.tpDatatypes.tptypeSTRING
        tptypeSTRING = 12,
    }
}
