namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MethodOfCalculation_TikraRezefPizuiim_WithoutTax

    public enum Tlt_BH_WiseRet_MethodOfCalculation_TikraRezefPizuiim_WithoutTax
    {
        Null = 0,
        /// <summary>
        /// The two members differ only in RegardlessOf versus Regarding near the end of the name.
        /// </summary>
        Lt_When_ThereIs_PensiaTakzivit_Return_NumDb_TikraWhenThereIs_PensiaTakzit_And_When_When_ThereIsNo_PensiaTakzivit_Return_NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin = 1,
        Lt_When_ThereIs_PensiaTakzivit_Return_NumDb_TikraWhenThereIs_PensiaTakzit_And_When_ThereIsNo_PensiaTakzivit_Return_NumDb_Regarding_IsHafrashaToKupotIshiotLepizuiimKadin = 2
    }

    #endregion
}
