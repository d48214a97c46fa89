namespace BH_WizeRet_Gui.Components.T_BH_WiseRet_History_Kelet_Controls
{
    /// <summary>
    /// A yes/no flag as it is stored in the data's int Lt_ fields (as BH_CheckBox.SelectedBhValue gives it): 1 is yes, 0 is no.
    /// </summary>
    public enum BH_Lt_Universal_YesNo
    {
        No = 0,
        Yes = 1,
    }
}
