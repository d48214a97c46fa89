namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_Yesh_Eyn

    public enum Tlt_BH_WiseRet_Yesh_Eyn
    {
        /// <summary>
        /// There is no Eyn member, so anything other than Lt_Yesh is Null or an unnamed number.
        /// </summary>
        Null = 0,
        Lt_Yesh = 1
    }

    #endregion
}
