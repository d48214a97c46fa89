namespace BH_WizeRet_Gui.Components.Reports
{
    /// <summary>
    /// A yes/no flag of a report line or appendix as the engine stores it in the Pelet: 0 is no,
    /// 1 is yes.
    /// </summary>
    public enum Enum_BH_Ktovet_Binary
    {
        No = 0,
        Yes = 1,
    }
}
