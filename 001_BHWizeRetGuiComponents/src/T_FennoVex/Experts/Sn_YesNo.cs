namespace BH_WizeRet_Gui.Components.T_FennoVex.Experts
{
    /// <summary>
    /// A yes/no flag as it is stored in the data's int Lt_ fields (as BH_CheckBox.SelectedBhValue gives it): 1 is yes, 0 is no.
    /// </summary>
    public enum Sn_YesNo
    {
        Yes = 1,
    }
}
