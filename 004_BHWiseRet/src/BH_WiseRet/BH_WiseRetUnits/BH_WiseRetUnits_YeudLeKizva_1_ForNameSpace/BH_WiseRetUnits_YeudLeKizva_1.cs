/*
 * Static helper routines for Rezef Kizva handling: boolean rules that decide which programs,
 * options and amounts take part, small calculations of percentages, amounts and monthly Kizva
 * values, and steps that build and total the HarataFromRezefKizva tax-calculation structure. Much
 * of the rule work is delegated to BH_WiseRetUnits_YeudLeKizva_0 and to shared BH_Common units for
 * dates, number comparison, Tikra lookup and financial shifting. The structure steps work on the
 * same object in turn: CreateListOfHarataDate adds one Data entry per distinct Harata date,
 * CreateListOfMaanakimInEachMaasik then attaches matching items to the maasik entries under each
 * date, and UpdateSingleMaasik computes one maasik and adds its totals to its date. The list
 * builders append entries to lists the caller owns, and the sort helpers order such lists. The
 * class keeps no state, and many methods add to ref flags, counters or totals without resetting
 * them, so callers must set the starting values.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
using System;
using System.Linq;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace
{
    using BH_CommonClassesAndTypes = BH_Common.BH_CommonClassesAndTypes;
    using BH_CommonUnits = BH_Common.BH_CommonUnits;
    using BH_WiseRetClassesAndTypes = BH_WizeRet.BH_WiseRetClassesAndTypes;

    //60 YeudLekZva
    static class BH_WiseRetUnits_YeudLeKizva_1
    {

        //60102 Tikun1_301016_2
        public static bool F_BH_WiseRet_IsRezefKizvaForHarata_InManakim(T_BH_WiseRet_ListOneT161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_YeudLekKizva_1_Manakim_Data,
            ref int bH_WiseRetUnits_YeudLekKizva_1_NumberOfManakimInWhichThereIsRezefForHarata)
        {
            // RetVal becomes true as soon as any element qualifies and is never set back, so the
            // result is true when at least one element qualifies; an empty list returns false.
            bool RetVal = false;

            // The loop visits every element with no early exit, so the counter reflects the whole
            // list and not just the first match.
            for (int j = 0; j <= bH_WiseRetUnits_YeudLekKizva_1_Manakim_Data.Count - 1; j++)
            {

                // The per-element rule lives in BH_WiseRetUnits_YeudLeKizva_0 and looks only at
                // the RezefKizva part of each element's AdditionalDataForManak.
                bool isRezefKizvaForHarataInManak = BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_IsRezefKizvaForHarata_SingleRezefKizva(bH_WiseRetUnits_YeudLekKizva_1_Manakim_Data[j].AdditionalDataForManak.RezefKizva);

                if (isRezefKizvaForHarataInManak == true)
                {
                    RetVal = true;
                    // The ref counter is only incremented and is never reset here, so the caller
                    // must set its starting value. Example: starting at 0 with three elements of
                    // which positions 0 and 2 qualify, the method returns true and the counter
                    // ends at 2. A second call without a reset adds to that 2.
                    bH_WiseRetUnits_YeudLekKizva_1_NumberOfManakimInWhichThereIsRezefForHarata+=1;
                }
            }

            return RetVal;
        }

        //60317a
        public static bool F_BH_WiseRet_ShouldmakeRezefKizva_OnThisPensiaProgram(BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart bH_WiseRetUnits_YeudLekizva_1_Global_Def_Lt_YeudLekizvaOptionRequest_PensiaPart,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_WiseRetUnits_YeudLekizva_1_Program_Lt_MasterFamilyInDetailsWhenPensia,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_YeudLekizva_1_Program_Lt_Family)
        {
            // Starts false, so an option-request value not listed in the switch, or a listed case
            // whose condition fails, gives false.
            bool RetVal = false;

            // The first three cases accept a growing set of MasterFamilyInDetailsWhenPensia
            // values: the first accepts only MezahehPensiaVatikaBahesder, the second also accepts
            // MezahehPensiaVatikaMeuzenet, and the third also accepts
            // MezahehPensiaMesubsedetPost1995.
            switch (bH_WiseRetUnits_YeudLekizva_1_Global_Def_Lt_YeudLekizvaOptionRequest_PensiaPart)
            {
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest:
                    if (bH_WiseRetUnits_YeudLekizva_1_Program_Lt_MasterFamilyInDetailsWhenPensia == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MezahehPensiaVatikaBahesder)
                    {
                        RetVal = true;
                    }
                    break;
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_Plus_PensiaVatikaMeuzenet_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest:
                    if (bH_WiseRetUnits_YeudLekizva_1_Program_Lt_MasterFamilyInDetailsWhenPensia == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MezahehPensiaVatikaBahesder ||
                        bH_WiseRetUnits_YeudLekizva_1_Program_Lt_MasterFamilyInDetailsWhenPensia == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MezahehPensiaVatikaMeuzenet)
                    {
                        RetVal = true;
                    }
                    break;
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_Plus_PensiaVatikaMeuzenet_PensiaMesubsedetPost1995_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest:
                    if (bH_WiseRetUnits_YeudLekizva_1_Program_Lt_MasterFamilyInDetailsWhenPensia == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MezahehPensiaVatikaBahesder ||
                        bH_WiseRetUnits_YeudLekizva_1_Program_Lt_MasterFamilyInDetailsWhenPensia == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MezahehPensiaVatikaMeuzenet ||
                        bH_WiseRetUnits_YeudLekizva_1_Program_Lt_MasterFamilyInDetailsWhenPensia == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MezahehPensiaMesubsedetPost1995)
                    {
                        RetVal = true;
                    }
                    break;
                // This case ignores the MasterFamilyInDetailsWhenPensia argument. It derives the
                // master family from the Family argument through BH_CommonUnits_ProgramKayam_0;
                // Family is read only in this case. The result is true only when the derived value
                // is ProgramHaTicun.
                case BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_AllPensia:
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia MasterFamilyOfKupatGemelInsurancePensia;
                    MasterFamilyOfKupatGemelInsurancePensia = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_Get_MasterFamilyOfKupatGemelInsurancePensia(bH_WiseRetUnits_YeudLekizva_1_Program_Lt_Family);
                    if (MasterFamilyOfKupatGemelInsurancePensia == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.ProgramHaTicun)
                    {
                        RetVal = true;
                    }
                    break;
            }

            return RetVal;
        }

        //60320
        public static bool F_BH_WiseRet_AreAllKizvaotFromRezefKizvaPayedinTheSameDate(bool bH_WiseRetUnits_YeudLekizva_1_ExcludeVatikaBahesder,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_YeudLekizva_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            // Starts true because the method reports whether no compared pair has differing dates.
            // Inactive data, an empty list or a single entry therefore all return true.
            bool RetVal = true;

            bool considerInCalculation;
            // Any Lt_IsActive value other than Lt_True returns true at once, without reading Data.
            if (bH_WiseRetUnits_YeudLekizva_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                return RetVal;
            }
            // With zero or one entry there is no pair to compare.
            if (bH_WiseRetUnits_YeudLekizva_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count <= 1)
            {
                return RetVal;
            }

            // Compares every unordered pair once: i runs to Count-2 and j starts just after i.
            // With three entries the pairs are (0,1), (0,2) and (1,2). Comparing all pairs, rather
            // than each entry against the first, still works when the first entry is itself
            // skipped by the exclusion rule below.
            for (int i = 0; i <= bH_WiseRetUnits_YeudLekizva_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 2; i++)
            {
                for (int j = i + 1; j <= bH_WiseRetUnits_YeudLekizva_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; j++)
                {
                    // When ExcludeVatikaBahesder is true, a pair is skipped if either of its
                    // programs has family VatikatPensiaHaBesderHefkereyGrila, so such programs
                    // never affect the result. When it is false, every pair is compared.
                    if (bH_WiseRetUnits_YeudLekizva_1_ExcludeVatikaBahesder == false)
                    {
                        considerInCalculation = true;
                    }
                    else
                    {
                        if (bH_WiseRetUnits_YeudLekizva_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.VatikatPensiaHaBesderHefkereyGrila &&
                            bH_WiseRetUnits_YeudLekizva_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[j].ProgramGeneralDetails.FullFamilyDefinition.Family != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.VatikatPensiaHaBesderHefkereyGrila)
                        {
                            considerInCalculation = true;
                        }
                        else
                        {
                            considerInCalculation = false;
                        }
                    }

                    if (considerInCalculation == true)
                    {
                        // Only considered pairs overwrite RetVal. A skipped pair leaves RetVal
                        // unchanged, and it is true at that point because any earlier false has
                        // already ended both loops.
                        RetVal = BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_YeudLekizva_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[j].PreEventCalculatedData.NumDt_MimushDate_ReadOnly,
                            bH_WiseRetUnits_YeudLekizva_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].PreEventCalculatedData.NumDt_MimushDate_ReadOnly);
                    }
                    // The first mismatch breaks the inner loop, and the matching check after it
                    // ends the outer loop. The method therefore returns false on the first pair
                    // whose NumDt_MimushDate_ReadOnly values differ by F_BH_IsSameDate.
                    if (RetVal == false)
                    {
                        break;
                    }
                }
                if (RetVal == false)
                {
                    break;
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Chooses how the amount is handled from the distance in years between
        /// LastDateOfRezefKizva and HarataDate, reports that choice through the first ref
        /// parameter, and returns an available percentage. ShiurAzilatPtor is written only on the
        /// Lt_ManakHarata path, by the helper in BH_WiseRetUnits_YeudLeKizva_0. On the other path
        /// it keeps whatever value the caller passed in.
        /// </summary>
        public static double F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizvaWhenOriginalDateOfRezefKizva_IsNotAfter_10_Jan_2000(DateTime bH_WiseRetUnits_YeudLeKizva_1_LastDateOfRezefKizva,
            DateTime bH_WiseRetUnits_YeudLeKizva_1_HarataDate, double bH_WiseRetUnits_YeudLeKizva_1_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent,
            ref BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva ref_bH_WiseRetUnits_YeudLeKizva_1_MethodOfCalculationManakAtHarataFromRezefKizva,
            ref double ref_bH_WiseRetUnits_YeudLeKizva_1_ShiurAzilatPtor)
        {
            double RetVal_AvailableMizuiPtorWhenHarataFromRezefKizva;

            // The year distance comes from F_BH_Calculate_TimeDistanceInYearsBetween2Dates, with
            // LastDateOfRezefKizva first and HarataDate second. It feeds both the comparison with
            // 6.0 and, on the first branch, the helper.
            double numDb_DiffInYears = BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_TimeDistanceInYearsBetween2Dates(bH_WiseRetUnits_YeudLeKizva_1_LastDateOfRezefKizva, bH_WiseRetUnits_YeudLeKizva_1_HarataDate);
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType compareResult = BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_CompareNumbers(numDb_DiffInYears, 6.0d, 0.00274);
            // F_BH_CompareNumbers compares the distance with 6.0 using tolerance 0.00274. Any
            // result other than GreqandEvenSmall takes this branch, which passes the year distance
            // and the prior percentage to the helper that also fills ShiurAzilatPtor.
            if (compareResult != BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.GreqandEvenSmall)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_1_MethodOfCalculationManakAtHarataFromRezefKizva = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva.Lt_ManakHarata;
                RetVal_AvailableMizuiPtorWhenHarataFromRezefKizva = BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_Calculate_AvailableMizuiPtorWhenHarataFromRezefKizvaWhenOriginalDateOfRezefKizva_IsNotAfter_10_Jan_2000_WithAzilatPtor(numDb_DiffInYears,
                    bH_WiseRetUnits_YeudLeKizva_1_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent, ref ref_bH_WiseRetUnits_YeudLeKizva_1_ShiurAzilatPtor);
            }
            else
            {
                // Otherwise the method is set to Lt_ToBeDecidedAccordingToNehleiMashahnasah, and
                // the result is what is left of 100 after the prior percentage: a prior
                // MizuiPtorMekomi of 30 gives 70. No bound is applied, so a prior value above 100
                // yields a negative result.
                ref_bH_WiseRetUnits_YeudLeKizva_1_MethodOfCalculationManakAtHarataFromRezefKizva = BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva.Lt_ToBeDecidedAccordingToNehleiMashahnasah;
                RetVal_AvailableMizuiPtorWhenHarataFromRezefKizva = 100 - bH_WiseRetUnits_YeudLeKizva_1_TkufatAvodaThatRequestManakPaturAtHarata_MizuiPtorMekomiPriorToHarataInPercent;
            }

            return RetVal_AvailableMizuiPtorWhenHarataFromRezefKizva;
        }


        //60322a
        public static double F_BH_WiseRet_Calculate_MaxManakPaturHarataFromRezefKizva_AccordingTo_MethodOfManakHarata(double bH_WiseRetUnits_YeudLeKizva_1_AvailableMizuiPtorAtHarataInPercent, double bH_WiseRetUnits_YeudLeKizva_1_TkufatAvodaNeto, DateTime bH_WiseRetUnits_YeudLeKizva_1_HarataDate)
        {
            double RetVal_ManakHaPaturItraLeharet;

            // The Tikra value is looked up for the Harata date with the
            // Manak_Tikra__Beit____Lefi____Bet__________Beit kind, so the result depends on the
            // date through this lookup.
            double numDb_Tikra = BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_YeudLeKizva_1_HarataDate, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Manak_Tikra__Beit____Lefi____Bet__________Beit);
            // The percentage is scaled by 0.01, so it is passed as a number like 70 rather than
            // 0.7. Example: a Tikra value of 12,000, TkufatAvodaNeto of 5 and 70 percent give
            // 12,000 × 5 × 70 × 0.01 = 42,000. A zero in any factor gives zero, and no bound is
            // applied to the product.
            RetVal_ManakHaPaturItraLeharet = numDb_Tikra * bH_WiseRetUnits_YeudLeKizva_1_TkufatAvodaNeto * bH_WiseRetUnits_YeudLeKizva_1_AvailableMizuiPtorAtHarataInPercent * 0.01;

            return (RetVal_ManakHaPaturItraLeharet);
        }

        //60324a
        public static string F_BH_WiseRet_HarataFromRezefKizva_PreliminaryStage_OneProgram_S_GeneralDescription(double bH_WiseRetUnits_NumDb_Amount_Kizva, double bH_WiseRetUnits_NumDb_Amount_KupaLoMeshalemetLekizva)
        {
            String RetVal_S_GeneralDescription;

            // Each amount counts only when
            // F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon accepts it with threshold
            // 0.0099. Tiny, zero or negative amounts are therefore treated as absent.
            bool shouldSumKizvaPart = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_NumDb_Amount_Kizva, 0.0099);
            bool shouldSumKupaLoMeshalemetPart = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_NumDb_Amount_KupaLoMeshalemetLekizva, 0.0099);

            // One of three fixed Hebrew texts is chosen: both parts present, only the Kizva part,
            // or else the KupaLoMeshalemetLekizva text. The else branch does not check the second
            // flag, so the last text is also returned when neither amount counts.
            if (shouldSumKizvaPart == true)
            {
                if (shouldSumKupaLoMeshalemetPart == true)
                {
                    RetVal_S_GeneralDescription = "מענק חרטה מרצף קצבה שמקורו בכספים מקופה משלמת קצבה ומקופה לא משלמת לקצבה";
                }
                else
                {
                    RetVal_S_GeneralDescription = "מענק חרטה מרצף קצבה שמקורו בכספים מקופה משלמת קצבה";
                }
            }
            else
            {
                RetVal_S_GeneralDescription = "מענק חרטה מרצף קצבה שמקורו בכספים מקופה לא משלמת לקצבה";
            }

            return RetVal_S_GeneralDescription;
        }

        /// <summary>
        /// Fills Data of the HarataFromRezefKizva object with one entry per distinct
        /// NumDt_HaratahDate in the input list, in first-seen order, comparing dates with
        /// F_BH_IsSameDate. Only NumDt_HarataDate is set on each new entry. Example: input dates A,
        /// B, A, C produce entries A, B, C.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStage_CreateListOfHarataDate(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva)
        {
            // The input list must be non-empty, because element 0's date is appended before any
            // count check. This append does not look at entries Data may already hold.
            ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data.AddOne().NumDt_HarataDate=bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation[0].NumDt_HaratahDate;

            bool addDate;

            // With a single element, the entry added above is the whole result. Otherwise every
            // element is looked up, including element 0, which finds its own entry and is not
            // added again.
            if (bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation.Count > 1)
            {
                for (int i = 0; i <= bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation.Count - 1; i++)
                {
                    addDate = false;
                    // The search stops at the first matching entry. addDate becomes true when the
                    // date is already present, so a new entry is appended only when no match was
                    // found.
                    for (int j = 0; (j <= ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data.Count - 1) && (addDate==false); j++)
                    {
                        addDate = BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[j].NumDt_HarataDate,bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation[i].NumDt_HaratahDate);
                    }

                    if (addDate == false)
                    {
                        ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data.AddOne().NumDt_HarataDate=bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation[i].NumDt_HaratahDate;
                    }
                }
            }
        }


        //60328a
        public static void P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStage_CreateListOfMaanakimInEachMaasik(
              BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation,
              BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva)
        {
            // Marks the object active before filling it, even when no item matches below.
            ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Lt_IsActive = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;

            // For each date entry i and each of its existing maasik entries j, every list item k
            // with the same Harata date and an identical MezahehMaavid is appended. Maasik entries
            // are not created here, so they must already sit under each date; a date with none
            // receives nothing. An item that matches several maasik entries is appended to each of
            // them.
            for (int i = 0; i <= ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data.Count - 1; i++)
            {
                for (int j = 0; j <= ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[i].MaasikimDetails.Count - 1; j++)
                {
                    for (int k = 0; k <= bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation.Count - 1; k++)
                    {
                        bool SameDate=BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[i].NumDt_HarataDate,
                            bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation[k].NumDt_HaratahDate);
                        // Items are matched to date entries with F_BH_IsSameDate, the same
                        // comparison CreateListOfHarataDate uses. When Data was built from this
                        // same list, every item finds the entry created for its date.
                        if (SameDate==true)
                        {
                            // The employer match calls Are_2_MezahehMaavid_Identical on item k's
                            // MezahehMaavid, passing that same value and the maasik's
                            // PirteiMaavid_MezahehMaavid as its two arguments.
                            bool Same=bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation[k].MezahehMaavid.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation[k].MezahehMaavid,
                                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].PirteiMaavid_MezahehMaavid);
                            if (Same==true)
                            {
                                // AddOne appends a blank entry, which is then filled through the
                                // last index. The amount is copied directly, and
                                // ProgramGeneralDetails and
                                // TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami are
                                // filled with CopyFrom.
                                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].ManakeiHarataFromRezefKizvaDetails.AddOne();
                                int last = ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].ManakeiHarataFromRezefKizvaDetails.Count-1;

                                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].ManakeiHarataFromRezefKizvaDetails[last].NumDb_AmountAtHaratahDate=bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation[k].NumDb_AmountAtHaratahDate;

                                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].ManakeiHarataFromRezefKizvaDetails[last].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation[k].ProgramGeneralDetails);
                                
                                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].ManakeiHarataFromRezefKizvaDetails[last].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation[k].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
                                // The maasik's NumDb_TotalAmount is added to, not reset, so it
                                // sums every matched item onto whatever value it held. Example:
                                // starting from 0, items of 1,000 and 2,500 with the same date and
                                // employer leave 3,500. UpdateSingleMaasik later adds this total
                                // into the date entry.
                                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount=ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[i].MaasikimDetails[j].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount+
                                    bH_WiseRetUnits_YeudLeKizva_1_ListOfOneHarataFromRezefKizvaForTaxCalculation[k].NumDb_AmountAtHaratahDate;
                                }
                        }
                    }
                }
            }
        }

        //60329a
        public static bool F_BH_WiseRet_IsZakautLeptorRagilAtHarataFromRezefKizva(double bH_WiseRetUnits_YeudLeKizva_2_NumDb_ShiurMizui)
        {
            // F_BH_Does_1st_LessThen_2nd compares ShiurMizui against 100 with tolerance 0.0099,
            // and its answer is the eligibility result; for example, 60 gives true.
            bool RetVal_Zakaut = BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(bH_WiseRetUnits_YeudLeKizva_2_NumDb_ShiurMizui , 100, 0.0099);
            return (RetVal_Zakaut);
        }

        //60332
        public static void P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStageCalculationsOfPaturHayav_UpdateSingleMaasik(int dateIndex, int maasikIndex,
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva bH_WiseRetUnits_YeudLeKizva_1_DetailsForCalclatingManakPaturAtHarataFromRezefKizva,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva)
        {
            // The single maasik is computed first by BH_WiseRetUnits_YeudLeKizva_0, which writes
            // into DetailsOnRequestDateAndHarataDate of the maasik at dateIndex and maasikIndex.
            // The additions below read those freshly written totals, so this call must come first.
            // Both indexes must be valid for Data and its MaasikimDetails.
            BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStageCalculationsOfPaturHayav_UpdateSingleMaasik_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation(
                bH_WiseRetUnits_YeudLeKizva_1_DetailsForCalclatingManakPaturAtHarataFromRezefKizva,
                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].MaasikimDetails[maasikIndex].DetailsOnRequestDateAndHarataDate);

            // NumDb_TotalAmount, NumDb_AmountPatur and NumDb_AmountHayav on the date entry are
            // running sums across maasikim, and each call adds one maasik's values. Calling this
            // once per maasik of a date builds the date totals; calling it twice for the same
            // maasik counts that maasik twice. Example: maasikim with patur amounts of 40,000 and
            // 10,000 leave 50,000 on the date.
            ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].NumDb_TotalAmount =
                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].NumDb_TotalAmount+
                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].MaasikimDetails[maasikIndex].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;

            ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].NumDb_AmountPatur=
                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].NumDb_AmountPatur+
                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].MaasikimDetails[maasikIndex].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;

            ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].NumDb_AmountHayav=
                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].NumDb_AmountHayav+
                ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].MaasikimDetails[maasikIndex].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav;

            // Both text fields are overwritten with fixed Hebrew texts on every call, so the last
            // call for a date decides them.
            ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].S_TaxCalculationMethod="מס שולי כולל אפשרות לפריסה קדימה ואחורה לפי העניין";

            ref_bH_WiseRetUnits_YeudLeKizva_1_HarataFromRezefKizva.Data[dateIndex].Aux_S_GeneralDescription=
                "מענק פיצויים פטור מכסימלי בחרטה מרצף קצבה שמקורו בעזיבת עבודה נוכחית בהתחשב במענק/ים הפטור/ים שהתקבל/ו, אם התקבל/ו, עד למועד החרטה";
        }


        //60401b
        public static bool F_BH_WiseRet_IsHarataFromRezefKizva_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva(
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet bH_WiseRetUnits_YeudLeKizva_1_PostCalculation)
        {
            bool RetVal = false;

            // True when the two Harata-date Pizuiim amounts, Kizva plus KupaLoMeshalemetLekizva,
            // together pass the positive-value test with threshold 1 rather than the 0.0099 used
            // elsewhere. Example: 0.6 and 0.3 sum to 0.9 and give false, while 0.8 and 0.5 sum to
            // 1.3 and give true.
            double TotalPizuiimAmount = bH_WiseRetUnits_YeudLeKizva_1_PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly + bH_WiseRetUnits_YeudLeKizva_1_PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;
            RetVal=BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(TotalPizuiimAmount, 1d);

            return (RetVal);
        }

        //60405
        public static void P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_OneProgram(DateTime bH_WiseRetUnits_YeudLeKizva_1_SaveInformationDate, DateTime bH_WiseRetUnits_YeudLeKizva_1_MimushDate,
            double bH_WiseRetUnits_YeudLeKizva_1_ZviraKizva, double bH_WiseRetUnits_YeudLeKizva_1_ZviraKupaLoMeshalemetLekizva, double bH_WiseRetUnits_YeudLeKizva_1_NetInterest_Pizuiim,
            ref double ref_bH_WiseRetUnits_YeudLeKizva_1_ZviraKizva_AtMimush,
            ref double ref_bH_WiseRetUnits_YeudLeKizva_1_ZviraKupaLoMeshalemetLekizva_AtMimush)
        {
            // Both amounts are moved from SaveInformationDate to MimushDate with the same
            // NetInterest_Pizuiim through F_BH_CalculateFvGivenPin_Pizuiim. The two results are
            // independent, each is written only to its own ref output, and the incoming ref values
            // are not read.
            ref_bH_WiseRetUnits_YeudLeKizva_1_ZviraKizva_AtMimush =
                        BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_Pizuiim(
                            bH_WiseRetUnits_YeudLeKizva_1_ZviraKizva, bH_WiseRetUnits_YeudLeKizva_1_NetInterest_Pizuiim, bH_WiseRetUnits_YeudLeKizva_1_SaveInformationDate, bH_WiseRetUnits_YeudLeKizva_1_MimushDate);
            ref_bH_WiseRetUnits_YeudLeKizva_1_ZviraKupaLoMeshalemetLekizva_AtMimush =
                        BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_Pizuiim(
                            bH_WiseRetUnits_YeudLeKizva_1_ZviraKupaLoMeshalemetLekizva, bH_WiseRetUnits_YeudLeKizva_1_NetInterest_Pizuiim, bH_WiseRetUnits_YeudLeKizva_1_SaveInformationDate, bH_WiseRetUnits_YeudLeKizva_1_MimushDate);
        }

        //60406
        public static void P_BH_WiseRet_Calculate_AvailableKizvaAmountAtMimushDate_OneProgram(double bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushDate_Kizva,
            double bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva,
            double bH_WiseRetUnits_YeudLeKizva_4_Aux_MekademHamaratHonLekizva_Kizva, double bH_WiseRetUnits_YeudLeKizva_4_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
            ref double ref_bH_WiseRetUnits_YeudLeKizva_4_AvailableKizvaAmountAtMimushDate_Kizva,
            ref double ref_bH_WiseRetUnits_YeudLeKizva_4_AvailableKizvaAmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva)
        {
            // Each monthly Kizva amount is computed only when its own mekadem is above zero. With
            // a zero or negative mekadem, F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem
            // is not called and the matching ref output keeps the caller's value.
            if (bH_WiseRetUnits_YeudLeKizva_4_Aux_MekademHamaratHonLekizva_Kizva > 0)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_4_AvailableKizvaAmountAtMimushDate_Kizva =
                    BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace.BH_CommonUnits_Kizva_0.F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem(bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushDate_Kizva,
                    bH_WiseRetUnits_YeudLeKizva_4_Aux_MekademHamaratHonLekizva_Kizva);
            }
            if (bH_WiseRetUnits_YeudLeKizva_4_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva > 0)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_4_AvailableKizvaAmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva =
                    BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace.BH_CommonUnits_Kizva_0.F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem(bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva,
                    bH_WiseRetUnits_YeudLeKizva_4_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva);
            }
        }

        //60408
         public static void P_BH_WiseRet_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika(bool bH_WiseRetUnits_YeudLeKizva_1_IsMimushOfHarata,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_1_Lt_HarataOfWhathDef,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_1_Lt_MeshihatKizvaOfWhathDef,
            ref bool ref_bH_WiseRetUnits_YeudLeKizva_1_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika, ref bool ref_bH_WiseRetUnits_YeudLeKizva_1_IsUsageOfAmountInRezefKizva_Includes_OtherThen_PensiaVatika)
        {
            // The two branches mirror each other. For a Harata, the other-than-PensiaVatika flag
            // is forced true and only the PensiaVatika flag is looked up, from the Harata
            // definition. Otherwise, the PensiaVatika flag is forced true and only the other-than
            // flag is looked up, from the MeshihatKizva definition. Each call writes both flags
            // and uses only one of the two definition arguments.
            if (bH_WiseRetUnits_YeudLeKizva_1_IsMimushOfHarata == true)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_1_IsUsageOfAmountInRezefKizva_Includes_OtherThen_PensiaVatika = true;
                ref_bH_WiseRetUnits_YeudLeKizva_1_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika = BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika_InHarata(
                    bH_WiseRetUnits_YeudLeKizva_1_Lt_HarataOfWhathDef);
            }
            else
            {
                ref_bH_WiseRetUnits_YeudLeKizva_1_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika = true;

                ref_bH_WiseRetUnits_YeudLeKizva_1_IsUsageOfAmountInRezefKizva_Includes_OtherThen_PensiaVatika = BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_IsUsageOfAmountInRezefKizva_Includes_OtherThen_PensiaVatika_InMeshihatKizva(
                    bH_WiseRetUnits_YeudLeKizva_1_Lt_MeshihatKizvaOfWhathDef);
            }
        }

        //60409
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyProgramOtherThenDefinedAsPensiaVatika_Or_IsAnyProgramDefinedAsPensiaVatika_OneMaasik(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_1_OneMaasik_Programs,
            ref bool ref_bH_WiseRetUnits_YeudLeKizva_1_IsAnyProgramOtherThenDefinedAsPensiaVatika, ref bool ref_bH_WiseRetUnits_YeudLeKizva_1_IsAnyProgramDefinedAsPensiaVatika)
        {

            //00404 TikunA
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool isPV;
            // The flags are only ever set to true and never reset, so the caller must start them
            // at false, and they accumulate if the method is called for several maasikim. Each
            // program sets one flag from F_BH_IsThisProgramDefinedAs_PensiaVatika on its Family. A
            // mixed list sets both flags, and an empty list leaves both as they were passed in.
            for (int i = 0; i <= bH_WiseRetUnits_YeudLeKizva_1_OneMaasik_Programs.Count - 1; i++)
            {
                isPV = BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsThisProgramDefinedAs_PensiaVatika(bH_WiseRetUnits_YeudLeKizva_1_OneMaasik_Programs[i].ProgramGeneralDetails.FullFamilyDefinition.Family);
                // Only Lt_False counts as other than PensiaVatika; any other Tlt_BH_Bool value
                // sets the PensiaVatika flag.
                if (isPV == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False)
                {
                    ref_bH_WiseRetUnits_YeudLeKizva_1_IsAnyProgramOtherThenDefinedAsPensiaVatika = true;
                }
                else
                {
                    ref_bH_WiseRetUnits_YeudLeKizva_1_IsAnyProgramDefinedAsPensiaVatika = true;
                }
            }
        }

        //60410
        public static void P_BH_WiseRet_CraeteListOfProgramsAvailableTo_RezefKizva_DivededIntoCombinations_OneProgram(int bH_WiseRetUnits_YeudLeKizva_1_ProgIndex,
            double bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKizvaAmount,
            double bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneIndexRankInterestTrio ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneIndexRankInterestTrio ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva)
        {
            // An entry is appended to each list only when that part's own amount passes the 0.0099
            // positive test. One call therefore adds zero, one or two entries, and both lists
            // record the same program index.
            bool shouldSumKizvaPart=BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKizvaAmount, 0.0099);
            if (shouldSumKizvaPart==true)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva.AddOne();
                int last = ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva.Count - 1;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva[last].NumInt_Index=bH_WiseRetUnits_YeudLeKizva_1_ProgIndex;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva[last].NumDb_NetInterest_Pizuiim =bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                // Kizva entries get a rank computed from the program details and the constant
                // L_BH_WiseRet_RankOfApplyingRezefKizva by the helper in
                // BH_WiseRetUnits_YeudLeKizva_0.
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva[last].NumInt_Rank = BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_GetProgramRankForRezefKizva(
                        bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace.BH_WiseRetConst_1.L_BH_WiseRet_RankOfApplyingRezefKizva);
            }

            bool shouldSumKupaLoMeshalemetPart=BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount, 0.0099);
            if (shouldSumKupaLoMeshalemetPart==true)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva.AddOne();
                int last = ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva.Count - 1;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumInt_Index=bH_WiseRetUnits_YeudLeKizva_1_ProgIndex;

                // For KupaLoMeshalemetLekizva entries of MezahehPensiaVatikaBahesder programs, the
                // stored interest is the program's net Pizuiim interest plus 100, so 3 becomes
                // 103. Other programs store the interest unchanged. The Kizva list always stores
                // the plain value.
                if (bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia== BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.MezahehPensiaVatikaBahesder)
                {
                    ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumDb_NetInterest_Pizuiim=100+ bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                }
                else
                {
                    ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumDb_NetInterest_Pizuiim =bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                }
                // Every KupaLoMeshalemetLekizva entry gets the same fixed rank, 99999999, instead
                // of a computed one.
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumInt_Rank = 99999999;
            }
        }

        //60422
        public static void P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratah_Or_MeshihatKizvaFromRezefKizva_DivededIntoCombinations_OneProgram(int bH_WiseRetUnits_YeudLeKizva_1_MaasikIndex, int bH_WiseRetUnits_YeudLeKizva_1_ProgIndex,
            double bH_WiseRetUnits_YeudLeKizva_1_NumDb_MekademHamaratHonLekizva_Kizva, double bH_WiseRetUnits_YeudLeKizva_1_NumDb_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
            double bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKizvaAmount, double bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva)
        {
            // Each part is appended independently under the same 0.0099 rule as the other list
            // builders. Unlike 60410 no rank is stored, and each entry records both the maasik
            // index and the program index, so entries from different maasikim stay distinguishable
            // within one list.
            bool shouldSumKizvaPart = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKizvaAmount, 0.0099);
            if (shouldSumKizvaPart == true)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva.AddOne();
                int last = ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva.Count - 1;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva[last].NumInt_MaasikIndex = bH_WiseRetUnits_YeudLeKizva_1_MaasikIndex;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva[last].NumInt_ProgIndex = bH_WiseRetUnits_YeudLeKizva_1_ProgIndex;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva[last].NumDb_Interest = bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva[last].NumDb_MekademHamaratHonLekizva = bH_WiseRetUnits_YeudLeKizva_1_NumDb_MekademHamaratHonLekizva_Kizva;
            }

            bool shouldSumKupaLoMeshalemetPart = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount, 0.0099);
            if (shouldSumKupaLoMeshalemetPart == true)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva.AddOne();
                int last = ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva.Count - 1;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumInt_MaasikIndex = bH_WiseRetUnits_YeudLeKizva_1_MaasikIndex;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumInt_ProgIndex = bH_WiseRetUnits_YeudLeKizva_1_ProgIndex;
                // In both lists the interest is NumDb_NetInterest_Pizuiim with no adjustment. The
                // mekadem is the value passed in for that part, not one read from
                // ProgramGeneralDetails.
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumDb_Interest = bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumDb_MekademHamaratHonLekizva = bH_WiseRetUnits_YeudLeKizva_1_NumDb_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
            }
        }

        //60430
        public static void P_BH_WiseRet_CraeteListOfProgramsAvailableTo_MeshihatKizvaFromRezefKizva_DivededIntoCombinations_OneProgram(int bH_WiseRetUnits_YeudLeKizva_1_ProgIndex,
            double bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKizvaAmount,
            double bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount,
            double bH_WiseRetUnits_YeudLeKizva_1_OneProgram_Aux_MekademHamaratHonLekizva_Kizva,
            double bH_WiseRetUnits_YeudLeKizva_1_OneProgram_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva)
        {
            // This builder follows the same pattern without a maasik index. Each part whose amount
            // passes the 0.0099 test appends one entry holding the program index, the unadjusted
            // net Pizuiim interest and that part's own mekadem.
            bool shouldSumKizvaPart = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKizvaAmount, 0.0099);
            if (shouldSumKizvaPart == true)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva.AddOne();
                int last = ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva.Count - 1;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva[last].NumInt_ProgIndex = bH_WiseRetUnits_YeudLeKizva_1_ProgIndex;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva[last].NumDb_Interest = bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_Kizva[last].NumDb_MekademHamaratHonLekizva = bH_WiseRetUnits_YeudLeKizva_1_OneProgram_Aux_MekademHamaratHonLekizva_Kizva;
            }

            bool shouldSumKupaLoMeshalemetPart = BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_YeudLeKizva_1_OneProgram_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount, 0.0099);
            if (shouldSumKupaLoMeshalemetPart == true)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva.AddOne();
                int last = ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva.Count - 1;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumInt_ProgIndex = bH_WiseRetUnits_YeudLeKizva_1_ProgIndex;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumDb_Interest = bH_WiseRetUnits_YeudLeKizva_1_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                ref_bH_WiseRetUnits_YeudLeKizva_1_Programs_KupaLoMeshalemetLekizva[last].NumDb_MekademHamaratHonLekizva = bH_WiseRetUnits_YeudLeKizva_1_OneProgram_Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
            }
        }

        //60431
        public static void P_BH_WiseRet_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_ForMeshihatKizvaFromRezefKizva(
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_1_ProgramsToHaveMeshihatKizva)
        {
            // Delegates to the shared sort with both flags false; the Harata variant below differs
            // only in passing true for both. The caller's list object is passed through as is, and
            // nothing is returned.
            BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.P_BH_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva(false,
                        false,
                        ref_bH_WiseRetUnits_YeudLeKizva_1_ProgramsToHaveMeshihatKizva);
        }

        //60432
        public static void P_BH_WiseRet_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva_ForHaratahFromRezefKizva(
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva ref_bH_WiseRetUnits_YeudLeKizva_1_ProgramsToHaveMeshihatKizva)
        {
            // Uses the same shared sort as 60431, with both flags true.
            BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.P_BH_Sort_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva(true,
                    true,
                    ref_bH_WiseRetUnits_YeudLeKizva_1_ProgramsToHaveMeshihatKizva);
        }

        //71526
        public static bool F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_YeudLekizvaMimush_MainOption_And_Lt_YeudLekizvaOptionRequest(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaOptionRequest bH_WiseRetUnits_YeudLeKizva_1_Lt_YeudLekizvaOptionRequest,
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption bH_WiseRetUnits_YeudLeKizva_1_Lt_MainOption)
        {
            bool RetVal;

            // Both helpers are evaluated before they are combined, so each helper is called even
            // when the first already gives true.
            bool RetVal1 = BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_Lt_MainMeshihatKizvaDef(
                bH_WiseRetUnits_YeudLeKizva_1_Lt_YeudLekizvaOptionRequest);

            bool RetVal2 = BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_RezefKizva_IsRequiredMesihatKizvaAmount_AccordingTo_YeudLekizvaMimush_MainOption(
                bH_WiseRetUnits_YeudLeKizva_1_Lt_MainOption);

            // The conditional expression equals RetVal1 || RetVal2: true when either the option
            // request or the main option requires a MesihatKizva amount.
            RetVal = RetVal1 ? true : RetVal2;

            return (RetVal);
        }

        //71534
        public static bool F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram_Is_Lt_MainHaratahDef_PossibleOption_Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef)
        {
            bool RetVal, IsUsingHaimOrPV;
            // Both flags start false, so a flag the helper leaves untouched counts as not
            // required.
            bool IsZviraKizvaRequired = false, IsZviraKupaLoMeshalemetLekizvaRequired = false;

            BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainMeshihatKizvaDef(
                bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef, ref IsZviraKizvaRequired, ref IsZviraKupaLoMeshalemetLekizvaRequired);
            
            // The conditional expression equals IsZviraKizvaRequired ||
            // IsZviraKupaLoMeshalemetLekizvaRequired, so the result is true when the definition
            // requires either Zvira part.
            IsUsingHaimOrPV = IsZviraKizvaRequired ? true : IsZviraKupaLoMeshalemetLekizvaRequired;

            RetVal = IsUsingHaimOrPV;

            return (RetVal);
        }
    }
}
