using System;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_CommonUnits_Finance_4_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_CommonConst_0_ForNameSpace = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
        //-------------P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_OtherThenRezefKizva_EndHivunLetkufaMugbelet----------start
        public static void P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_OtherThenRezefKizva_EndHivunLetkufaMugbelet(
        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool    bH_WiseRetUnits_Events_2_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited,
        DateTime                                   bH_WiseRetUnits_Events_2_NumDt_HivunEndDate,
        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool    bH_WiseRetUnits_Events_2_Lt_IsKizvaAllreadyPayed,
        BH_CommonClassesAndTypes_2.T_BH_AdditionalDetails_WhenKizvaAllreadyPayed
                                                   bH_WiseRetUnits_Events_2_AdditionalDetails_WhenKizvaAllreadyPayed,
        DateTime                                   bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StartDate,
        DateTime                                   bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StopDate,
        DateTime                                   bH_WiseRetUnits_Events_2_CalculationDate,
        DateTime                                   bH_WiseRetUnits_Events_2_StartKizvaDate,
        DateTime                                   bH_WiseRetUnits_Events_2_DateToCalculateHazmadaFrom,
        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool    bH_WiseRetUnits_Events_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
        double                                     bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mezaka,
        double                                     bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mukeret,
        double                                     bH_WiseRetUnits_Events_2_Megulemet_Mukeret_AtStartKizvaDate,
        double                                     bH_WiseRetUnits_Events_2_Megulemet_Mezaka_AtStartKizvaDate,
        double                                     bH_WiseRetUnits_Events_2_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
        double                                     bH_WiseRetUnits_Events_2_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
        double                                     bH_WiseRetUnits_Events_2_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
        double                                     bH_WiseRetUnits_Events_2_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
        BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun bH_WiseRetUnits_Events_2_HivunDef_TkufatHivun,
        int                                        bH_WiseRetUnits_Events_2_HivunDef_NumInt_HivunPeriod,
        int                                        bH_WiseRetUnits_Events_2_HivunDef_NumInt_5_YearsPeriod_ActualTkufatHivunInYears,
        BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim
                                                   bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
        BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet
                                                   bH_WiseRetUnits_Events_2_NetunimHishuviim,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation
        )
        {
            //     Purpose
            //     """""""
            //     Add the increase of an annuity already paid (not from rezef kizva) at the end of each limited hivun period
            //
            //              List of Side Effects
            //              1.יצירת קצבה (מזכה או מוכרת) עקב הגדלת קצבה בגין סיום היוונים קודמים
            //

            //---------------------Code-Section-----Start

            // Index 0 is the entitling (mezaka) part and index 1 the recognised (mukeret) part.
            double[] BH_WiseRetUnits_Events_2_Megulemet = { bH_WiseRetUnits_Events_2_Megulemet_Mezaka_AtStartKizvaDate,
                                                            bH_WiseRetUnits_Events_2_Megulemet_Mukeret_AtStartKizvaDate };
            // Indexed by kind like Megulemet; the percent is later applied as a whole-number
            // percent.
            double[] BH_WiseRetUnits_Events_2_Percent_AccordingToRequiredTkufatHivun = { bH_WiseRetUnits_Events_2_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                                                                                         bH_WiseRetUnits_Events_2_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun };
            double[] BH_WiseRetUnits_Events_2_Percent_UpTo_25Percent_To_5years = { bH_WiseRetUnits_Events_2_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                                                                                   bH_WiseRetUnits_Events_2_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years };
            // Same index order as Megulemet: entry 0 goes with the mezaka kind and entry 1 with
            // the mukeret kind.
            string[] BH_WiseRetUnits_Events_2_KizvaKindString = { "מזכה", "מוכרת" };

            bool BH_WiseRetUnits_Events_2_IsHivunToBeCalculated;
            bool BH_WiseRetUnits_Events_2_IsHivun_5_YearsToBeCalculated;
            bool BH_WiseRetUnits_Events_2_IsCombined;

            // These arrays are indexed by period: 0 is the required Tkufat Hivun period and 1 is
            // the five-year period. They are reused for both kinds.
            DateTime[] BH_WiseRetUnits_Events_2_StopDate = new DateTime[2];
            double[] BH_WiseRetUnits_Events_2_CurrentAmountAtDate = new double[2];
            double[] BH_WiseRetUnits_Events_2_Total = new double[2];
            string[] BH_WiseRetUnits_Events_2_KizvaFreeText = new string[2];
            // Both periods are counted in whole years, since they are passed to AddYears. A value
            // that pushes the date outside the DateTime range makes AddYears throw.
            int[] BH_WiseRetUnits_Events_2_Period = { bH_WiseRetUnits_Events_2_HivunDef_NumInt_HivunPeriod,
                                                      bH_WiseRetUnits_Events_2_HivunDef_NumInt_5_YearsPeriod_ActualTkufatHivunInYears };
            bool[] BH_WiseRetUnits_Events_2_IsToBeCalculated = new bool[2];

            double BH_WiseRetUnits_Events_2_Hazmada_Factor;
            int BH_Temp_DblInt;

            // Each kind is handled on its own and can append zero, one or two entries to the list,
            // so one call adds at most four entries.
            for (int iKind = 0; iKind <= 1; iKind++)
            {
                // The required-period increase needs a percent above the epsilon and a Tkufat Hivun
                // value other than BHTkufatHivun_Ad_Kapara_1F_2M_3MP_4MC_5CP; the five-year one only
                // its percent.
                BH_WiseRetUnits_Events_2_IsHivunToBeCalculated =
                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        BH_WiseRetUnits_Events_2_Percent_AccordingToRequiredTkufatHivun[iKind], 0.0099)
                    && (bH_WiseRetUnits_Events_2_HivunDef_TkufatHivun != BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.BHTkufatHivun_Ad_Kapara_1F_2M_3MP_4MC_5CP);

                // Unlike the required-period flag, this one does not look at the Tkufat Hivun
                // value, so it can be set even when the required-period flag is not.
                BH_WiseRetUnits_Events_2_IsHivun_5_YearsToBeCalculated =
                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        BH_WiseRetUnits_Events_2_Percent_UpTo_25Percent_To_5years[iKind], 0.0099);

                // Both flags are recomputed for every kind because the combining step below can
                // clear index 1; without the reassignment here, a five-year increase combined away
                // for the mezaka kind would also be dropped for the mukeret kind.
                BH_WiseRetUnits_Events_2_IsToBeCalculated[0] = BH_WiseRetUnits_Events_2_IsHivunToBeCalculated;
                // Index order must match Period and the percent choice in the Total calculation: 0
                // is the required period and 1 is the five-year one.
                BH_WiseRetUnits_Events_2_IsToBeCalculated[1] = BH_WiseRetUnits_Events_2_IsHivun_5_YearsToBeCalculated;

                for (int iPeriod = 0; iPeriod <= 1; iPeriod++)
                {
                    // Reset for every kind and period, so a period skipped for this kind does not
                    // carry the previous kind's date, amount or text into the combining and
                    // writing steps.
                    BH_WiseRetUnits_Events_2_StopDate[iPeriod] = BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
                    BH_WiseRetUnits_Events_2_CurrentAmountAtDate[iPeriod] = 0;
                    BH_WiseRetUnits_Events_2_Total[iPeriod] = 0;
                    BH_WiseRetUnits_Events_2_KizvaFreeText[iPeriod] = "";

                    if (BH_WiseRetUnits_Events_2_IsToBeCalculated[iPeriod])
                    {
                        // The stop date is the annuity start plus the period in whole years.
                        // Example: a start of 15/03/2020 with 5 years gives 15/03/2025, and a 29
                        // February start moves to 28 February in a non-leap year. A period of 0
                        // gives the start date itself.
                        BH_WiseRetUnits_Events_2_StopDate[iPeriod] =
                            bH_WiseRetUnits_Events_2_StartKizvaDate.AddYears(BH_WiseRetUnits_Events_2_Period[iPeriod]);

                        // The factor spans from the calculation dates to this period's stop date,
                        // so each period gets its own factor even within the same kind.
                        BH_WiseRetUnits_Events_2_Hazmada_Factor =
                            BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(
                                                                bH_WiseRetUnits_Events_2_CalculationDate,
                                                                bH_WiseRetUnits_Events_2_DateToCalculateHazmadaFrom,
                                                                BH_WiseRetUnits_Events_2_StopDate[iPeriod],
                                                                bH_WiseRetUnits_Events_2_NetunimHishuviim,
                                                                bH_WiseRetUnits_Events_2_ProgramGeneralDetails.HazmadaDetails);

                        // The kind's amount at the start of the annuity is carried to the stop
                        // date by the hazmada factor. Example: Megulemet 1000 with factor 1.05
                        // gives 1050, and a 25 percent increase then gives a Total of 1050 * 25 *
                        // 0.01 = 262.5.
                        BH_WiseRetUnits_Events_2_CurrentAmountAtDate[iPeriod] = BH_WiseRetUnits_Events_2_Hazmada_Factor * BH_WiseRetUnits_Events_2_Megulemet[iKind];

                        // The percent arrives as a whole-number percent, hence the 0.01.
                        BH_WiseRetUnits_Events_2_Total[iPeriod] = BH_WiseRetUnits_Events_2_CurrentAmountAtDate[iPeriod]
                                                   * (iPeriod == 0 ? BH_WiseRetUnits_Events_2_Percent_AccordingToRequiredTkufatHivun[iKind]
                                                                   : BH_WiseRetUnits_Events_2_Percent_UpTo_25Percent_To_5years[iKind]) * 0.01;

                        // The dates are formatted with ToShortDateString, which follows the
                        // current culture, so the text changes with the machine's regional
                        // settings.
                        BH_WiseRetUnits_Events_2_KizvaFreeText[iPeriod] = "הגדלת קצבה בגין סיום היוון אשר בוצע בתאריך " +
                                                    bH_WiseRetUnits_Events_2_StartKizvaDate.ToShortDateString() + " לתקופה בת " +
                                                    BH_WiseRetUnits_Events_2_Period[iPeriod].ToString() +
                                                    " שנים ומסתיים בתאריך " + BH_WiseRetUnits_Events_2_StopDate[iPeriod].ToShortDateString() +
                                                    " של קצבה " + BH_WiseRetUnits_Events_2_KizvaKindString[iKind];
                    }
                }

                // Both increases ending on the same date are written as one entry holding the sum.
                BH_WiseRetUnits_Events_2_IsCombined = BH_WiseRetUnits_Events_2_IsToBeCalculated[0] && BH_WiseRetUnits_Events_2_IsToBeCalculated[1]
                                                      && (BH_WiseRetUnits_Events_2_Period[0] == BH_WiseRetUnits_Events_2_Period[1]);
                // Combined only when both increases apply and their periods are equal, which makes
                // their stop dates equal. Total[0] becomes the sum, and the single entry keeps
                // CurrentAmountAtDate[0] and the free text of period 0. Example: 262.5 + 105 =
                // 367.5 in one entry. When the periods differ, two entries with different stop
                // dates are written.
                if (BH_WiseRetUnits_Events_2_IsCombined)
                {
                    BH_WiseRetUnits_Events_2_Total[0] = BH_WiseRetUnits_Events_2_Total[0] + BH_WiseRetUnits_Events_2_Total[1];
                    // Clearing index 1 makes the writing loop skip the five-year entry, so the
                    // combined amount is not added twice.
                    BH_WiseRetUnits_Events_2_IsToBeCalculated[1] = false;
                }

                // Entries are appended in period order, the required-period increase first and
                // then the five-year one.
                for (int iPeriod = 0; iPeriod <= 1; iPeriod++)
                {
                    // A kind whose two percents both fail the epsilon check appends nothing, and
                    // the list is left unchanged for it.
                    if (!BH_WiseRetUnits_Events_2_IsToBeCalculated[iPeriod])
                    {
                        continue;
                    }

                    // These stay at their default construction and are passed as empty detail
                    // objects, with no employer, identifiers or transfer data.
                    BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid BH_WiseRetUnits_Events_2_Local_MezahehMaavid
                        = new BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();
                    BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRetUnits_Events_2_Local_ProgramGeneralDetails
                        = new BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                    BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva BH_WiseRetUnits_Events_2_Local_Tagmulim_ToBeTranfaredTo_KupaMeshalemetKizva
                        = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva();
                    BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers BH_WiseRetUnits_Events_2_Local_NehesFinansiIdentifiers
                        = new BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers();
                    BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva BH_WiseRetUnits_Events_2_Local_SpecificDetailsForMimushPrevoiuosPizuiim
                        = new BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
                    BH_CommonClassesAndTypes_0.T_BH_One_Date_Total_Hayav_Patur_Tax_Net BH_WiseRetUnits_Events_2_Local_One_Date_Total_Hayav_Patur_Tax_Net
                        = new BH_CommonClassesAndTypes_0.T_BH_One_Date_Total_Hayav_Patur_Tax_Net();

                    // AddOne appends an empty element and the element at Count - 1 is then filled
                    // in place.
                    ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.AddOne();
                    BH_Temp_DblInt = ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1;

                    // In each pair of amount arguments, the first slot gets the value only for
                    // mukeret (iKind 1) and the second only for mezaka (iKind 0), and the other
                    // slot is 0, so every entry carries a single kind. The hivun arguments are
                    // Undefined, the default date and zeros, not this call's hivun inputs.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutOneKizvaProgram_Into_OneKizva9aShotefetForTaxCalculation
                         (
                        bH_WiseRetUnits_Events_2_B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited,
                        bH_WiseRetUnits_Events_2_NumDt_HivunEndDate,
                        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null,
                        bH_WiseRetUnits_Events_2_Lt_IsKizvaAllreadyPayed,
                        bH_WiseRetUnits_Events_2_AdditionalDetails_WhenKizvaAllreadyPayed,
                        BH_WiseRetUnits_Events_2_Local_Tagmulim_ToBeTranfaredTo_KupaMeshalemetKizva,

                        bH_WiseRetUnits_Events_2_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,

                        BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Null,
                        BH_WiseRetUnits_Events_2_Local_NehesFinansiIdentifiers,
                        BH_WiseRetUnits_Events_2_Local_ProgramGeneralDetails,

                        BH_WiseRetUnits_Events_2_Local_SpecificDetailsForMimushPrevoiuosPizuiim,
                        BH_WiseRetUnits_Events_2_Local_One_Date_Total_Hayav_Patur_Tax_Net,

                        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null,

                        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_False,
                        BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.LT_SomeWhiteSomeBlack,

                        bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StartDate,
                        bH_WiseRetUnits_Events_2_NumDt_TkufaAvoda_StopDate,

                        BH_WiseRetUnits_Events_2_Local_MezahehMaavid,
                        BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LT_True,

                        bH_WiseRetUnits_Events_2_StartKizvaDate,

                        false,
                        BH_WiseRetUnits_Events_2_StopDate[iPeriod],
                        bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mezaka,
                        bH_WiseRetUnits_Events_2_NumDb_MekademHamaratHonLekizva_Mukeret,
                        0,
                        0,
                        0,
                        0,

                        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Kizva9a_Type.Lt_KizvatZikna,

                        (iKind == 1) ? BH_WiseRetUnits_Events_2_CurrentAmountAtDate[iPeriod] : 0,
                        (iKind == 0) ? BH_WiseRetUnits_Events_2_CurrentAmountAtDate[iPeriod] : 0,
                        0,
                        (iKind == 1) ? BH_WiseRetUnits_Events_2_Total[iPeriod] : 0,
                        (iKind == 0) ? BH_WiseRetUnits_Events_2_Total[iPeriod] : 0,
                        0,
                        0,
                        0,

                        BH_CommonClassesAndTypes_LT.Tlt_BH_TkufatHivun.BHTkufatHivun_Undefined,
                        BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                        0,
                        0,
                        0,
                        0,
                        BH_WiseRetUnits_Events_2_KizvaFreeText[iPeriod],
                        bH_WiseRetUnits_Events_2_ProgramGeneralDetails,
                        ref_bH_WiseRetUnits_Events_2_ListOfOneKizva9aShotefetForTaxCalculation[BH_Temp_DblInt]);
                }
            }
        }
        //-------------P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_OtherThenRezefKizva_EndHivunLetkufaMugbelet----------stop
    }
}
