namespace BH_WizeRet_Gui.Components.Reports
{
    /// <summary>
    /// The alignment code of a report line as the engine stores it in the Pelet
    /// (BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_PositionInLine).
    /// </summary>
    public enum Enum_PositioningInReportLine
    {
        Right = 0,
        Middle = 1,
        Left = 2,
    }
}
