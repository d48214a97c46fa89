namespace BH_WizeRet_Gui.Components.T_BH_Present_Kelet_Controls
{
    /// <summary>
    /// A yes/no flag as it is stored in the data's int Lt_ fields (as BH_CheckBox.SelectedBhValue gives it): 1 is yes, 0 is no.
    /// </summary>
    public enum BH_CommonEnums_LetakType_IsActive
    {
        TYPE_0_NO = 0,
        TYPE_1_YES = 1,
    }
}
