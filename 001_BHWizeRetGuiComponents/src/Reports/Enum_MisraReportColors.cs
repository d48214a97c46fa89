namespace BH_WizeRet_Gui.Components.Reports
{
    /// <summary>
    /// The colour code of a report line as the engine stores it in the Pelet
    /// (BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_Colour).
    /// </summary>
    public enum Enum_MisraReportColors
    {
        Black = 0,
        Red = 1,
        Green = 2,
        Blue = 3,
        Lime = 4,
        Orange = 5,
        Pink = 6,
        Brown = 7,
    }
}
