namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_T161_UserClassification

    public enum Tlt_BH_WiseRet_T161_UserClassification
    {
        /// <summary>
        /// Null at 0 is the unset value. The five classifications run 1 to 5.
        /// </summary>
        Null = 0,
        Lt_Maasik = 1,
        Lt_Oved = 2,
        Lt_Yoetz = 3,
        Lt_Mevutah = 4,
        Lt_Mal = 5
    }

    #endregion
}
