namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice

    public enum Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice
    {
        /// <summary>
        /// Null at 0 is the unset value. The two user choices are 1 and 2.
        /// </summary>
        Null = 0,
        Lt_Applied_161H_AndHavePtorNosaf = 1,
        Lt_DidNotApply_161H_AndDoNotHavePtorNosaf = 2
    }

    #endregion
}
