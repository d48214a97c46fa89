namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice

    public enum Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice
    {
        /// <summary>
        /// Null at 0 is the unset value. The three user choices are 1 to 3.
        /// </summary>
        Null = 0,
        Lt_RelativeIncreaseAccordingToCurrentRatio = 1,
        Lt_IncreaseHivunPaturOnly = 2,
        Lt_IncreaseKizvaPturaOnly = 3
    }

    #endregion
}
