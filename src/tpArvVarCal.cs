/*
 * Calculation choice codes, where tpCalc_All is 0 and so is what an unset field holds; Sum, Mean,
 * Min and Max follow as 1 to 4.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    [HostType("soldeRa, soldeRa.tpArvVarCal")]
    public enum tpArvVarCal
    {
        // soldeRa.tpArvVarCal.tpCalc_All
        tpCalc_All = 0,
        // soldeRa.tpArvVarCal.tpCalc_Sum
        tpCalc_Sum = 1,
        // soldeRa.tpArvVarCal.tpCalc_Mean
        tpCalc_Mean = 2,
        // soldeRa.tpArvVarCal.tpCalc_Min
        tpCalc_Min = 3,
        // soldeRa.tpArvVarCal.tpCalc_Max
        tpCalc_Max = 4,
    }
}
