namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_NishomIsPtor_2022

    // The yes/no codes of the client file's Lt_NishomIsPtor9_5 (F_BH_Get_Int_AccordingTo_Tlt_BH_Bool).
    public enum Tlt_NishomIsPtor_2022
    {
        Lt_No = 0,
        Lt_Yes = 1
    }

    #endregion
}
