/*
 * Three-state batch value: False 0 and True 1 equal Convert.ToInt32 of a bool, while Toggle 2 has
 * no bool counterpart.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpBatchBoolValue")]
    public enum tpBatchBoolValue
    {
        // soldeRa.tpBatchBoolValue.tpBatchBoolFalse
        tpBatchBoolFalse = 0,
        // soldeRa.tpBatchBoolValue.tpBatchBoolTrue
        tpBatchBoolTrue = 1,
        // soldeRa.tpBatchBoolValue.tpBatchBoolToggle
        tpBatchBoolToggle = 2,
    }
}
