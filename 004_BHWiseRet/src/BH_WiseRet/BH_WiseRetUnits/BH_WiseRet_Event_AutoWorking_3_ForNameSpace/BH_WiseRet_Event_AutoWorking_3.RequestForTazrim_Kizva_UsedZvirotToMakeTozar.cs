/*
 * Builds report lines into a caller-supplied T_BH_ListOfOneReportLine; neither method returns a
 * value, so the order of calls sets the order of lines in the report. The first method walks the
 * list of used accumulations. For each entry it builds four display strings, choosing between a
 * pension-or-policy path and a general path, and on the general path between an interest line and
 * a pension-amount line. It then writes a numbered or unnumbered bullet header and hands the
 * strings to BH_WiseRet_Event_AutoWorking_0 to add the source details. The second method splits
 * the unused accumulations into six lists through BH_WiseRet_Event_AutoWorking_1, writes a blank
 * line and a centred blue header, and calls the BH_WiseRet_Event_AutoWorking_2 single-family
 * routine once per list in a fixed order.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace // Name Space שיבוא לידי ביטוי
{

    internal static partial class BH_WiseRet_Event_AutoWorking_3  // אירועים אוטומטיים - חלק 3
    {
        // --------------------------------------------------------------------

        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar(
                                 Tlt_BH_IsDedicatedToSomthingInTheFuture BH_WiseRet_Event_AutoWorking_3_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                                 DateTime BH_WiseRet_Event_AutoWorking_3_StartDate,
                                 T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar,
                                 T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details)
        {
            string Bh_local_BH_Source_ToDisplay_String;
            string Bh_local_BH_Source_PolisaNumber_ToDisplay_String;
            string Bh_local_BH_String_Mekadmim_ToDisplay;
            string Bh_local_BH_String_KizvaAmount_ToDisplay;
            string Bh_local_HeaderOfSource_String;
            Tlt_BH_IncomeExactType Bh_local_Lt_IncomeExactType;
            var a_T_BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            int BH_Internal_For_index_Used_1;

            // Runs from index 0 to Count - 1, and the same index also numbers the source headers.
            // An empty list adds no lines at all, not even a header.
            for (BH_Internal_For_index_Used_1 = 0; BH_Internal_For_index_Used_1 <= BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.Count - 1; BH_Internal_For_index_Used_1++)
            {
                // Uses the non-short-circuit | on two bool comparisons, so both sides are
                // evaluated, but the result matches ||. Entries whose family is BH_Pensia or
                // BH_PolisaKizva take this branch, and every other family goes to the else branch.
                if (BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].GeneralIdentifiers.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.BH_Pensia | BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].GeneralIdentifiers.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.BH_PolisaKizva)
                {
                    Bh_local_BH_String_Mekadmim_ToDisplay = "";
                    Bh_local_BH_Source_PolisaNumber_ToDisplay_String = "";
                    BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].GeneralIdentifiers.ProgramGeneralDetails, a_T_BH_ProgramGeneralDetailsForMeshihatKsafim);
                    Bh_local_BH_Source_ToDisplay_String = BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(a_T_BH_ProgramGeneralDetailsForMeshihatKsafim);
                    Bh_local_BH_String_KizvaAmount_ToDisplay = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString(false, 
                                                                                                                                                                                                                                              BH_WiseRet_Event_AutoWorking_3_StartDate,
                                                                                                                                                                                                                                              Tlt_BH_IncomeExactType.BH_Kizva,
                                                                                                                                                                                                                                              BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
                                                                                                                                                                                                                                              BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].AdditionalWhenTozarIs_Kizva);
                }
                else
                {
                    Bh_local_BH_Source_ToDisplay_String = ""; // במקרה קופת גמל בהכל שכתוב משהו אחר, לא מחשבים את השם ולא מגדירים אותו, אלא משאירים ריק
                    Bh_local_BH_Source_PolisaNumber_ToDisplay_String = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_String(BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].GeneralIdentifiers, ref Bh_local_BH_Source_ToDisplay_String);
                    if (BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka != Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka.BH_UsedToPayTaxDueToIncrease)
                    {
                        Bh_local_Lt_IncomeExactType = Tlt_BH_IncomeExactType.BH_None;
                        Bh_local_BH_String_Mekadmim_ToDisplay = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Get_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_MekadmimForKizva_String(   
                            BH_WiseRet_Event_AutoWorking_3_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                            BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                            BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].GeneralIdentifiers.ProgramGeneralDetails.FullFamilyDefinition.Family,
                            BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].Mekadmim,
                            ref Bh_local_Lt_IncomeExactType);
                        Bh_local_BH_String_KizvaAmount_ToDisplay = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Lt_Kizva_ResultForTozarRequest_UsedZvirotToMakeTozar_KizvaAmountString(true,
                                                                                                                                                                                                                                                        BH_WiseRet_Event_AutoWorking_3_StartDate, 
                                                                                                                                                                                                                                                        Bh_local_Lt_IncomeExactType, 
                                                                                                                                                                                                                                                        BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
                                                                                                                                                                                                                                                        BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].AdditionalWhenTozarIs_Kizva);
                    }
                    else // במקרה של שינוי תעריף, מודיעים כמה הריבית
                    {
                        // Formats the entry's Mekadmim.NumDb_NetInterest_ToBeUsed with the
                        // arguments 3 and BH_Empty of the zero-display enum, and wraps the result
                        // in square brackets. The interest is therefore reported inside the
                        // advance-payment slot of the source details.
                        Bh_local_BH_String_Mekadmim_ToDisplay = "[הריבית בתוכנית היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].Mekadmim.NumDb_NetInterest_ToBeUsed, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_Empty) + "]"; // שלישית כדי להתאים לשאר הערכים, רביעית כי זו שורה רגילה
                        // Calls the non-product amount formatter with the fixed request type
                        // BH_KayamForDate_Kizva, zeros in the second and last positions, a fixed
                        // pension label, and the entry's gross amount. The result is bracketed so
                        // that it matches the interest string above.
                        Bh_local_BH_String_KizvaAmount_ToDisplay = "[" + BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_ResultForTozarRequest_UsedZvirotFor_CreateBrutoFoTax_NonTozarAmountString(Tlt_BH_TazrimRequest.BH_KayamForDate_Kizva,
                                                                                                                                                                                                                                          0,
                                                                                                                                                                                                                                          "קצבה",
                                                                                                                                                                                                                                          BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[BH_Internal_For_index_Used_1].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
                                                                                                                                                                                                                                          0) + "]";
                    }
                }

                if (BH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.Count == 1)
                {
                    Bh_local_HeaderOfSource_String = "";
                    // Both header forms are first-level bullet lines with the same trailing 0
                    // argument, so the numbered and unnumbered headers differ only in their text.
                    ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlackWithBullet("להלן פרטים מזהים למקור :", Tlt_BH_BulletType.BH_FirstLevel, 0);
                }
                else
                {
                    Bh_local_HeaderOfSource_String = (BH_Internal_For_index_Used_1 + 1).ToString() + " ";
                    ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_SimpleBlackWithBullet("להלן פרטים מזהים למקור " + Bh_local_HeaderOfSource_String + ":", Tlt_BH_BulletType.BH_FirstLevel, 0);
                }
                // Runs after the header for the same entry, so the report alternates header,
                // details, header, details. The fifth string argument is always empty here.
                BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_SingleRequest_Add_SourceDetails_String(Bh_local_BH_Source_ToDisplay_String, Bh_local_BH_Source_PolisaNumber_ToDisplay_String, Bh_local_BH_String_Mekadmim_ToDisplay, Bh_local_BH_String_KizvaAmount_ToDisplay, "", ref_bH_WiseRet_Event_AutoWorking_3_Details);
            }
        }
        // --------------------------------------------------------------------

        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot(
                                 DateTime BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                 DateTime BH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate,
                                 double BH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterest,
                                 T_BH_WiseRest_ListOfOne_UnUsedZvira BH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira,
                                 T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_3_Details)
        {
            var a_T_BH_WiseRest_ListOfOne_UnUsedZvira = new T_BH_WiseRest_ListOfOne_UnUsedZvira();
            var a_T_BH_WiseRest_ListOfOne_UnUsedZvira_2 = new T_BH_WiseRest_ListOfOne_UnUsedZvira();
            var a_T_BH_WiseRest_ListOfOne_UnUsedZvira_3 = new T_BH_WiseRest_ListOfOne_UnUsedZvira();
            var a_T_BH_WiseRest_ListOfOne_UnUsedZvira_4 = new T_BH_WiseRest_ListOfOne_UnUsedZvira();
            var a_T_BH_WiseRest_ListOfOne_UnUsedZvira_5 = new T_BH_WiseRest_ListOfOne_UnUsedZvira();
            var a_T_BH_WiseRest_ListOfOne_UnUsedZvira_6 = new T_BH_WiseRest_ListOfOne_UnUsedZvira();

            // The input list goes first and the six output lists follow in a fixed order.
            // Reordering these arguments would file each group under another group's label in the
            // calls below.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_SplitUnUsedZvira_Into_Components(BH_WiseRet_Event_AutoWorking_3_ListOfOne_UnUsedZvira,
                                                                           a_T_BH_WiseRest_ListOfOne_UnUsedZvira,
                                                                           a_T_BH_WiseRest_ListOfOne_UnUsedZvira_2,
                                                                           a_T_BH_WiseRest_ListOfOne_UnUsedZvira_3,
                                                                           a_T_BH_WiseRest_ListOfOne_UnUsedZvira_4,
                                                                           a_T_BH_WiseRest_ListOfOne_UnUsedZvira_5,
                                                                           a_T_BH_WiseRest_ListOfOne_UnUsedZvira_6);

            // The blank line and the centred, underlined blue header are written once, before any
            // family block. They appear even if the split leaves every list empty, because nothing
            // here checks the counts.
            ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_Empty();
            ref_bH_WiseRet_Event_AutoWorking_3_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.BH_Center, Tlt_BH_Colour.BH_Blue, "להלן ריכוז משפחות הצבירות:");

            // The first family block uses the flags false, false. The family blocks appear in the
            // report in the same order as these six calls.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily(BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                          BH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate, BH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterest,
                                          false, false,
                                          a_T_BH_WiseRest_ListOfOne_UnUsedZvira,
                                          "פיצויים הון בקופה מרכזית ומזומן",
                                          ref_bH_WiseRet_Event_AutoWorking_3_Details);

            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily(BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                          BH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate, BH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterest,
                                          false, true, 
                                          a_T_BH_WiseRest_ListOfOne_UnUsedZvira_2, 
                                          "קופות גמל", 
                                          ref_bH_WiseRet_Event_AutoWorking_3_Details);

            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily(BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                               BH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate, BH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterest,
                                               false, true, a_T_BH_WiseRest_ListOfOne_UnUsedZvira_3, "ביטוח", ref_bH_WiseRet_Event_AutoWorking_3_Details);

            // The only call that passes true as the first flag, paired with the fourth list from
            // the split.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily(BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                               BH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate, BH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterest,
                                               true, true, a_T_BH_WiseRest_ListOfOne_UnUsedZvira_4, "פנסיה וותיקה בהסדר ותקציבית", ref_bH_WiseRet_Event_AutoWorking_3_Details);

            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily(BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                               BH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate, BH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterest,
                                               false, true, a_T_BH_WiseRest_ListOfOne_UnUsedZvira_5, "פנסיה אחרת מוותיקה בהסדר או תקציבית", ref_bH_WiseRet_Event_AutoWorking_3_Details);

            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily(BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate,
                                               BH_WiseRet_Event_AutoWorking_3_NumDt_DeathDate, BH_WiseRet_Event_AutoWorking_3_Def_NetunimHishuviim_NumDb_AnualInterest,
                                               false, false, a_T_BH_WiseRest_ListOfOne_UnUsedZvira_6, "נכסים פיננסים", ref_bH_WiseRet_Event_AutoWorking_3_Details);
        }
        // --------------------------------------------------------------------
    }
}
