namespace BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_0_ForNameSpace
{
    /// <summary>
    /// Stateless helpers: each method picks between a full compensation amount and a reduced one
    /// from two continuity flags. Nothing is clamped, so a subtracted part larger than the total
    /// gives a negative result.
    /// </summary>
    public static class BH_CommonUnits_RezefKizva_0
    {
        /// <summary>
        /// ---- אור יום: עבור תוכניות לפי קיזוז בלבד בתלמה 2
        /// אם רציפות קיזוז וגם רציפות פיצויים, פיצוי בפועל יהיה ההפרש בין סך הפיצויים לפיצויים ברציפות קיזוז, אחרת: פיצוי בפועל = סך הפיצויים
        /// </summary>
        /// <returns>NumDb_PizuiimTrom01_1</returns>
        public static double P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_PureKizvaPrograms(
            bool bH_CommonUnits_RezefKizva_0_IsRezefKizva, 
            bool bH_CommonUnits_RezefKizva_0_IsRezefPizuiim, 
            double bH_CommonUnits_RezefKizva_0_NumDb_PizuiimUnderRezefKizva, 
            double bH_CommonUnits_RezefKizva_0_NumDb_TotalPiz)
        {
            // Only when both continuity flags are set is the annuity-continuity part removed. For
            // example, total 100 and 30 under annuity continuity gives 70. If either flag is
            // false, the total is returned unchanged.
            if (bH_CommonUnits_RezefKizva_0_IsRezefKizva && bH_CommonUnits_RezefKizva_0_IsRezefPizuiim) //!עצימת עין
                return bH_CommonUnits_RezefKizva_0_NumDb_TotalPiz - bH_CommonUnits_RezefKizva_0_NumDb_PizuiimUnderRezefKizva; //עצימת עין
            else return bH_CommonUnits_RezefKizva_0_NumDb_TotalPiz;
        }

        /// <summary>
        /// ---- אור יום: עבור תוכניות מורכבות )פינסיה, ביטוח וגם ששת זהב( בתלמה 3
        /// </summary>
        /// <returns>NumDb_TotalPizKayam</returns>
        public static double F_BH_CalculatePizuiimLemasWithRespectToRezefPizuiim_In_Pensia_And_InsuranceTsuaMuvtahatOtherThemMeoravTrom1991(
            double bH_CommonUnits_ProgramKayam_2_NumDb_PizuiimUnderRezefPizuiim, 
            bool bH_CommonUnits_ProgramKayam_2_IsRezefPizuiim, 
            double bH_CommonUnits_ProgramKayam_2_NumDb_TotalPiz, 
            double bH_CommonUnits_ProgramKayam_2_NumDb_PizuiimUnderRezefKizva)
        {
            // This method uses one flag, and the parameter order differs from its siblings. With
            // compensation continuity, that kept amount is returned as is and the total is
            // ignored. Otherwise the annuity-continuity part is subtracted.
            if (bH_CommonUnits_ProgramKayam_2_IsRezefPizuiim)
                return bH_CommonUnits_ProgramKayam_2_NumDb_PizuiimUnderRezefPizuiim;
            else
                return bH_CommonUnits_ProgramKayam_2_NumDb_TotalPiz - bH_CommonUnits_ProgramKayam_2_NumDb_PizuiimUnderRezefKizva;
        }



        /// <summary>
        /// ---- אור יום: עבור תוכניות לפי 1-1-91 - != בתלמה 4
        /// </summary>
        /// <returns>NumDb_TotalPizKayam</returns>
        public static double P_BH_CalculatePizuiimWithRespectToRezefPizuiimAndRezefKizva_In_Adif1991_1992_And_AdifDallalioHashkaot(
            bool bH_CommonUnits_RezefKizva_0_IsRezefKizva, 
            bool bH_CommonUnits_RezefKizva_0_IsRezefPizuiim, 
            double bH_CommonUnits_RezefKizva_0_NumDb_PizuiimUnderRezefKizva, 
            double bH_CommonUnits_RezefKizva_0_NumDb_TotalPizKizva)
        {
            // This is the same rule as the first method, applied to TotalPizKizva instead.
            if (bH_CommonUnits_RezefKizva_0_IsRezefKizva && bH_CommonUnits_RezefKizva_0_IsRezefPizuiim) //!עצימת עין
                return bH_CommonUnits_RezefKizva_0_NumDb_TotalPizKizva - bH_CommonUnits_RezefKizva_0_NumDb_PizuiimUnderRezefKizva; //עצימת עין
            else
                return bH_CommonUnits_RezefKizva_0_NumDb_TotalPizKizva;
        }
    }
}
