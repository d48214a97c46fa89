#region Name Space

// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedVariable
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;       
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

#endregion


// ReSharper disable InconsistentNaming
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {


        /// <summary>
        /// Builds the balance-point report lines from two per-year NPV series, and copies usage
        /// settings from original lists onto final lists. The conclusion method adds one stop line
        /// and returns when either series is empty. Otherwise it adds a summary line with the
        /// final-year value of each series, compares the two series year by year, and adds a
        /// conclusion line chosen from that comparison. Each UpateAccordingToOriginal method walks
        /// its final list, looks each item up in the matching original list through a WiseRet_1
        /// finder that returns the match index through ref, and copies the original item's usage
        /// onto the final item. These methods share no state and write only into the list passed as
        /// their last parameter.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_FindNekudatIzun_FinalConclusion
            (
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate, 
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_Birth, 
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_DeathDate, 
            double bH_WiseRetUnits_FennoVex_WiseRet_2_Interest, 
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_WiseRetUnits_FennoVex_WiseRet_2_NpvForEachYear_PtorOnManakim, 
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble bH_WiseRetUnits_FennoVex_WiseRet_2_NpvForEachYear_PtorOnKizva, 
            BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NekudatIzun_String
            )
        {
            // Either series being empty is enough to stop. Later steps index the Kizva series by
            // Manakim positions, so when both are non-empty the Kizva series must hold at least as
            // many items as the Manakim series.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_NpvForEachYear_PtorOnManakim.Count == 0 || bH_WiseRetUnits_FennoVex_WiseRet_2_NpvForEachYear_PtorOnKizva.Count == 0)
            {
                // The stop message uses the same trailing argument, 4, as the conclusion line at
                // the end, while the summary line below uses 0.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NekudatIzun_String.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold
                    ("חישוב נקודת איזון - החישוב הופסק באופן יזום ולכן לא מוצגת תוצאה.",BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Text,BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True,BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Blue, 4);
                // Returning here means no summary line and no conclusion line are added for this
                // call.
                return;
            }

            // The date-and-interest description comes from WiseRet_1. It is built from the
            // calculation date, birth date, death date and interest rate, and is placed right
            // after the fixed prefix of the summary text.
            string Toheletstring =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Create_ToheletAndRibitHivunString
                    (bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_Birth, bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_DeathDate, bH_WiseRetUnits_FennoVex_WiseRet_2_Interest);
            // The last index is taken from the Manakim count and used for both series, so the
            // summary shows final-year values. For example, 30 yearly items give last = 29.
            int last =  bH_WiseRetUnits_FennoVex_WiseRet_2_NpvForEachYear_PtorOnManakim.Count-1;
            // Both values are formatted with the C_BH_Pirsum_2 precision constant.
            // Lt_DoNotShowAString is passed as the zero-display option, so a zero value follows
            // that option instead of being printed as a plain number.
            string FinalString = "חישוב נקודת איזון - " + Toheletstring + " ככל שיש אפשרות לפריסה, זו תבוצע במקסימום קדימה. הערך הנוכחי הנקי בתוחלת תוך הקצאת ההון הפטור לטובת פטור על מענקים הוא "
                 + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_NpvForEachYear_PtorOnManakim[last].NumDb_Value, BH_CommonUnits_BasicGeneral.C_BH_Pirsum_2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotShowAString)
                 + " ולטובת פטור על קצבה מזכה הוא " +
                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_WiseRet_2_NpvForEachYear_PtorOnKizva[last].NumDb_Value, BH_CommonUnits_BasicGeneral.C_BH_Pirsum_2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DoNotShowAString)
                 + ".";

            // The summary line is added before the comparison runs, so in the report it always
            // comes before the conclusion line.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NekudatIzun_String.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(FinalString, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Text, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Blue, 0);

            // The list gets one comparison result per year, in the same order as the two series.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_NumberCompareType bH_WiseRetUnits_FennoVex_WiseRet_2_ListOf_One_NumberCompareType = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_NumberCompareType();
            // Kizva is passed as the first number and Manakim as the second, with 0.0099 as the
            // third argument. As a result, "First" in the checks below always means the Kizva
            // value. The loop bound comes from the Manakim count.
            for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_2_NpvForEachYear_PtorOnManakim.Count-1; i++)
                bH_WiseRetUnits_FennoVex_WiseRet_2_ListOf_One_NumberCompareType.AddOne().Lt_Value = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRetUnits_FennoVex_WiseRet_2_NpvForEachYear_PtorOnKizva[i].NumDb_Value, bH_WiseRetUnits_FennoVex_WiseRet_2_NpvForEachYear_PtorOnManakim[i].NumDb_Value, 0.0099); 
         
            // When every year compares as equal, a fixed message is chosen that states there is no
            // balance point and that the allocation does not matter.
            if (bH_WiseRetUnits_FennoVex_WiseRet_2_ListOf_One_NumberCompareType.Is_BothAreEqual_AllItems())
            {
                FinalString = "לאורך כל תקופת החישוב הערך הנוכחי היה זהה. כלומר, במקרה הנדון אין נקודת איזון ואין חשיבות לאן מקצים את ההון הפטור.";
            }
           else
            {
                // When Kizva is lower in every year, a fixed no-balance-point message favouring
                // the Manakim allocation is chosen. When Kizva is higher in every year, the
                // opposite message is chosen. These checks are only reached once the all-equal
                // case has been ruled out.
                if (bH_WiseRetUnits_FennoVex_WiseRet_2_ListOf_One_NumberCompareType.Is_FirstIsLess_AllItems())
                    FinalString = "לאורך כל תקופת החישוב הערך הנוכחי בפטור על הקצבה המזכה היה נמוך יותר. כלומר, במקרה הנדון אין נקודת איזון ועדיף להקצות את ההון הפטור לטובת מענקים.";
                else
                    if (bH_WiseRetUnits_FennoVex_WiseRet_2_ListOf_One_NumberCompareType.Is_FirstIsGreater_AllItems())
                    FinalString = "לאורך כל תקופת החישוב הערך הנוכחי בפטור על הקצבה המזכה היה גבוה יותר. כלומר, במקרה הנדון אין נקודת איזון ועדיף להקצות את ההון הפטור לטובת קצבה מזכה.";
                else  
                {

                // This branch is reached only for a mixed comparison list. The age at the
                // calculation date is computed from the birth date using the Time_3 helper with
                // both flags set to true.
                double AgeZachar = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true,true, bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_Birth, bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate);
                // The conclusion text comes from WiseRet_1. It is built from that age, the
                // calculation year and the full per-year comparison list, so the list must stay in
                // year order.
                FinalString = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_FindNekudatIzun_FinalConclusion_SearchForChanges(AgeZachar, bH_WiseRetUnits_FennoVex_WiseRet_2_NumDt_RequestedDateOfCalculationDate.Year, bH_WiseRetUnits_FennoVex_WiseRet_2_ListOf_One_NumberCompareType);
                }
            }

            // On the non-empty path the conclusion line is always added, whichever branch set
            // FinalString. It uses the same formatting arguments as the stop line, including 4.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_NekudatIzun_String.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(FinalString, BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Text, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True, BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Blue, 4);   
        }


   


        /// <summary>
        /// Carries the user's usage choices from the original list over to the final list for the
        /// prior-payment entries. Final items with no match in the original list keep their current
        /// values. An empty final list leaves everything unchanged.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Or_From2008
            (bool bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon, 
            bool bH_WiseRetUnits_FennoVex_WiseRet_2_IsKizva, 
            bool bH_WiseRetUnits_FennoVex_WiseRet_2_IsKupaLoMeshalemetLekizva, 
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrevoiuosPizuiim_Not_UnderRezefKizva_Final_Kelet)
      {
                 // The source kind depends only on the three flags, with true passed as the first
                 // argument. It is worked out once here rather than inside the loop.
                 BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRetUnits_FennoVex_WiseRet_2_SpecificSource = BH_CommonUnits_General_1.F_BH_IsHon_Or_Kizva_Or_KupaLoMeshalemetLekizva_AccordingToPizuiimTypeByBoolean(true,bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon,bH_WiseRetUnits_FennoVex_WiseRet_2_IsKizva,bH_WiseRetUnits_FennoVex_WiseRet_2_IsKupaLoMeshalemetLekizva);
                 for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrevoiuosPizuiim_Not_UnderRezefKizva_Final_Kelet.Count-1; i++)
                {
                    // j is reset for every item. It is read only inside the true branch, after the
                    // finder has written the matching original index into it through ref.
                    int j = 99999999;
                   // The match uses both the source kind and the final item's
                   // ProgramGeneralDetails. The same program under a different source kind does
                   // not count as a match.
                   if ( BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(bH_WiseRetUnits_FennoVex_WiseRet_2_SpecificSource, 
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrevoiuosPizuiim_Not_UnderRezefKizva_Final_Kelet[i].ProgramGeneralDetails, 
                   bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
                   ref j
                   ))
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PrevoiuosPizuiim_Not_UnderRezefKizva_Final_Kelet[i].SetMeshihatPrevoiuosPizuiim_Not_UnderRezefKizva(bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon, 
                   bH_WiseRetUnits_FennoVex_WiseRet_2_IsKizva, 
                   bH_WiseRetUnits_FennoVex_WiseRet_2_IsKupaLoMeshalemetLekizva, 
                   bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet[j].Usage_Hon, 
                   bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet[j].Usage_Kizva, 
                   bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet[j].Usage_KupaLoMeshalemetLekizva);
                }
          
            


      }

        /// <summary>
        /// Applies the same match-then-copy pattern to the Tagmulim lists. Matching is by
        /// ProgramGeneralDetails alone, and the IsHon flag is passed to the setter along with the
        /// original item's Usage_Hon and Usage_Kizva.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_TagmulimHon_Till2008_Or_TagmulimKizva_Till1997_2000
            (bool bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon, 
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_Original_Tagmulim_Kelet, 
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Tagmulim_Final_Kelet)
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Tagmulim_Final_Kelet.Count - 1; i++)
                        {
                            // j is reset for every item and read only after a successful lookup
                            // has written it through ref.
                            int j = 99999999;
                            if (BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet(
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Tagmulim_Final_Kelet[i].ProgramGeneralDetails, 
                                bH_WiseRetUnits_FennoVex_WiseRet_2_Original_Tagmulim_Kelet,
                                ref j
                                ))
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Tagmulim_Final_Kelet[i].SetMeshihatTagmulim(
                                bH_WiseRetUnits_FennoVex_WiseRet_2_IsHon, 
                                bH_WiseRetUnits_FennoVex_WiseRet_2_Original_Tagmulim_Kelet[j].Usage_Hon, 
                                bH_WiseRetUnits_FennoVex_WiseRet_2_Original_Tagmulim_Kelet[j].Usage_Kizva);
                }
        }

        /// <summary>
        /// Applies the same pattern to the Keren Hishtalmut lists. Matching is by
        /// ProgramGeneralDetails, and the single Usage value of the matched original item is handed
        /// to the setter.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_KerenHishtalmut
            (BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_Original_KerenHishtalmut_Kelet,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KerenHishtalmut_Final_Kelet)
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KerenHishtalmut_Final_Kelet.Count - 1; i++)
            {
                int j = 99999999;
                if (BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet(
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KerenHishtalmut_Final_Kelet[i].ProgramGeneralDetails,
                                bH_WiseRetUnits_FennoVex_WiseRet_2_Original_KerenHishtalmut_Kelet,
                                ref j
                                ))
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KerenHishtalmut_Final_Kelet[i].SetMeshihatKerenHishtalmut(bH_WiseRetUnits_FennoVex_WiseRet_2_Original_KerenHishtalmut_Kelet[j].Usage);
            }
        }

        /// <summary>
        /// Applies the same pattern to the PizuiimPturimOverTikra lists. Matching is by
        /// ProgramGeneralDetails, and the matched original item's Usage is passed to
        /// SetMeshihatPizuiimPturimOverTikra.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PizuiimPturimOverTikra
            (BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PizuiimPturimOverTikra_Kelet,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PizuiimPturimOverTikra_Final_Kelet)
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PizuiimPturimOverTikra_Final_Kelet.Count - 1; i++)
            {
                int j = 99999999;
                if (BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet(
                   ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PizuiimPturimOverTikra_Final_Kelet[i].ProgramGeneralDetails,
                                bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PizuiimPturimOverTikra_Kelet,
                                ref j
                                ))
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PizuiimPturimOverTikra_Final_Kelet[i].SetMeshihatPizuiimPturimOverTikra(bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PizuiimPturimOverTikra_Kelet[j].Usage);
            }
        }

        /// <summary>
        /// Applies the same pattern to the Pikadon, savings and shares lists, with two differences.
        /// Items are matched by S_Name instead of ProgramGeneralDetails, so two items sharing a
        /// name resolve to whichever index the finder reports. The usage is copied into the final
        /// item's existing Usage object through CopyFrom_UserKelet rather than passed to a setter.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_UpateAccordingToOriginal_PikadonOrSaveOrMenayot
          (BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PikadonOrSaveOrMenayot_Kelet,
          BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PikadonOrSaveOrMenayot_Final_Kelet)
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PikadonOrSaveOrMenayot_Final_Kelet.Count - 1; i++)
            {
                // As in the other methods, j is only a starting value. The original list is
                // indexed with it only after the finder returns true.
                int j = 99999999;
                if (BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PikadonOrSaveOrMenayot_Final_Kelet[i].S_Name,
                bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PikadonOrSaveOrMenayot_Kelet,
                ref j
                ))
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_PikadonOrSaveOrMenayot_Final_Kelet[i].Usage.CopyFrom_UserKelet(bH_WiseRetUnits_FennoVex_WiseRet_2_Original_PikadonOrSaveOrMenayot_Kelet[j].Usage);
            }
        }
    }
}
