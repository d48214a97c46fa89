// External
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

//External
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


//External
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
        {
        /// <summary>
        /// Prepares inputs and outputs for an automatic calculation step. One function maps three
        /// comparison results to a fixed Hebrew conclusion text. Two procedures build a short
        /// report block, a coloured centred header plus one plain line, and hand it to the caller's
        /// Pelet output; one of them also sets a conclusion string through a ref parameter. The
        /// remaining procedures copy or filter caller-supplied source data (main details, future
        /// incomes, pension programs, rented property and current-year income) into the caller's
        /// ExecuteAutoCalculations target objects in place; only the property list is cleared
        /// first, while the income and pension lists are appended to.
        /// </summary>
        public static string F_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_FennoVex_PriorToCalculation_Actual_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka_ConclusionTamzit
            (
            Tlt_BH_NumberCompareType bH_WiseRetUnits_FennoVex_1_KizvaResult_Vs_PidionResult_PtorOnManakim
            , Tlt_BH_NumberCompareType bH_WiseRetUnits_FennoVex_1_KizvaResult_Vs_PidionResult_PtorOnKizva
            , Tlt_BH_NumberCompareType bH_WiseRetUnits_FennoVex_1_PtorOnKizvaCalculation_Vs_PtorOnManakimCalculation
            )
            {
            // Starts empty, so any comparison value not matched by the cases below returns an
            // empty string rather than a conclusion.
            string bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva = "";


            // The outer comparison picks which take-annuity-or-redeem comparison is used.
            // First_Bigger (exempt capital better allocated to the annuity) and First_Equal read
            // the PtorOnKizva comparison, while First_Smaller reads the PtorOnManakim comparison.
            // Each of the nine combinations maps to one fixed Hebrew recommendation.
            switch (bH_WiseRetUnits_FennoVex_1_PtorOnKizvaCalculation_Vs_PtorOnManakimCalculation)
                {
                // When the PtorOnKizva calculation is larger, only the Kizva-versus-Pidion result
                // under PtorOnKizva matters; the PtorOnManakim comparison is ignored on this
                // branch.
                case Tlt_BH_NumberCompareType.First_Bigger:
                    switch (bH_WiseRetUnits_FennoVex_1_KizvaResult_Vs_PidionResult_PtorOnKizva)
                        {
                        case Tlt_BH_NumberCompareType.First_Bigger:
                            bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva = "יש לבחור בהקצאת הון פטור לקצבה מזכה ומשיכת קצבה";
                            break;
                        case Tlt_BH_NumberCompareType.First_Smaller:
                            bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva = "יש לבחור בהקצאת הון פטור לקצבה מזכה ומשיכת פדיון";
                            break;
                        case Tlt_BH_NumberCompareType.First_Equal:
                            bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva = "יש לבחור בהקצאת הון פטור לקצבה מזכה ללא חשיבות במשיכת קצבה או פדיון";
                            break;
                        }
                    break;
                case Tlt_BH_NumberCompareType.First_Smaller:
                    switch (bH_WiseRetUnits_FennoVex_1_KizvaResult_Vs_PidionResult_PtorOnManakim)
                        {
                        case Tlt_BH_NumberCompareType.First_Bigger:
                            bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva = "יש לבחור בהקצאת הון פטור למענקים ומשיכת קצבה";
                            break;
                        case Tlt_BH_NumberCompareType.First_Smaller:
                            bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva = "יש לבחור בהקצאת הון פטור למענקים ומשיכת פדיון";
                            break;
                        case Tlt_BH_NumberCompareType.First_Equal:
                            bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva = "יש לבחור בהקצאת הון פטור למענקים ללא חשיבות במשיכת קצבה או פדיון";
                            break;
                        }
                    break;
                // On a tie between the two allocation calculations, the texts state that the
                // allocation choice does not matter, and the PtorOnKizva comparison still decides
                // the remaining part of the recommendation.
                case Tlt_BH_NumberCompareType.First_Equal:
                    switch (bH_WiseRetUnits_FennoVex_1_KizvaResult_Vs_PidionResult_PtorOnKizva)
                        {
                        case Tlt_BH_NumberCompareType.First_Bigger:
                            bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva = "אין חשיבות להקצאת הון פטור לקצבה מזכה או למענקים אך יש למשוך קצבה";
                            break;
                        case Tlt_BH_NumberCompareType.First_Smaller:
                            bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva = "אין חשיבות להקצאת הון פטור לקצבה מזכה או למענקים אך יש למשוך פדיון";
                            break;
                        // Both comparisons equal gives the one text stating that neither the
                        // allocation nor the withdrawal choice matters.
                        case Tlt_BH_NumberCompareType.First_Equal:
                            bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva = "אין חשיבות להקצאת הון פטור לקצבה מזכה או למענקים או למשיכת קצבה או פדיון";
                            break;
                        }
                    break;
                }
            // The caller receives a literal from the table above, or the initial empty string.
            return bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva;
            }
        /// <summary>
        /// Builds a fixed report block for the KizvaMezaka option; it computes nothing from data
        /// and, unlike the MukeretWithNewMekadmin variant, returns no conclusion string.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMezaka
            (
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_1_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Result_Pelet
            )
            {
            // A fresh local list is built on each call and then handed over, so repeated calls do
            // not share lines through this list.
            T_BH_ListOfOneReportLine bH_WiseRetUnits_FennoVex_1_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            // The call EnterLine_Empty(3) runs before any AddOne, so it acts on the new list ahead
            // of the header line.
            bH_WiseRetUnits_FennoVex_1_ListOfOneReportLine.EnterLine_Empty(3);

            // Each AddOne is chained with an EnterLine call, so every line is appended and then
            // filled; the header is centred and dark orange.
            bH_WiseRetUnits_FennoVex_1_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.darkOrange, "כדאיות משיכת תגמולים בקצבה עד 1997/2000 כקצבה מזכה או כפדיון חד פעמי בהתייחס לערך הנוכחי הנקי");
            bH_WiseRetUnits_FennoVex_1_ListOfOneReportLine.AddOne().EnterLine_SimpleBlack("בשלבי פיתוח מתקדמים ויושלם בגרסה הקרובה.");
            // Moves the local lines into the caller's Pelet object, which is the only way this
            // block reaches the report.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetUnits_FennoVex_1_ListOfOneReportLine, ref_bH_WiseRetUnits_FennoVex_1_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizva_Result_Pelet);
            return;
            }
        /// <summary>
        /// Same pattern as the KizvaMezaka block, with an underlined dark purple header, but it
        /// also writes a conclusion text into the ref string.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin
            (
              T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_1_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin_Result_Pelet
            , ref string ref_bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin
            )
            {
            T_BH_ListOfOneReportLine bH_WiseRetUnits_FennoVex_1_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
            bH_WiseRetUnits_FennoVex_1_ListOfOneReportLine.EnterLine_Empty(3);
            bH_WiseRetUnits_FennoVex_1_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.darkPurple, "כדאיות משיכת תגמולים בקצבה עד 1997/2000 כקצבה מוכרת במקדמים חדשים או כפדיון חד פעמי בהתייחס לערך הנוכחי הנקי");
            bH_WiseRetUnits_FennoVex_1_ListOfOneReportLine.AddOne().EnterLine_SimpleBlack("בשלבי פיתוח.");
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetUnits_FennoVex_1_ListOfOneReportLine, ref_bH_WiseRetUnits_FennoVex_1_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin_Result_Pelet);
            // The ref string is overwritten on every call with this fixed text, regardless of what
            // the caller passed in.
            ref_bH_WiseRetUnits_FennoVex_1_TamzitConclusion_Lt_Take_PidionTagmulmKizvaTill1997_2000_OrTakeKizvaMukeretWithNewMekadmin = "לא מחושב בשלב זה";
            return;
            }
        /// <summary>
        /// Copies the person-level fields needed by the automatic calculations from the T161D main
        /// details into the target object, which the caller must already have created.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_MainDetails
            (
              T_BH_WiseRet_T161D_WiseRet_MainDetails bH_WiseRetUnits_FennoVex_1_MainDetails
            , T_BH_WiseRet_MainDetailsForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_1_MainDetails
            )
            {
            // The field names differ between the two types (NumDt_Birth into NumDt_BirthDate), so
            // a rename on either side must be kept in step here.
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails.NumDt_BirthDate = bH_WiseRetUnits_FennoVex_1_MainDetails.NumDt_Birth;

            ref_bH_WiseRetUnits_FennoVex_1_MainDetails.Lt_Sex = bH_WiseRetUnits_FennoVex_1_MainDetails.Lt_Sex;

            ref_bH_WiseRetUnits_FennoVex_1_MainDetails.NumDb_AnualZikui = bH_WiseRetUnits_FennoVex_1_MainDetails.NumDb_AnualZikui;

            ref_bH_WiseRetUnits_FennoVex_1_MainDetails.NumDb_NekudotZikuiFromKelet = bH_WiseRetUnits_FennoVex_1_MainDetails.NumDb_NekudotZikuiFromKelet;

            // The calculated death date is taken as already computed on the source; nothing here
            // recalculates it.
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails.Aux_Calculated_DeathDate = bH_WiseRetUnits_FennoVex_1_MainDetails.Aux_Calculated_DeathDate;

            // This nested object is filled with CopyFrom on the target's existing instance rather
            // than by assignment, so the target member must already exist.
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.CopyFrom(bH_WiseRetUnits_FennoVex_1_MainDetails.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5);

            return;
            }
        /// <summary>
        /// Appends one calculation entry for each qualifying future income; the target list is not
        /// cleared, so a caller reusing it gets earlier entries as well.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_FutureIncome
            (
                T_BH_ListOfOneFutureIncome bH_WiseRetUnits_FennoVex_1_FutureIncome_Details
            , T_BH_WiseRet_ListOfOneFutureIncomeForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_1_FutureIncome
            )
            {
            // An empty source list leaves the target unchanged.
            if (bH_WiseRetUnits_FennoVex_1_FutureIncome_Details.Count > 0)
                {
                for (int indexOfBH_List1 = 0; indexOfBH_List1 <= (bH_WiseRetUnits_FennoVex_1_FutureIncome_Details.Count - 1); indexOfBH_List1 = indexOfBH_List1 + 1)
                    {
                    // Incomes whose Lt_IncomeType is PensyaByAtuational are skipped; every other
                    // type is passed on.
                    if ((bH_WiseRetUnits_FennoVex_1_FutureIncome_Details[indexOfBH_List1].Lt_IncomeType != Tlt_BH_IncomeExactType.PensyaByAtuational) && (bH_WiseRetUnits_FennoVex_1_FutureIncome_Details[indexOfBH_List1].Lt_IncomeType != Tlt_BH_IncomeExactType.PensyaByAtuational))
                        {
                        // A new element is added first and then located as Count - 1, so it is
                        // filled from the source entry at the same loop index.
                        ref_bH_WiseRetUnits_FennoVex_1_FutureIncome.AddOne();
                        int indexOf_One = ref_bH_WiseRetUnits_FennoVex_1_FutureIncome.Count - 1;
                        ref_bH_WiseRetUnits_FennoVex_1_FutureIncome[indexOf_One].Create_T_BH_WiseRet_OneFutureIncomeForExecuteAutoCalculations(bH_WiseRetUnits_FennoVex_1_FutureIncome_Details[indexOfBH_List1]);
                        }
                    }
                }
            return;
            }
        /// <summary>
        /// Appends one Kizva calculation entry for each program in ProgramKayamUsingTagmulimKizva
        /// whose family passes the ProgramKayam pension-family check; the target list is not
        /// cleared first.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_Kizvaot_ThatValueComesFrom_Kelet
            (
              T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Details
            , T_BH_WiseRet_ListOfOneKizvaForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_1_Kizvaot
            )
            {
            if (bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Details.ProgramKayamUsingTagmulimKizva.Data.Count > 0)
                {
                for (int indexOfBH_List1 = 0; indexOfBH_List1 <= (bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Details.ProgramKayamUsingTagmulimKizva.Data.Count - 1); indexOfBH_List1 = indexOfBH_List1 + 1)
                    {
                    // The filter is on the program family only, taken from
                    // ProgramGeneralDetails.FullFamilyDefinition; programs of other families
                    // contribute nothing.
                    if (BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia_Lt_PensiaVatikaBahesder_Or_Lt_PensiaVatikaMeuzenet_Or_Lt_PensiaTakzivit(
                        bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Details.ProgramKayamUsingTagmulimKizva.Data[indexOfBH_List1].ProgramGeneralDetails.FullFamilyDefinition.Family
                        ))
                        {
                        ref_bH_WiseRetUnits_FennoVex_1_Kizvaot.AddOne();
                        int IndexOf_One = ref_bH_WiseRetUnits_FennoVex_1_Kizvaot.Count - 1;
                        // The direction is reversed compared with future incomes: the source
                        // program's KizvaMezaka object fills the newly added target element,
                        // rather than the target creating itself from the source.
                        bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Details.ProgramKayamUsingTagmulimKizva.Data[indexOfBH_List1].KizvaMezaka.Create_T_BH_WiseRet_OneKizvaForExecuteAutoCalculations(ref_bH_WiseRetUnits_FennoVex_1_Kizvaot[IndexOf_One]);
                        }
                    }
                }
            return;
            }
        /// <summary>
        /// Rebuilds the rent list from the property data, keeping only rent paid other than fixed
        /// tax, as judged by the Nadlan check on Lt_StatusShimush.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_RentedNadlan
            (
              T_BH_WiseRet_FennoVex_ListOf_OneNadlan bH_WiseRetUnits_FennoVex_1_Nadlan_Data
            , T_BH_WiseRet_ListOfOneNadlanForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax
            )
            {
            // Clearing first makes the result depend only on this call's input, unlike the income
            // and Kizva lists, which accumulate.
            ref_bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax.Clear();

            if (bH_WiseRetUnits_FennoVex_1_Nadlan_Data.Count > 0)
                {
                for (int indexOfBH_List1 = 0; indexOfBH_List1 <= (bH_WiseRetUnits_FennoVex_1_Nadlan_Data.Count - 1); indexOfBH_List1 = indexOfBH_List1 + 1)
                    {
                    if (
                        BH_CommonUnits_Nadlan_0.F_BH_DoesRent_OtherTHenFixTax_GetPayedInNadlan(bH_WiseRetUnits_FennoVex_1_Nadlan_Data[indexOfBH_List1].Lt_StatusShimush)
                        )
                        {
                        // The property must also be marked as dedicated to something in the future
                        // other than Habait; a value of No or Habait drops it even when the rent
                        // check passes.
                        if (
                             (bH_WiseRetUnits_FennoVex_1_Nadlan_Data[indexOfBH_List1].Usage.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.No)
                            && (bH_WiseRetUnits_FennoVex_1_Nadlan_Data[indexOfBH_List1].Usage.Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.Habait)
                            )
                            {
                            ref_bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax.AddOne();
                            int IndexOf_One = ref_bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax.Count - 1;
                            // Only the monthly rent and the usage date are carried over; all other
                            // property details stay behind.
                            ref_bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax[IndexOf_One].NumDb_MonthlyRent = bH_WiseRetUnits_FennoVex_1_Nadlan_Data[indexOfBH_List1].NumDb_MonthlyRent;

                            // The usage date becomes NumDt_MimushDate, so the calculations
                            // receive, for each entry, the date linked to that rent.
                            ref_bH_WiseRetUnits_FennoVex_1_Rent_OtherThenFixTax[IndexOf_One].NumDt_MimushDate = bH_WiseRetUnits_FennoVex_1_Nadlan_Data[indexOfBH_List1].Usage.UsageDate.NumDt_Date;

                            }
                        }
                    }
                }
            return;
            }
        /// <summary>
        /// Stores the already summed current-year income total into the target; no summing happens
        /// here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_CurrentYearIncome
            (
              double bH_WiseRetUnits_FennoVex_1_CurrentYearIncome_Details_Income_Rikuz_NumDb_Total
            , T_BH_WiseRet_CurrentYearIncomeForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_1_CurrentYearIncome
            )
            {
            // This plain assignment replaces any earlier value on the target instead of adding to
            // it.
            ref_bH_WiseRetUnits_FennoVex_1_CurrentYearIncome.NumDb_CurrentYearIncome = bH_WiseRetUnits_FennoVex_1_CurrentYearIncome_Details_Income_Rikuz_NumDb_Total;
            }
        }
    }
