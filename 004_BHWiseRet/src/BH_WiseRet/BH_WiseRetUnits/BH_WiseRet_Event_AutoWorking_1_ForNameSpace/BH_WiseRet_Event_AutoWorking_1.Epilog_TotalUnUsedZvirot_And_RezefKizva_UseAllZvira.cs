/*
 * Static helpers for the epilog step of an automatic working event: a linear lookup of a program
 * in a list of unused accumulations, the report sentence that sums what remained unused, a present
 * value of an unused pension stream, the filling of a leftover record after a pension was
 * produced, the write-back into the shared Kelet structure of how a main program's allowance is
 * taken, an eligibility test for a source, and the check of the method chosen to produce a
 * one-time amount. The methods keep no state of their own. They change only what is handed to
 * them: a ref index, a leftover record and the Kelet object. None of them calls another method of
 * this file, so callers set the order. The fixed tolerances 0.0099 and 0.00999999 are passed to
 * common numeric helpers, which make the actual comparisons.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
    {
    static partial class BH_WiseRet_Event_AutoWorking_1
        {
//-------------------------------------------------------------------------------------------------------------------------------------------------------

        public static Boolean F_BH_WiseRet_Is_ProgramGeneralDetails_In_T_BH_WiseRest_ListOfOne_UnUsedZvira (T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet BH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails, T_BH_WiseRest_ListOfOne_UnUsedZvira BH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira, ref Int32 ref_BH_WiseRet_Event_AutoWorking_1_FoundZviraIndex)
            {
            // Linear search that returns true at the first entry whose ProgramGeneralDetails the
            // common identity helper treats as identical to the given program, and writes that
            // entry's position into the ref index. When nothing matches, the ref index keeps
            // whatever the caller passed in, so it is meaningful only after a true result. An
            // empty list gives Count - 1 = -1, so the loop never runs and false is returned.
            Boolean LH_ReturnValue = false;
            Int32 LH_CheckedZviraIndex = 0;

            // The loop ends as soon as a match sets the result, so with duplicates the first
            // matching position wins; for example, matches at positions 2 and 5 report 2.
            while (!LH_ReturnValue && LH_CheckedZviraIndex <= BH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira.Count - 1)
                {
                // Identity is decided by the common helper on ProgramGeneralDetails, not by
                // reference or by list position.
                LH_ReturnValue = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet (BH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails, BH_WiseRet_Event_AutoWorking_1_ListOfOne_UnUsedZvira[LH_CheckedZviraIndex].GeneralIdentifiers.ProgramGeneralDetails);

                if (LH_ReturnValue)
                    ref_BH_WiseRet_Event_AutoWorking_1_FoundZviraIndex = LH_CheckedZviraIndex;

                // The index also advances after a match, but the ref value was already copied and
                // the loop condition now fails, so the reported position is not affected.
                LH_CheckedZviraIndex++;
                } // while

            return LH_ReturnValue;
            } // F_BH_WiseRet_Is_ProgramGeneralDetails_In_T_BH_WiseRest_ListOfOne_UnUsedZvira

//-------------------------------------------------------------------------------------------------------------------------------------------------------

        public static String F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_TotalUnUsedZvirot_String (Double BH_WiseRet_Event_AutoWorking_1_TotalUnUsedZvirot, Double BH_WiseRet_Event_AutoWorking_1_TotalPvOfAllMekorotWithoutZvira, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar BH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar_Final_UnUsed)
            {
            // Case 0 returns this empty string, so a caller gets no sentence at all when neither
            // amount passes its test.
            String LH_ReturnValue = "";

            // Each flag is the common helper's verdict on one amount with tolerance 0.0099, and
            // the two verdicts are independent of each other.
            Boolean LH_Did_TotalUnUsedZvirot_Greater_Epsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRet_Event_AutoWorking_1_TotalUnUsedZvirot, 0.0099);

            Boolean LH_Did_TotalPv_Of_AllMekorotWithout_Zvira_Greater_Epsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRet_Event_AutoWorking_1_TotalPvOfAllMekorotWithoutZvira, 0.0099);

            // The selector packs the flags into bits: unused accumulations are bit 0 and the
            // present value of sources without accumulation is bit 1. For example, an unused
            // amount of 12000 with a present value of 0 gives 1 + 0 = 1, and both set give 1 + 2 =
            // 3. Every combination maps to one of cases 0 to 3.
            switch (((LH_Did_TotalUnUsedZvirot_Greater_Epsilon ? 1 : 0) << 0) + ((LH_Did_TotalPv_Of_AllMekorotWithout_Zvira_Greater_Epsilon ? 1 : 0) << 1))
                {
                case 0:
                    break;
                case 1:
                    // Amounts are formatted with zero decimals, and the display option asks the
                    // formatter to show a zero amount as zero.
                    LH_ReturnValue = "סיכום ניצול משאבים: המערכת לא עשתה שימוש בצבירה כוללת ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_TotalUnUsedZvirot, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " ש'ח מתוך כלל המקורות הפנסיוניים והפיננסיים" + " אשר הועמדו לרשותה.";
                    break;
                case 2:
                    // Case 2 reports only the present value of the other sources. Its wording
                    // differs from case 1 because that amount is a present value and not an
                    // accumulation.
                    LH_ReturnValue = "סיכום ניצול משאבים: המערכת לא עשתה שימוש בסכום כולל במונחי ערך נוכחי ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_TotalPvOfAllMekorotWithoutZvira, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " ש'ח מתוך כלל המקורות הפנסיוניים והפיננסיים" + " אשר הועמדו לרשותה.";
                    break;
                case 3:
                    // Case 3 first prints the combined total, for example 12000 + 3500 = 15500,
                    // and then each of the two parts on its own. Each figure is formatted
                    // separately from the raw doubles.
                    LH_ReturnValue = "סיכום ניצול משאבים: המערכת לא עשתה שימוש בסכום כולל במונחי ערך נוכחי ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_TotalUnUsedZvirot + BH_WiseRet_Event_AutoWorking_1_TotalPvOfAllMekorotWithoutZvira, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " ש'ח מתוך כלל המקורות הפנסיוניים והפיננסיים" + " אשר הועמדו לרשותה." + " מתוכם, צבירות ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_TotalUnUsedZvirot, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " ש'ח" + " ובנוסף, ערך נוכחי ברוטו של מקורות אחרים בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_1_TotalPvOfAllMekorotWithoutZvira, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsZero) + " ש'ח.";
                    break;
                } // switch

            return LH_ReturnValue;
            } // F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_TotalUnUsedZvirot_String

//-------------------------------------------------------------------------------------------------------------------------------------------------------

        public static Double F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Calculate_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder (DateTime BH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate, DateTime BH_WiseRet_Event_AutoWorking_1_NumDt_DeathDate, Double BH_WiseRet_Event_AutoWorking_1_Def_NetunimHishuviim_NumDb_AnualInterest, T_BH_WiseRet_One_UnUsedZvira BH_WiseRet_Event_AutoWorking_1_One_UnUsedZvira)
            {
            // Present value of an unused pension stream, paid at the end of each term at the given
            // annual interest until the death date. The amount and start date depend on the
            // record's flag. When the flag is false, the unused gross pension is discounted from
            // the requested calculation date. When it is true, the unused instalment amount stored
            // for the request start date is discounted from that stored start date instead.
            Double LH_ReturnValue;

            if (!BH_WiseRet_Event_AutoWorking_1_One_UnUsedZvira.B_IsPensiaTakzivit_Or_PensiaVatikaBahesder_ThatPartOrAllPensiaIsUsed)
                {
                // Both branches use the same timing, interest and end date, so only the amount and
                // the first date differ between them.
                LH_ReturnValue = BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenAin_ByDates (BH_WiseRet_Event_AutoWorking_1_One_UnUsedZvira.NumDb_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder, Tlt_TimeStampTiming.Lt_EndOfTerm, BH_WiseRet_Event_AutoWorking_1_Def_NetunimHishuviim_NumDb_AnualInterest, BH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate, BH_WiseRet_Event_AutoWorking_1_NumDt_DeathDate);
                } // if
            else
                LH_ReturnValue = BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenAin_ByDates (BH_WiseRet_Event_AutoWorking_1_One_UnUsedZvira.NumDb_UnUsedKizvaAmountAtAt_KizvaRequest_NumDt_StartDate_When_PensiaVatikaBahesder_Or_PensiaTakzivit, Tlt_TimeStampTiming.Lt_EndOfTerm, BH_WiseRet_Event_AutoWorking_1_Def_NetunimHishuviim_NumDb_AnualInterest, BH_WiseRet_Event_AutoWorking_1_One_UnUsedZvira.NumDt_KizvaRequest_NumDt_StartDateWhen_PensiaVatikaBahesder_Or_PensiaTakzivit, BH_WiseRet_Event_AutoWorking_1_NumDt_DeathDate);

            return LH_ReturnValue;
            } // F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Calculate_PvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder

//-------------------------------------------------------------------------------------------------------------------------------------------------------

        public static Boolean F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_Takzivit (DateTime BH_WiseRet_Event_AutoWorking_1_KizvaRequest_NumDt_StartDate, Double BH_WiseRet_Event_AutoWorking_1_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate, Double BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka, T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit ref_BH_WiseRet_Event_AutoWorking_1_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit)
            {
            // Fills the leftover record for a produced pension. NumDb_KizvaAmountAtGikKIzvatZikna
            // is reset to 0, the leftover is total possible minus actually produced (for example
            // 5000 - 3200 = 1800), the used flag is set and the request start date is stored. All
            // four fields are written whatever the method returns. An over-production such as 100
            // - 120 therefore stores -20 in the record.
            ref_BH_WiseRet_Event_AutoWorking_1_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.NumDb_KizvaAmountAtGikKIzvatZikna = 0;
            ref_BH_WiseRet_Event_AutoWorking_1_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.NumDb_UnUsedKizvaAmountAt_KizvaRequest_NumDt_StartDate = BH_WiseRet_Event_AutoWorking_1_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate - BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka;
            ref_BH_WiseRet_Event_AutoWorking_1_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.B_IsPartOrAllPensiaIsUsed = true;
            ref_BH_WiseRet_Event_AutoWorking_1_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.NumDt_KizvaRequest_NumDt_StartDate = BH_WiseRet_Event_AutoWorking_1_KizvaRequest_NumDt_StartDate;

            // The return value comes from the common comparison helper with tolerance 0.00999999
            // and does not depend on the fields written above. A false result does not mean that
            // the stored leftover is exactly zero.
            Boolean LH_ReturnValue = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd (BH_WiseRet_Event_AutoWorking_1_TotalPossibleMezaka_At_KizvaRequest_NumDt_StartDate, BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka, 0.00999999);

            return LH_ReturnValue; // Only true when we have any "funny" amount left.
            } // F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_PensiaVatikaBahesder_Or_Takzivit

//-------------------------------------------------------------------------------------------------------------------------------------------------------

        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UseAllZvira (Int32 mainProgIndex_InKelet, String BH_WiseRet_Event_AutoWorking_1_KizvaRequest_S_Description, Boolean BH_WiseRet_Event_AutoWorking_1_IsRezefKizva, Double BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KizvaPart, Double BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart, T_BH_WiseRet_Kelet ref_BH_WiseRet_Event_AutoWorking_1_Kelet)
            {
            // The helper gets the sum of the kizva part and the KupaLoMeshalemetLekizva part, not
            // each part alone; for example, 0.004 + 0.003 = 0.007 is tested as one number. Its
            // verdict chooses between Set_To_Maximum and the per-part amount definition.
            Boolean LH_X = BH_CommonUnits_General_2.F_BH_IsThisNumberToBeConsider_NotZero_But_LessOrEqualToEpsilon (BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KizvaPart + BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart, 0.00999999);

            if (LH_X)
                {
                // IsRezefKizva picks which Data collection of the same RezefKizva node receives
                // the writes. mainProgIndex_InKelet indexes that collection directly, so it must
                // be a valid position in whichever collection is chosen.
                if (BH_WiseRet_Event_AutoWorking_1_IsRezefKizva)
                    {
                    // The description is written before the amount definition in every branch, so
                    // both fields of the same entry are set together.
                    ref_BH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].Aux_S_TargetAndConstrain_S_Description = BH_WiseRet_Event_AutoWorking_1_KizvaRequest_S_Description; // It can't have any other meaning ... Just this one, we expect to take all we can.
                    ref_BH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].YeudLeKizvaAmountDef.Set_To_Maximum ();
                    }
                else
                    {
                    ref_BH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet].Aux_S_TargetAndConstrain_S_Description = BH_WiseRet_Event_AutoWorking_1_KizvaRequest_S_Description; // It can't have any other meaning ... Just this one, we expect to take all we can.
                    ref_BH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet].YeudLeKizvaAmountDef.Set_To_Maximum ();
                    }
                } // if
            else
                {
                // Same two writes as above, but the amount definition receives the two produced
                // parts separately, so their split is kept rather than only their sum.
                if (BH_WiseRet_Event_AutoWorking_1_IsRezefKizva)
                    {
                    // Here too IsRezefKizva alone decides between ProgramKayamRezefKizva and
                    // ProgramKayamUnderRezefPizuiimWithoutRezefKizva.
                    ref_BH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].Aux_S_TargetAndConstrain_S_Description = BH_WiseRet_Event_AutoWorking_1_KizvaRequest_S_Description;
                    ref_BH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].YeudLeKizvaAmountDef.Set_To_TakeKizvaAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva (BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KizvaPart, BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart); // In this case not all we have will be used ...
                    }
                else
                    {
                    ref_BH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet].Aux_S_TargetAndConstrain_S_Description = BH_WiseRet_Event_AutoWorking_1_KizvaRequest_S_Description;
                    ref_BH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet].YeudLeKizvaAmountDef.Set_To_TakeKizvaAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva (BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KizvaPart, BH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart); // In this case not all we have will be used ...
                    }
                } // if
            } // P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UseAllZvira

//-------------------------------------------------------------------------------------------------------------------------------------------------------

        public static Boolean F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_OtherThen_HadPeami (Boolean BH_WiseRet_Event_AutoWorking_1_IsNezilutDate_PriorOrEqual_To_UsageDate, Boolean BH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_B_IsZvira, Int32 BH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_NumInt_RankForCreatingTozar)
            {
            Boolean LH_ReturnValue;

            // All three conditions must hold: the date flag, the zvira flag, and a rank different
            // from 99999999. Any other rank passes, including 0 or a negative value. The date
            // comparison is done by the caller and arrives here only as a flag.
            if (BH_WiseRet_Event_AutoWorking_1_IsNezilutDate_PriorOrEqual_To_UsageDate && BH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_B_IsZvira && BH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar_NumInt_RankForCreatingTozar != 99999999)
                LH_ReturnValue = true;
            else
                LH_ReturnValue = false;

            return LH_ReturnValue;
            } // F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_CanUseThisSource_For_OtherThen_HadPeami

//-------------------------------------------------------------------------------------------------------------------------------------------------------

        public static Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Prepare_Lt_MethodFromZviraInPizuiimKizva_ToBeUsed (T_BH_WiseRet_OneRezefKizvaEvent_Kelet BH_WiseRet_Event_AutoWorking_1_OneRezefKizvaEvent_Kelet, T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva ref_BH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva)
            {
            // Checks the stored method for producing a one-time amount and returns the method to
            // use. Lt_Immediate and Lt_FutureHaratah pass through unchanged. Lt_GetKizvaAndHivun
            // also passes through, unless the event's
            // Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 equals Lt_False, in which case
            // Lt_Immediate is returned. The ref details are only read here, never written.
            Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami LH_ReturnValue = default(Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami);

            // The diagnostic list is passed, still empty, to the stop helper in both rejected
            // paths; nothing is added to it in this method.
            T_BH_ListOfOneString LH_S_Diagnostic = new T_BH_ListOfOneString();

            switch (ref_BH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                {
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                    LH_ReturnValue = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;
                    break;
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                    LH_ReturnValue = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah;
                    break;
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                    LH_ReturnValue = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun;

                    // The field is an int and is compared with the enum value cast to int. Any
                    // other stored value, including one outside the enum, keeps
                    // Lt_GetKizvaAndHivun.
                    if (BH_WiseRet_Event_AutoWorking_1_OneRezefKizvaEvent_Kelet.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 == (int)Tlt_BH_WiseRet_DoesAVoidHafrashotAllowHivunAccordingTo_9_A_H_4.Lt_False)
                        {
                        // The fallback is assigned before the stop helper is called, so the return
                        // value is already defined if that helper returns.
                        LH_ReturnValue = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (LH_S_Diagnostic);
                        }
                    break;
                default:
                    // A method value not listed above is returned as received, and then the stop
                    // helper is called with the empty diagnostic list.
                    LH_ReturnValue = ref_BH_WiseRet_Event_AutoWorking_1_DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva;
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf (LH_S_Diagnostic);
                    break;
                }

            return LH_ReturnValue;
            } // F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Prepare_Lt_MethodFromZviraInPizuiimKizva_ToBeUsed
        }
    } // BH_WiseRet_Event_AutoWorking_1_ForNameSpace
