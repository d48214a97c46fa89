/*
 * Static helpers for one pension tax calculation, all working on lists and objects passed in by
 * the caller rather than on shared fields. The first pair handles a dated list of amounts: one
 * builds it from future ItratHonPtura items, the other charges a dated usage against it by walking
 * backward to the latest entry not after the usage. Two checks read a detailed Kizva request: one
 * asks whether a later exempt item needs future capital, the other sums used ItratHonPtura up to a
 * date. The rest format a Hayav/Patur text, cap backward Prisa years against forward ones, and
 * append redemption details from three sources into three targets.
 */
using System.Linq;

using System.Security.Cryptography;

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace.BH_CommonUnits_Prisa_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {

        //-----------------------------------------------------------------------------------------------
        //-I   Elements of specific calculation
        //----------------------------------------------------------------------------------------------- 
        public static void P_BH_WiseRet_Sub_HonPaturAmountItem_UsageValue_From_ListOfItartHonPaturAmountItem_MaxValue
               (T_BH_OneDateAmountPair BH_WiseRetUnits_T161D_WiseRet_1_HonPaturAmountItem_UsageValue, T_BH_ListOfOneDateAmountPair ref_BH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue)
        {
            bool Locm_BH_WiseRet_IsPaste_Date;

            // Walks from the last entry toward the first, so the entry charged is the latest one
            // dated on or before the usage date; an empty list or a list whose entries all come
            // after the usage date is left unchanged.
            for (var Locm_BH_WiseRet_ItratHonPturaAmountItem_MaxValue_Index = ref_BH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue.Count - 1; Locm_BH_WiseRet_ItratHonPturaAmountItem_MaxValue_Index >= 0; Locm_BH_WiseRet_ItratHonPturaAmountItem_MaxValue_Index--)
            {
                // The comparison is inclusive, so an entry dated exactly on the usage date is
                // charged.
                Locm_BH_WiseRet_IsPaste_Date = F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(ref_BH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue[Locm_BH_WiseRet_ItratHonPturaAmountItem_MaxValue_Index].NumDt_Date, BH_WiseRetUnits_T161D_WiseRet_1_HonPaturAmountItem_UsageValue.NumDt_Date);

                if (Locm_BH_WiseRet_IsPaste_Date)
                { 

                     // The usage amount is subtracted from the matched entry itself before the
                     // helpers below run on the list.
                     ref_BH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue[Locm_BH_WiseRet_ItratHonPturaAmountItem_MaxValue_Index].NumDb_Amount = ref_BH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue[Locm_BH_WiseRet_ItratHonPturaAmountItem_MaxValue_Index].NumDb_Amount - BH_WiseRetUnits_T161D_WiseRet_1_HonPaturAmountItem_UsageValue.NumDb_Amount;



                    // Runs on the matched index right after its amount drops, before any later
                    // entry is reduced.
                    ref_BH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue.Limit_NumDb_Amount_Until_LastIndex_AccordingTo_NumDb_Amount_OfLastItem(Locm_BH_WiseRet_ItratHonPturaAmountItem_MaxValue_Index);

                    // Later entries are reduced by the same usage amount; when the match is the
                    // last entry there is nothing after it, so the call is skipped. With four
                    // entries and a match at index 1, indexes 2 and 3 are passed on.
                    if (Locm_BH_WiseRet_ItratHonPturaAmountItem_MaxValue_Index < ref_BH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue.Count - 1)
                        ref_BH_WiseRetUnits_T161D_WiseRet_1_ListOfItartHonPaturAmountItem_MaxValue.Sub_Amount_FromOfItemWithIndexUntil_LastItem(Locm_BH_WiseRet_ItratHonPturaAmountItem_MaxValue_Index + 1, BH_WiseRetUnits_T161D_WiseRet_1_HonPaturAmountItem_UsageValue.NumDb_Amount);

                }

                // Only one entry is treated as the match, so the walk stops here and earlier
                // entries keep their amounts.
                if (Locm_BH_WiseRet_IsPaste_Date)
                    break;
            }
        }

      
        /// <summary>
        /// Rebuilds the caller's dated list from the future ItratHonPtura items, keeping their
        /// input order.
        /// </summary>
        public static void P_BH_WiseRet_Prepare_FutureItratHonPturaAndRelated_In_T_BH_ListOfOneDateAmountPair(T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet BH_WiseRetUnits_Events_1_PtorRequestEvent_2012_FutureItratHonPturaAndRelated,
             T_BH_ListOfOneDateAmountPair ref_BH_WiseRetUnits_Events_1_Aux_ListOfMaxUsableHonPaturAmountAndDate)
        {
            // The list is cleared first, so entries from an earlier call never mix with the new
            // ones.
            ref_BH_WiseRetUnits_Events_1_Aux_ListOfMaxUsableHonPaturAmountAndDate.Clear();

            for (var Locm_ItrationIndex = 0; Locm_ItrationIndex <= BH_WiseRetUnits_Events_1_PtorRequestEvent_2012_FutureItratHonPturaAndRelated.Count - 1; Locm_ItrationIndex++)
            {
                // Items are filtered on their maximum field with a threshold of 0.00999999: a
                // maximum of 0.005 is skipped, while 0.01 passes.
                if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Events_1_PtorRequestEvent_2012_FutureItratHonPturaAndRelated[Locm_ItrationIndex].NumDb_ItratHonPtura_Maximum_ReadOnly, 0.00999999))
                { 

                    // The amount stored is NumDb_ItratHonPtura_ReadOnly, not the maximum field the
                    // filter tested.
                    ref_BH_WiseRetUnits_Events_1_Aux_ListOfMaxUsableHonPaturAmountAndDate.AddOne().SetValues
                         (BH_WiseRetUnits_Events_1_PtorRequestEvent_2012_FutureItratHonPturaAndRelated[Locm_ItrationIndex].NumDt_Date, BH_WiseRetUnits_Events_1_PtorRequestEvent_2012_FutureItratHonPturaAndRelated[Locm_ItrationIndex].NumDb_ItratHonPtura_ReadOnly);

            }  

            }

           

        }
        //-----------------------------------------------------------------------------------------------
        //-II Reports Building 
        //----------------------------------------------------------------------------------------------- 
        public static string F_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_S_SourceDetails_ReadOnly_PaturHayav_String(double BH_WiseRetUnits_Events_1_Aux_NumDb_PizuiimHayav, double BH_WiseRetUnits_Events_1_Aux_NumDb_PizuiimPatur)
        {

            // Joins the Hebrew labels for the liable and exempt parts with both amounts formatted
            // to two decimals, passing the EmptyString option for zero values.
            return "חייב - " + (F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_Aux_NumDb_PizuiimHayav, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString)) + " ופטור - " + (F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Events_1_Aux_NumDb_PizuiimPatur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EmptyString)) + " .";

        }


        /// <summary>
        /// Returns true only when the current Kizva has a Hayav amount and some later Kizva with a
        /// Patur amount starts on a date that is not in the list of next madregot dates and that
        /// the helper reports as after those dates.
        /// </summary>
        public static bool F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_RetreiveFutureUseOfItratHonPtura_IsNeeded_SingleKizva(
            int BH_WiseRetUnits_Events_1_CurrentKizvaIbdex, T_BH_ListOfOneDateTime BH_WiseRetUnits_Events_1_NextMadregotHonPaturDates, T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRetUnits_Events_1_DetailedPtorRequest)
        {
            // Stays false when the current Kizva fails the Hayav test or no later Kizva qualifies.
            var Locm_IsInFuture_1 = false;

            // The current index must be valid in the request list; the Hayav amount must exceed
            // 0.0099 before any later Kizva is examined.
            if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Events_1_DetailedPtorRequest[BH_WiseRetUnits_Events_1_CurrentKizvaIbdex].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav, 0.0099))
            {
                // The scan starts right after the current Kizva, so earlier items never affect the
                // answer.
                var Locm_KizvaNextIndex = BH_WiseRetUnits_Events_1_CurrentKizvaIbdex + 1;

                while (Locm_KizvaNextIndex <= BH_WiseRetUnits_Events_1_DetailedPtorRequest.Count - 1)
                {
                    // Later items whose Patur amount is not above 0.0099 are passed over without
                    // touching the flag.
                    if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(BH_WiseRetUnits_Events_1_DetailedPtorRequest[Locm_KizvaNextIndex].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur, 0.0099))
                    { 

                        // A start date that matches one of the listed dates exactly is not treated
                        // as future use.
                        var Locm_IsDateInList = F_BH_IsSpecificDateIsExactelyOneOfDatesInList(BH_WiseRetUnits_Events_1_DetailedPtorRequest[Locm_KizvaNextIndex].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, BH_WiseRetUnits_Events_1_NextMadregotHonPaturDates);

                        if (!Locm_IsDateInList)
                        { 

                            // Only this call can set the flag, and it is reached only for items
                            // with a Patur amount whose start date is not in the list.
                            Locm_IsInFuture_1 = F_BH_IsSpecificDate_Post_AtListDatesInList(BH_WiseRetUnits_Events_1_DetailedPtorRequest[Locm_KizvaNextIndex].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, BH_WiseRetUnits_Events_1_NextMadregotHonPaturDates);
                        }

                    }
                

                 // The index is advanced before the break test; once the flag is true the scan
                 // ends, so the first qualifying later Kizva decides the result.
                 ++Locm_KizvaNextIndex;


                    if (Locm_IsInFuture_1)
                        break;

                }

            }

            return Locm_IsInFuture_1;
        }


        /// <summary>
        /// Sums NumDb_UsedItratHonPtura over every Kizva whose start date is on or before the given
        /// date; an empty list gives 0.
        /// </summary>
        public static double F_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_UsedHonPaturUntillSpecificDate(
            DateTime BH_WiseRetUnits_Events_1_SpecificDate, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRetUnits_Events_1_DetailedPtorRequest)
        {
            var Locm_UsedHonPatur = 0d;


            // Every item is checked rather than stopping at the first later date, so the sum does
            // not rely on the list being sorted by date.
            for (var Locm_CurrentKizvaIndex = 0; Locm_CurrentKizvaIndex <= BH_WiseRetUnits_Events_1_DetailedPtorRequest.Data.Count - 1; Locm_CurrentKizvaIndex++)
            {
                // The comparison is inclusive, so a Kizva starting exactly on the given date is
                // counted.
                var Locm_IsPreEventDateEqualAou_ReferenceDate = F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(BH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[Locm_CurrentKizvaIndex].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, BH_WiseRetUnits_Events_1_SpecificDate);


                if (Locm_IsPreEventDateEqualAou_ReferenceDate)
                { 

                    // With used amounts 10, 20 and 30 where only the first two start on or before
                    // the date, the result is 10 + 20 = 30.
                    Locm_UsedHonPatur = Locm_UsedHonPatur + BH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[Locm_CurrentKizvaIndex].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;


                }
            }

            return Locm_UsedHonPatur;
        }

        //-----------------------------------------------------------------------------------------------
        //-  Calculations General ---------------------------------------------------------------
        //-----------------------------------------------------------------------------------------------


        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToPrisaRequestDef_Backward_OnePrisaDate_PreliminaryPreparation_SingleManak_Update_MaxTkufatPrisaInYears_1stShnatPrisa_Lt_BackwardPrisaRequest(ref Tlt_BH_PrisaRequest ref_BH_WiseRetUnits_Events_1_Lt_BackwardPrisaRequest_ToBeUsed,  
              T_BH_OneManakPrisaForTaxCalculation ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak)
        {

            // Years taken by the forward Prisa request of this Manak; the backward limit is
            // derived from them.
            var Locm_ActualYearsFromPrisa = F_BH_Get_PrisaYears_AccordongTo_Tlt_BH_PrisaRequest(ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.Lt_ForwardPrisaRequest);

            // Without forward Prisa years the backward settings are left untouched.
            if (Locm_ActualYearsFromPrisa <= 0)
                return;
            


            // Backward years may use only what the forward years leave of 6: with 2 forward years,
            // at most 4 backward years are allowed.
            var Locm_MaxAllowedYearsTotal = 6 - Locm_ActualYearsFromPrisa;

                // The backward request is first reconciled with the Manak's current actual maximum
                // backward period, and its year count is taken from that result.
                var Locm_Lt_BackwardPrisaRequestUsedRefreshed = F_BH_Calculate_Actual_Tlt_BH_PrisaRequest
                    (ref_BH_WiseRetUnits_Events_1_Lt_BackwardPrisaRequest_ToBeUsed, ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears);

                // These refreshed backward years are what gets compared with the allowed total.
                var Locm_ActualYearsFromPrisa_Backward = F_BH_Get_PrisaYears_AccordongTo_Tlt_BH_PrisaRequest(Locm_Lt_BackwardPrisaRequestUsedRefreshed);





            // Nothing changes when the backward years fit within the allowed total.
            if (Locm_ActualYearsFromPrisa_Backward > Locm_MaxAllowedYearsTotal)
            {
                //% Ajust - BackwardPrisaRequest
                //-----------------------------------------------
                var Locm_Overhead = Math.Min(ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears, Locm_MaxAllowedYearsTotal);

       
                // Adjustment goes on only when the actual maximum backward period itself exceeds
                // the allowed total; the smaller of the two is kept as the new length.
                if (Locm_Overhead < ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears)
                {
                    // Years to drop equal the actual maximum minus the kept length: an actual
                    // maximum of 6 against 4 allowed gives 2.
                    var Locm_RestYearOver_MaxYearsAllowed = ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears - Locm_Overhead;

                    if (Locm_RestYearOver_MaxYearsAllowed > 0)
                    {

                        // Both the actual and the plain maximum periods are shortened by the same
                        // number of years, so the 6-year example leaves the actual maximum at 4.
                        ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears - Locm_RestYearOver_MaxYearsAllowed;

                        ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_MaxTkufatPrisaInYears = ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_MaxTkufatPrisaInYears - Locm_RestYearOver_MaxYearsAllowed;


                        // The first Prisa year moves later by the dropped count, in both fields,
                        // so the shorter period ends where it did before; in the example both
                        // first-year fields rise by 2.
                        ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa = ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_1stShnatPrisa + Locm_RestYearOver_MaxYearsAllowed;

                        ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_1stShnatPrisa = ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_1stShnatPrisa + Locm_RestYearOver_MaxYearsAllowed;

                        // The caller's backward request is replaced through the ref parameter with
                        // a simple request of the kept length, 4 years in the example.
                        ref_BH_WiseRetUnits_Events_1_Lt_BackwardPrisaRequest_ToBeUsed = F_BH_Get_Tlt_BH_PrisaRequest_Simple(Locm_Overhead);

                    }
                    else
                    {
                        ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears = 0;

                        ref_BH_WiseRetUnits_Events_1_ManakimPrusimDetails_SingleManak.AuxiliaryDetails_BackwardPrisa.NumInt_MaxTkufatPrisaInYears = 0;

                        ref_BH_WiseRetUnits_Events_1_Lt_BackwardPrisaRequest_ToBeUsed = Tlt_BH_PrisaRequest.EmptyString;
                    }
                }

            

        }
        }



        /// <summary>
        /// Copies redemption details from three source programs into their three matching target
        /// lists; each source is copied only when active, and targets are appended to, never
        /// cleared.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_Into_T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda(Tlt_BH_GuiLevels BH_WiseRetUnits_Events_1_Lt_GuiLevel, T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik,
                T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim,
                T_BH_ProgramPidionPizuiimDetailsAndAmountInRezefKizva BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik,
                T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_BH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayam_CurrentMaasik, T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_BH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayam_ForMaavidimUnderRezefPizuiim,
                    T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_BH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayam_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik)
        {
            // Only Btrue counts as active; any other Lt_IsActive value skips this source.
            if(BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Lt_IsActive == Tlt_BH_Bool.Btrue) 
            { 
               // Each Kizva of the current Maasik source is appended in order, passing 1d with its
               // details.
               for(var Locm_KizvaIndex = 0; Locm_KizvaIndex <= BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data.Count - 1;Locm_KizvaIndex++)
                {
                    ref_BH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayam_CurrentMaasik.AddOneByRef(1d, BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_CurrentMaasik.Data[Locm_KizvaIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda);
                }
            }



            // The under-Rezef source is copied only when it is active.
            if(BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.Lt_IsActive == Tlt_BH_Bool.Btrue) 
            { 

                var Locm_IsManakComplex = F_BH_IsComplexGuiLevel(BH_WiseRetUnits_Events_1_Lt_GuiLevel);

            var Locm_IndexOfManakThatPidionsMaavidimUnderRezefPizum = 0;


            if(Locm_IsManakComplex) 
            { 

                Locm_IndexOfManakThatPidionsMaavidimUnderRezefPizum = BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.Data.Count;
            
            }
            else
                Locm_IndexOfManakThatPidionsMaavidimUnderRezefPizum = 1;


                // Every Kizva of this source is appended to the under-Rezef target in order,
                // passing 1d with its details.
                for (var Locm_KizvaIndex = 0; Locm_KizvaIndex <= BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.Data.Count - 1; Locm_KizvaIndex++)
                {
                    ref_BH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayam_ForMaavidimUnderRezefPizuiim.AddOneByRef(1d, BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimUnderRezefPizuiim.Data[Locm_KizvaIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda);

                }

            }


            // The third source, for Maavidim with Aziva to a Hevra Shluva ending in this Maasik,
            // is copied the same way.
            if (BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Lt_IsActive == Tlt_BH_Bool.Btrue)
            {
                // Items are appended in source order, so the target keeps whatever it already
                // held, followed by these.
                for (var Locm_KizvaIndex = 0; Locm_KizvaIndex <= BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data.Count - 1; Locm_KizvaIndex++)
                {
                    ref_BH_WiseRetUnits_Events_1_PidionPizuiimDetailsInProgramKayam_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.AddOneByRef(1d, BH_WiseRetUnits_Events_1_ProgramPidionPizuiimDetailsAndAmountInRezefKizva_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik.Data[Locm_KizvaIndex].PidionPizuiimDetailsInProgramKayamForAzivatAvoda);

                }
            }
        }


    }


}
