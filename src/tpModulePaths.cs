/*
 * Module path selector codes 0 to 18 with 16 unused; tpPathGraphic is 0 and so the default of an
 * unset field.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// A loop from 0 to 18 meets 16, which has no member, so Enum.IsDefined returns false for it
    /// and ToString prints 16. Enum.GetValues yields only the eighteen named values.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpModulePaths")]
    public enum tpModulePaths
    {
        // soldeRa.tpModulePaths.tpPathGraphic
        tpPathGraphic = 0,
        // soldeRa.tpModulePaths.tpPathExport
        tpPathExport = 1,
        // soldeRa.tpModulePaths.tpPathBMP
        tpPathBMP = 2,
        // soldeRa.tpModulePaths.tpPathAlloc
        tpPathAlloc = 3,
        // soldeRa.tpModulePaths.tpPathList
        tpPathList = 4,
        // soldeRa.tpModulePaths.tpPathMedia
        tpPathMedia = 5,
        // soldeRa.tpModulePaths.tpPathReport
        tpPathReport = 6,
        // soldeRa.tpModulePaths.tpPathBackup
        tpPathBackup = 7,
        // soldeRa.tpModulePaths.tpPathExpArchives
        tpPathExpArchives = 8,
        // soldeRa.tpModulePaths.tpPathLanguage
        tpPathLanguage = 9,
        // soldeRa.tpModulePaths.tpPathHelp
        tpPathHelp = 10,
        // soldeRa.tpModulePaths.tpPathPictures
        tpPathPictures = 11,
        // soldeRa.tpModulePaths.tpPathPCE
        tpPathPCE = 12,
        // soldeRa.tpModulePaths.tpPathSystem
        tpPathSystem = 13,
        // soldeRa.tpModulePaths.tpPathVideos
        tpPathVideos = 14,
        // soldeRa.tpModulePaths.tpPathDrivers
        tpPathDrivers = 15,
        // soldeRa.tpModulePaths.tpPathAdditional
        tpPathAdditional = 17,
        // soldeRa.tpModulePaths.tpPathRDLC
        tpPathRDLC = 18,
    }
}
