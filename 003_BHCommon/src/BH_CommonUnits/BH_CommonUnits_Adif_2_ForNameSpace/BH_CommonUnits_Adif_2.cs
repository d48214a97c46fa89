/*
 * Picks insurance-program percentages from fixed constants in BH_CommonConst_0, based on a
 * program's start date and its type or family. One method writes a pair of Save_A and Save_B
 * percentages into its ref arguments. It chooses between two constant pairs by comparing the start
 * date with two cutoff constants through BH_CommonUnits_Time_1. The other method returns a single
 * basic-save percentage chosen by family, with a date check only for Lt_Insurance_AdifTrom1991.
 * Neither method keeps state; every input comes from its arguments or from constants.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_2_ForNameSpace
{
    public static class BH_CommonUnits_Adif_2
    {
        /// <summary>
        /// Every path assigns both ref arguments and none reads them first, so whatever the caller
        /// passes in is always replaced. The result is always one of two pairs: the AdifTrom1990
        /// constants or the Adif1990 constants.
        /// </summary>
        public static void P_BH_GetNormalInterestTsuahMuvtahat_InsuranceAdif (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType bH_CommonUnits_Adif_2_Lt_ProgramTypeWhenStarted,
            System.DateTime bH_CommonUnits_Adif_2_NumDt_StartDate,

            ref double bH_CommonUnits_Adif_2_Save_A,
            ref double bH_CommonUnits_Adif_2_Save_B
            )
        {
            bool b_IsStartDateBeforeMaxDate;

            // The first cutoff applies to every program type. A start date reported as prior to
            // the non-Menahalim cutoff gets the AdifTrom1990 pair, even for Menahalim, and in that
            // case the program type is never examined.
            b_IsStartDateBeforeMaxDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate (
                bH_CommonUnits_Adif_2_NumDt_StartDate,
                BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MaxDateFor_NonMenahalim_InsuranceProgramToHaveTsuahMuvtahatOf_4_Percent_1stDate_1988_4_1
                );

            if (b_IsStartDateBeforeMaxDate)
            {
                bH_CommonUnits_Adif_2_Save_A = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahMuvtahatNeto_AdifTrom1990_Save_A_Percent;
                bH_CommonUnits_Adif_2_Save_B = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahMuvtahatNeto_AdifTrom1990_Save_B_Percent;
            }
            else
            {
                // Only Menahalim get a second check against their own cutoff constant. Any other
                // program type that failed the first check goes straight to the Adif1990 pair.
                if (bH_CommonUnits_Adif_2_Lt_ProgramTypeWhenStarted == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    b_IsStartDateBeforeMaxDate = BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                        bH_CommonUnits_Adif_2_NumDt_StartDate,
                       BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MaxDateFor_Menahalim_InsuranceProgramToHaveTsuahMuvtahatOf_3_Percent_1stDate_1990_1_1
                       );

                    // Example: a Menahalim program whose start date is not prior to the first
                    // cutoff but is prior to the Menahalim cutoff gets the AdifTrom1990 pair. A
                    // non-Menahalim program with the same date gets the Adif1990 pair.
                    if (b_IsStartDateBeforeMaxDate)
                    {
                        bH_CommonUnits_Adif_2_Save_A = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahMuvtahatNeto_AdifTrom1990_Save_A_Percent;
                        bH_CommonUnits_Adif_2_Save_B = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahMuvtahatNeto_AdifTrom1990_Save_B_Percent;
                    }
                    else
                    {
                        bH_CommonUnits_Adif_2_Save_A = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsiranceTsuahMuvtahatNeto_Adif1990_Save_A_Percent;
                        bH_CommonUnits_Adif_2_Save_B = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahMuvtahatNeto_Adif1990_Save_B_Percent;
                    }
                }
                else
                {
                    bH_CommonUnits_Adif_2_Save_A = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsiranceTsuahMuvtahatNeto_Adif1990_Save_A_Percent;
                    bH_CommonUnits_Adif_2_Save_B = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahMuvtahatNeto_Adif1990_Save_B_Percent;
                }
            }
        }

        /// <summary>
        /// Returns the basic save percent for the given family. Any family not matched by a case
        /// returns the initial 0, with no error, so callers cannot tell an unlisted family from a
        /// zero-valued constant.
        /// </summary>
        public static double F_BH_BasicSavePercentInSpecificAdif(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Adif_2_Family,
            System.DateTime bH_CommonUnits_Adif_2_StartDate
            )
        {
            double dou_Save = 0;

            switch (bH_CommonUnits_Adif_2_Family)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                    // Only this family depends on the date. A start date reported as after the
                    // cutoff constant gets the same value as the Lt_Insurance_Adif1991_1992 case;
                    // any date not reported as after it gets the other constant.
                    bool b_StartDateAfterMaxDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(
                        bH_CommonUnits_Adif_2_StartDate,
                        BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_AdifTrom1991LastDateWhenBasicSavePercentIsStill75
                        );

                    if (b_StartDateAfterMaxDate)
                    {
                        dou_Save = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_BasicSavePercentInSpecificAdif_Until1991_1992;
                    }
                    else
                    {
                        dou_Save = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_BasicSavePercentInSpecificAdif_Until_28_2_1987;
                    }

                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                    dou_Save = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_BasicSavePercentInSpecificAdif_Until1991_1992;
                    break;

                // These three families share one constant and ignore the start date.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    dou_Save = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_BasicSavePercentInSpecificAdif_AdifHon_AdifKizva2001_AdifDallalioHashkaot;
                    break;
            }

            return dou_Save;
        }
    }
}
