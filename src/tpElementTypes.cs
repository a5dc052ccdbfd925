/*
 * Graphic element type codes in two blocks. Members named tpDyn use 0 to 35, with 3 unused. The
 * rest run from tpDot 100 to tpPipe 136, leaving 105, 106, 110, 112, 113, 118 to 120, 122 to 126
 * and 132 unnamed. tpDynBargraph, at 0, is the default of an unset field.
 */
using Microsoft.VisualStudio.Tools.Applications.Runtime;


namespace soldeRa
{
    /// <summary>
    /// The blocks can be told apart by value: value &lt;= 35 selects every tpDyn member, and value
    /// &gt;= 100 selects every other member. Casting a gap value such as 3, 50 or 132 compiles, but
    /// Enum.IsDefined returns false for it and ToString gives the number.
    /// </summary>
    [HostType("soldeRa, soldeRa.tpElementTypes")]
    public enum tpElementTypes
    {
        // soldeRa.tpElementTypes.tpDynBargraph
        tpDynBargraph = 0,
        // soldeRa.tpElementTypes.tpDynZahlenElem
        tpDynZahlenElem = 1,
        // soldeRa.tpElementTypes.tpDynText
        tpDynText = 2,
        // soldeRa.tpElementTypes.tpDynTrend
        tpDynTrend = 4,
        // soldeRa.tpElementTypes.tpDynZeiger
        tpDynZeiger = 5,
        // soldeRa.tpElementTypes.tpDynBewegt
        tpDynBewegt = 6,
        // soldeRa.tpElementTypes.tpDynBinaer
        tpDynBinaer = 7,
        // soldeRa.tpElementTypes.tpDynBitmap
        tpDynBitmap = 8,
        // soldeRa.tpElementTypes.tpDynVerkn
        tpDynVerkn = 9,
        // soldeRa.tpElementTypes.tpDynButton
        tpDynButton = 10,
        // soldeRa.tpElementTypes.tpDynSchalter
        tpDynSchalter = 11,
        // soldeRa.tpElementTypes.tpDynMultibin
        tpDynMultibin = 12,
        // soldeRa.tpElementTypes.tpDynMeldung
        tpDynMeldung = 13,
        // soldeRa.tpElementTypes.tpDynUhr
        tpDynUhr = 14,
        // soldeRa.tpElementTypes.tpDynBefMdi
        tpDynBefMdi = 15,
        // soldeRa.tpElementTypes.tpDynStatus
        tpDynStatus = 16,
        // soldeRa.tpElementTypes.tpDynBaButton
        tpDynBaButton = 17,
        // soldeRa.tpElementTypes.tpDynControl
        tpDynControl = 18,
        // soldeRa.tpElementTypes.tpDynAegel
        tpDynAegel = 19,
        // soldeRa.tpElementTypes.tpDynActiveX
        tpDynActiveX = 20,
        // soldeRa.tpElementTypes.tpDynTopLgt
        tpDynTopLgt = 21,
        // soldeRa.tpElementTypes.tpDynTopStrg
        tpDynTopStrg = 22,
        // soldeRa.tpElementTypes.tpDynInstrument
        tpDynInstrument = 23,
        // soldeRa.tpElementTypes.tpDynCombiList
        tpDynCombiList = 24,
        // soldeRa.tpElementTypes.tpDynWindows
        tpDynWindows = 25,
        // soldeRa.tpElementTypes.tpDynListbox
        tpDynListbox = 26,
        // soldeRa.tpElementTypes.tpDynCombobox
        tpDynCombobox = 27,
        // soldeRa.tpElementTypes.tpDynListCtrl
        tpDynListCtrl = 28,
        // soldeRa.tpElementTypes.tpDynWPF
        tpDynWPF = 29,
        // soldeRa.tpElementTypes.tpDynGFXListCtrl
        tpDynGFXListCtrl = 30,
        // soldeRa.tpElementTypes.tpDynListCtrlNoH
        tpDynListCtrlNoH = 31,
        // soldeRa.tpElementTypes.tpDynMarker
        tpDynMarker = 32,
        // soldeRa.tpElementTypes.tpDynBatchParamList
        tpDynBatchParamList = 33,
        // soldeRa.tpElementTypes.tpDynBatchRecipeFrame
        tpDynBatchRecipeFrame = 34,
        // soldeRa.tpElementTypes.tpDynPictureContainer
        tpDynPictureContainer = 35,
        // soldeRa.tpElementTypes.tpDot
        tpDot = 100,
        // soldeRa.tpElementTypes.tpLine
        tpLine = 101,
        // soldeRa.tpElementTypes.tpRectangle
        tpRectangle = 102,
        // soldeRa.tpElementTypes.tpCircle
        tpCircle = 103,
        // soldeRa.tpElementTypes.tpPolyLine
        tpPolyLine = 104,
        // soldeRa.tpElementTypes.tpText
        tpText = 107,
        // soldeRa.tpElementTypes.tpArc
        tpArc = 108,
        // soldeRa.tpElementTypes.tpSolid
        tpSolid = 109,
        // soldeRa.tpElementTypes.tpTraceDr
        tpTraceDr = 111,
        // soldeRa.tpElementTypes.tpKegel
        tpKegel = 114,
        // soldeRa.tpElementTypes.tpFillPara
        tpFillPara = 115,
        // soldeRa.tpElementTypes.tpFillTria
        tpFillTria = 116,
        // soldeRa.tpElementTypes.tpFillBlock
        tpFillBlock = 117,
        // soldeRa.tpElementTypes.tpPie
        tpPie = 121,
        // soldeRa.tpElementTypes.tpRoundRect
        tpRoundRect = 127,
        // soldeRa.tpElementTypes.tpPolygon
        tpPolygon = 128,
        // soldeRa.tpElementTypes.tpSymbol
        tpSymbol = 129,
        // soldeRa.tpElementTypes.tpSymbolLnk
        tpSymbolLnk = 130,
        // soldeRa.tpElementTypes.tpSegme_Dxf
        tpSegme_Dxf = 131,
        // soldeRa.tpElementTypes.tpWMF
        tpWMF = 133,
        // soldeRa.tpElementTypes.tpEMF
        tpEMF = 134,
        // soldeRa.tpElementTypes.tpWinkel
        tpWinkel = 135,
        // soldeRa.tpElementTypes.tpPipe
        tpPipe = 136,
    }
}
