/*
 * Handler with six ref object parameters, and the signature fixes no element types for them.
 */
namespace soldeRa
{
    public delegate void VariableBulkChangeEventHandler(ref object pvVars, ref object pvPvIDs, ref object pvValues, ref object pvStatesLo, ref object pvStatesHi, ref object pvTimes);
}
