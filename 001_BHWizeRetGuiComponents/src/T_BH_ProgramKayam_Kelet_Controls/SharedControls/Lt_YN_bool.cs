namespace BH_WizeRet_Gui.Components.T_BH_ProgramKayam_Kelet_Controls.SharedControls
{
    /// <summary>
    /// A yes/no flag as it is stored in the data's int Lt_ fields (as BH_CheckBox.SelectedBhValue gives it): 1 is yes, 0 is no.
    /// </summary>
    public enum Lt_YN_bool
    {
        Yes = 1,
    }
}
