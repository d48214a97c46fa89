/*
 * Fans work on a T_BH_NehasimFinansiim container out to eight sections: PikadonMezuman,
 * SaveProgram, NehesNadlan, NehesMenaiot, PolisaFinansit, KupatKemelLehashkaah,
 * PizuiimPturimOverTikra and Inheritance. Each section is handed to its own helper in another
 * unit, and the calls run in the same fixed section order throughout. Date setting is split into
 * an AllButHazmada pass and a HazmadaOnly pass, each gated by the same GUI-level flag. The loader
 * shares two ref accumulators, a running total and an earliest date, across all section loaders
 * before writing summary text. The report builder resets the report block, appends items per
 * active section, sums them and copies the result into the Kelet side. Two helpers work on usage
 * lists: one reports identical pairs, the other finds a matching dedication entry, and a third
 * helper returns a Hazmada factor for a usage date.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so every method works only on its arguments and the objects they reference;
    /// calls can be made in any order, except where one method's output feeds another.
    /// </summary>
    public static class BH_CommonUnits_NehasimFinansiim_6
    {
        /// <summary>
        /// Only the exact value Lt_False takes the disabling branch; every other Tlt_BH_Bool value
        /// runs the section helpers. This differs from the HazmadaOnly method below, which acts
        /// only on exactly Lt_True. Callers that pass a third value of the enum therefore get the
        /// full AllButHazmada pass here and no HazmadaOnly pass.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_AllButHazmada(Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_6_DoesGuiLevelAllowsNehasimFinansiim, DateTime bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_6_Birth, Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_6_Sex, T_BH_NehasimFinansiim ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim)
        {
            if (bH_CommonUnits_NehasimFinansiim_6_DoesGuiLevelAllowsNehasimFinansiim == Tlt_BH_Bool.Lt_False)
            {
                // Reset runs before the eight explicit Lt_False writes, so whatever Reset leaves
                // in the flags, every section ends inactive when the GUI level forbids these
                // assets.
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.Reset();
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PikadonMezuman.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.SaveProgram.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesMenaiot.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PolisaFinansit.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.KupatKemelLehashkaah.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PizuiimPturimOverTikra.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.Inheritance.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }
            else
            {
                // PikadonMezuman, SaveProgram, NehesNadlan, NehesMenaiot and Inheritance receive
                // the calculation date, birth date and sex. The sub-object is passed by reference,
                // so the helper fills it in place.
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PikadonMezuman_AllButHazmada(bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_6_Birth, bH_CommonUnits_NehasimFinansiim_6_Sex, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PikadonMezuman);
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_SaveProgram_AllButHazmada(bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_6_Birth, bH_CommonUnits_NehasimFinansiim_6_Sex, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.SaveProgram);
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesNadlan_AllButHazmada(bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_6_Birth, bH_CommonUnits_NehasimFinansiim_6_Sex, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan);
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesMenaiot_AllButHazmada(bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_6_Birth, bH_CommonUnits_NehasimFinansiim_6_Sex, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesMenaiot);
                // PolisaFinansit, KupatKemelLehashkaah and PizuiimPturimOverTikra receive only the
                // calculation date, so birth and sex have no effect on these three sections in
                // this pass.
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PolisaFinansit(bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PolisaFinansit);
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_KupatKemelLehashkaah(bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.KupatKemelLehashkaah);
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PizuiimPturimOverTikra(bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PizuiimPturimOverTikra);
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_Inheritance_AllButHazmada(bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_6_Birth, bH_CommonUnits_NehasimFinansiim_6_Sex, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.Inheritance);
            }
        }
        /// <summary>
        /// Runs the Hazmada part of the date setting separately from the AllButHazmada method
        /// above, acting only when the flag is exactly Lt_True and otherwise leaving the container
        /// untouched. Only five sections are visited; PolisaFinansit, KupatKemelLehashkaah and
        /// PizuiimPturimOverTikra get no call here.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_HazmadaOnly(Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_6_DoesGuiLevelAllowsNehasimFinansiim, T_BH_NehasimFinansiim ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim)
        {
            if (bH_CommonUnits_NehasimFinansiim_6_DoesGuiLevelAllowsNehasimFinansiim == Tlt_BH_Bool.Lt_True)
            {
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_PikadonMezuman_HazmadaOnly(ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PikadonMezuman);
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_SaveProgram_HazmadaOnly(ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.SaveProgram);
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesNadlan_HazmadaOnly(ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan);
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_NehesMenaiot_HazmadaOnly(ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesMenaiot);
                BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_NehasimFinansiim_Inheritance_HazmadaOnly(ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.Inheritance);
            }
        }
        /// <summary>
        /// Forwards one entry's Sorted_Usage list, together with the calculation, birth and death
        /// dates and sex, to the list-level helper in NehasimFinansiim_5. The death date is the one
        /// input here that the container-level methods above do not take.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy(DateTime bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_6_Birth, DateTime bH_CommonUnits_NehasimFinansiim_6_DeathDate, Tlt_BH_Sex bH_CommonUnits_NehasimFinansiim_6_Sex, T_BH_OneMimushNehesFinancy ref_bH_CommonUnits_NehasimFinansiim_6_OneMimushNehesFinancy)
        {
            BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage(bH_CommonUnits_NehasimFinansiim_6_RequestedDateOfCalculationDate, bH_CommonUnits_NehasimFinansiim_6_Birth, bH_CommonUnits_NehasimFinansiim_6_DeathDate, bH_CommonUnits_NehasimFinansiim_6_Sex, ref_bH_CommonUnits_NehasimFinansiim_6_OneMimushNehesFinancy.Sorted_Usage);
        }
        /// <summary>
        /// Returns true when at least one pair of usages compares identical, and appends one
        /// message per identical pair to the result list. That list is only added to, never
        /// cleared, so messages from earlier calls remain. With zero or one usage the method
        /// returns false and appends nothing. Before comparing, a single remainder entry may be
        /// rewritten as an explicit percentage, so a remainder entry and a percentage entry of
        /// equal share reach the comparison in the same form.
        /// </summary>
        public static bool F_BH_AreAnyIdenticalUsageInside_T_BH_ListOfOneMimushNehesFinancy_Usage(T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_6_Usages, T_BH_ListOfOneString ref_bH_CommonUnits_NehasimFinansiim_6_ResultIdenticalUsages)
        {
            Boolean L_result = false;
            // Stays empty when there are fewer than two usages. The comparisons and the remainder
            // rewrite below operate on this list, filled by CopyFrom, rather than indexing the
            // argument directly.
            T_BH_ListOfOneMimushNehesFinancy_Usage L_UsagesSorted = new T_BH_ListOfOneMimushNehesFinancy_Usage();
            if (bH_CommonUnits_NehasimFinansiim_6_Usages.Count > 1)
            {
                L_UsagesSorted.CopyFrom(bH_CommonUnits_NehasimFinansiim_6_Usages);
                // Whether a remainder entry was seen, and its index. The 99999999 start value is
                // never used as an index, because the index is read only after the found flag is
                // true.
                Boolean L_FoundAmountDef_Lt_RestOfTheMoneyIfLeft = false;
                // Stays true only if every usage is either Lt_RestOfTheMoneyIfLeft or
                // Lt_SpecificPercent; a single entry of any other AmountDef turns off the rewrite
                // for the whole list.
                Boolean L_DoAmountDef_Lt_Precent_Then_SomUpToSee_Above = true;
                int L_Usage_Index_Lt_RestOfTheMoneyIfLeft = 99999999;
                // Sum of NumDb_Amount over all Lt_SpecificPercent entries, used later as the part
                // of 100 already taken.
                double L_SomOfAmountDef_Lt_Precent = 0.0;
                int L_UsageIndex = 0;
                while (L_UsageIndex <= (L_UsagesSorted.Count - 1))
                {
                    // If several entries are Lt_RestOfTheMoneyIfLeft, the index ends on the last
                    // one, and only that entry is rewritten below.
                    if (L_UsagesSorted[L_UsageIndex].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)
                    {
                        L_Usage_Index_Lt_RestOfTheMoneyIfLeft = L_UsageIndex;
                        L_FoundAmountDef_Lt_RestOfTheMoneyIfLeft = true;
                    }
                    else if (L_UsagesSorted[L_UsageIndex].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent)
                    {
                        // For example, percentage entries of 30 and 45 leave this sum at 75.
                        L_SomOfAmountDef_Lt_Precent += L_UsagesSorted[L_UsageIndex].NumDb_Amount;
                    }
                    else
                    {
                        // The loop still continues after this, so the found flag and sum are still
                        // computed but go unused when any other AmountDef is present.
                        L_DoAmountDef_Lt_Precent_Then_SomUpToSee_Above = false;
                    }
                    L_UsageIndex++;
                }
                // The rewrite needs both conditions: all entries are percentage or remainder, and
                // a remainder entry exists. With percentages only, or with any fixed-amount entry,
                // the list is compared unchanged.
                if (L_DoAmountDef_Lt_Precent_Then_SomUpToSee_Above == true)
                {
                    if (L_FoundAmountDef_Lt_RestOfTheMoneyIfLeft == true)
                    {
                        L_UsagesSorted[L_Usage_Index_Lt_RestOfTheMoneyIfLeft].Lt_AmountDef = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent;
                        // Continuing the example, 100 - 75 gives the remainder entry 25 as a
                        // specific percent. No bounds are applied, so percentages of 70 and 50
                        // would give -20.
                        L_UsagesSorted[L_Usage_Index_Lt_RestOfTheMoneyIfLeft].NumDb_Amount = 100 - L_SomOfAmountDef_Lt_Precent;
                    }
                }

                // Visits each unordered pair once: n entries give n(n-1)/2 comparisons, so 4
                // usages give 6 pairs. Three mutually identical entries therefore produce three
                // messages, one per pair.
                for (int L_FirstIndex = 0; L_FirstIndex <= L_UsagesSorted.Count - 2; L_FirstIndex++)
                {
                    for (int L_SecondIndex = L_FirstIndex + 1; L_SecondIndex <= L_UsagesSorted.Count - 1; L_SecondIndex++)
                    {
                        // The two boolean arguments are the same for every pair; the comparison
                        // itself is done by the NehasimFinansiim_4 helper.
                        Boolean L_AreIdentical = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace.BH_CommonUnits_NehasimFinansiim_4.F_BH_AreIdentical_T_BH_OneMimushNehesFinancy_Usage(true, false, L_UsagesSorted[L_FirstIndex], L_UsagesSorted[L_SecondIndex]);
                        if (L_AreIdentical == true)
                        {
                            L_result = true;
                            // The message names both entries by their OriginalIndexPriorToSorting,
                            // rendered through F_BH_Get_L_BH_NumbersInWords, so it refers to the
                            // stored index of each usage rather than its position in
                            // L_UsagesSorted.
                            ref_bH_CommonUnits_NehasimFinansiim_6_ResultIdenticalUsages.AddOne().S_Value = " - היעוד " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, L_UsagesSorted[L_FirstIndex].OriginalIndexPriorToSorting) + " והיעוד " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, L_UsagesSorted[L_SecondIndex].OriginalIndexPriorToSorting) + ".";
                        }
                    }
                }
            }
            return L_result;
        }
        /// <summary>
        /// Builds a probe usage from the dedication arguments and asks NehasimFinansiim_5 whether
        /// the list holds an identical entry, returning that answer and the found index. With the
        /// ignore flag set, a Lt_GeneralRezerva match whose list entry is Lt_RestOfTheMoneyIfLeft
        /// is reported as false. The found index is not reset in that case, so callers must test
        /// the returned bool rather than the index.
        /// </summary>
        public static Boolean F_BH_IsTozar_With_Lt_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage(Boolean bH_CommonUnits_NehasimFinansiim_6_Ignore_Lt_GeneralRezerva_Lt_RestOfTheMoneyIfLeft, Boolean bH_CommonUnits_NehasimFinansiim_6_Chk_S_DedicationExplain, String bH_CommonUnits_NehasimFinansiim_6_S_DedicationExplain, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_6_IsDedicatedToSomthingInTheFuture, DateTime bH_CommonUnits_NehasimFinansiim_6_Request_Date, T_BH_AnonaDetails bH_CommonUnits_NehasimFinansiim_6_AnonaDetails, T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_6_Usages, ref int ref_bH_CommonUnits_NehasimFinansiim_6_FoundUsegeIndex)
        {
            Boolean L_result;
            // The probe is a fresh object, so the caller's list is searched without being changed
            // by the probe setup.
            T_BH_OneMimushNehesFinancy_Usage L_UsageToLook = new T_BH_OneMimushNehesFinancy_Usage();
            // The probe is stamped with the explanation, kind, request date and AnonaDetails; the
            // false and 0 arguments are fixed for every call.
            L_UsageToLook.Set_IsDedicatedToSomthingInTheFuture_To_IsDedicatedToSomthingInTheFuture_At_SpecificDate(bH_CommonUnits_NehasimFinansiim_6_S_DedicationExplain, bH_CommonUnits_NehasimFinansiim_6_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_NehasimFinansiim_6_Request_Date, false, 0, bH_CommonUnits_NehasimFinansiim_6_AnonaDetails);
            // Preset before the search, so the caller sees 99999999 unless the search writes
            // another index.
            ref_bH_CommonUnits_NehasimFinansiim_6_FoundUsegeIndex = 99999999;

            // Chk_S_DedicationExplain is passed straight through, so whether the explanation text
            // takes part in the match is the caller's choice.
            L_result = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage(bH_CommonUnits_NehasimFinansiim_6_Chk_S_DedicationExplain, false, L_UsageToLook, bH_CommonUnits_NehasimFinansiim_6_Usages, ref ref_bH_CommonUnits_NehasimFinansiim_6_FoundUsegeIndex);
            if (L_result == true)
            {
                if (bH_CommonUnits_NehasimFinansiim_6_Ignore_Lt_GeneralRezerva_Lt_RestOfTheMoneyIfLeft == true)
                {
                    if (bH_CommonUnits_NehasimFinansiim_6_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva)
                    {
                        // Indexes the caller's list with the index the search returned, which
                        // relies on the search writing a valid index whenever it reports a match.
                        if (bH_CommonUnits_NehasimFinansiim_6_Usages[ref_bH_CommonUnits_NehasimFinansiim_6_FoundUsegeIndex].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)
                        {
                            // Only this combination is dropped: ignore flag set, searched kind
                            // Lt_GeneralRezerva, and the matched entry using
                            // Lt_RestOfTheMoneyIfLeft. A Lt_GeneralRezerva match with any other
                            // AmountDef still returns true.
                            L_result = false; // We ignore this Usage
                        }
                    }
                }
            }
            return L_result;
        }
        /// <summary>
        /// Returns a Hazmada factor for one usage date. In the RibitOnly option it returns the
        /// precomputed factor argument unchanged and ignores the type, dates and HazmadaDetails.
        /// Otherwise it chooses between two ShiftingZvirot_5 calculators by asset type, both given
        /// 1.0 as the amount, so the result is the value they return for one unit.
        /// </summary>
        public static double F_BH_MimushNehesFinansy_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_ToBeUsed(Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_6_NehesFinancy_Type, Boolean bH_CommonUnits_NehasimFinansiim_6_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, double bH_CommonUnits_NehasimFinansiim_6_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_NehasimFinansiim_6_NetunimHishuviim, DateTime bH_CommonUnits_NehasimFinansiim_6_CalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_6_NumDt_UsageDate, T_BH_HazmadaDetails bH_CommonUnits_NehasimFinansiim_6_HazmadaDetails)
        {
            double L_result;

            if (bH_CommonUnits_NehasimFinansiim_6_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly == true)
            {
                // The caller supplies this factor already computed, so no date arithmetic happens
                // in this branch.
                L_result = bH_CommonUnits_NehasimFinansiim_6_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate;
            }
            else
            {
                // The type test is delegated to NehasimFinansiim_0; only a type it reports as
                // Pizuiim takes the first calculator.
                Boolean L_NehesFinancy_Type_IsPizuiim = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_IsNehesFinancy_TypePizuiim(bH_CommonUnits_NehasimFinansiim_6_NehesFinancy_Type);
                if (L_NehesFinancy_Type_IsPizuiim == true)
                {
                    // The Pizuiim calculator receives only the annual interest or rate from
                    // HazmadaDetails plus the calculation and usage dates, not the
                    // NetunimHishuviim or the rest of the details.
                    L_result = BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_Pizuiim(1.0, bH_CommonUnits_NehasimFinansiim_6_HazmadaDetails.NumDb_AnualInterest_Or_Rate, bH_CommonUnits_NehasimFinansiim_6_CalculationDate, bH_CommonUnits_NehasimFinansiim_6_NumDt_UsageDate);
                }
                else
                {
                    // CalculationDate is passed for both of the first two date arguments, and this
                    // calculator also receives the NetunimHishuviim and the full HazmadaDetails.
                    L_result = BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_MimushNehasimFinansim(1.0, bH_CommonUnits_NehasimFinansiim_6_CalculationDate, bH_CommonUnits_NehasimFinansiim_6_CalculationDate, bH_CommonUnits_NehasimFinansiim_6_NumDt_UsageDate, bH_CommonUnits_NehasimFinansiim_6_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_6_HazmadaDetails);
                }
            }
            return L_result;
        }
        /// <summary>
        /// Collects extra validation properties for source-program interest across all eight
        /// sections. A container-level call first fills a per-section hierarchy list and
        /// basic-details object from the given hierarchy and user; each section's list is then
        /// passed, with the NetunimHishuviim and user, to that section's own unit. The getter must
        /// run before the section calls, since they read the lists it fills.
        /// </summary>
        public static void P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_NehasimFinansiim(T_BH_NetunimHishuviim_Kelet bH_CommonUnits_NehasimFinansiim_3_NetunimHishuviim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_NehasimFinansiim_3_HierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification bH_CommonUnits_NehasimFinansiim_3_UserIdentification, T_BH_NehasimFinansiim ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiim)
        {
            // Each section gets its own fresh list, so hierarchy entries from one section never
            // leak into another's validation path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_PikadonMezumanHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_SaveProgramHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_NehesNadlanHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_NehesMenayotHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_PolisaFinansitHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_KupatKemelLehashkaahHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_PizuiimPturimOverTikraHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_InheritanceHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails L_PikadonMezumanHierarchyBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_SaveProgramHierarchyBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_NehesNadlanHierarchyBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_NehesMenayotHierarchyBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_PolisaFinansitHierarchyBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_KupatKemelLehashkaahHierarchyBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_PizuiimPturimOverTikraHierarchyBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_InheritanceHierarchyBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Arguments come as eight lists followed by eight detail objects, both in the same
            // section order; swapping two would route one section's hierarchy to another section's
            // helper.
            ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_NehasimFinansiim_3_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_NehasimFinansiim_3_UserIdentification, L_PikadonMezumanHierarchyOfProprtiesNamesUntillNow, L_SaveProgramHierarchyOfProprtiesNamesUntillNow,
                                                                                    L_NehesNadlanHierarchyOfProprtiesNamesUntillNow, L_NehesMenayotHierarchyOfProprtiesNamesUntillNow, L_PolisaFinansitHierarchyOfProprtiesNamesUntillNow, L_KupatKemelLehashkaahHierarchyOfProprtiesNamesUntillNow,
                                                                                    L_PizuiimPturimOverTikraHierarchyOfProprtiesNamesUntillNow, L_InheritanceHierarchyOfProprtiesNamesUntillNow, L_PikadonMezumanHierarchyBasicDetails, L_SaveProgramHierarchyBasicDetails,
                                                                                    L_NehesNadlanHierarchyBasicDetails, L_NehesMenayotHierarchyBasicDetails, L_PolisaFinansitHierarchyBasicDetails, L_KupatKemelLehashkaahHierarchyBasicDetails, 
                                                                                    L_PizuiimPturimOverTikraHierarchyBasicDetails, L_InheritanceHierarchyBasicDetails);
            // PikadonMezuman and SaveProgram share the PikadonAndSave_2 unit; each later section
            // goes to the unit of its own kind, from Nadlan_2 through Inheritance_2.
            BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_2_ForNameSpace.BH_CommonUnits_PikadonAndSave_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_PikadonMezuman(L_PikadonMezumanHierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_NehasimFinansiim_3_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_3_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiim.PikadonMezuman);
            BH_Common.BH_CommonUnits.BH_CommonUnits_PikadonAndSave_2_ForNameSpace.BH_CommonUnits_PikadonAndSave_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_SaveProgram(L_SaveProgramHierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_NehasimFinansiim_3_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_3_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiim.SaveProgram);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_2_ForNameSpace.BH_CommonUnits_Nadlan_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_NehesNadlan(L_NehesNadlanHierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_NehasimFinansiim_3_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_3_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiim.NehesNadlan);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Menayot_2_ForNameSpace.BH_CommonUnits_Menayot_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_NehesMenaiot(L_NehesMenayotHierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_NehasimFinansiim_3_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_3_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiim.NehesMenaiot);
            BH_Common.BH_CommonUnits.BH_CommonUnits_PolisaFinansit_4_ForNameSpace.BH_CommonUnits_PolisaFinansit_4.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_PolisaFinansit(L_PolisaFinansitHierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_NehasimFinansiim_3_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_3_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiim.PolisaFinansit);
            BH_Common.BH_CommonUnits.BH_CommonUnits_KupatKemelLehashkaah_4_ForNameSpace.BH_CommonUnits_KupatKemelLehashkaah_4.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_KupatKemelLehashkaah(L_KupatKemelLehashkaahHierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_NehasimFinansiim_3_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_3_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiim.KupatKemelLehashkaah);
            BH_Common.BH_CommonUnits.BH_CommonUnits_PizuiimPturimOverTikra_4_ForNameSpace.BH_CommonUnits_PizuiimPturimOverTikra_4.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_PizuiimPturimOverTikra(L_PizuiimPturimOverTikraHierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_NehasimFinansiim_3_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_3_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiim.PizuiimPturimOverTikra);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Inheritance_2_ForNameSpace.BH_CommonUnits_Inheritance_2.P_BH_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Inheritance(L_InheritanceHierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_NehasimFinansiim_3_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_3_UserIdentification, ref_bH_CommonUnits_NehasimFinansiim_3_NehasimFinansiim.Inheritance);
        }
        /// <summary>
        /// Fills the Mimush result from the asset container. It first resolves the actual Kizva
        /// option and its short string, then runs one loader per section. All loaders share two ref
        /// values: the running total, starting at 0.0, and the earliest liquidity date, starting at
        /// L_BH_FutureMaxDate. The total is then stored, and the two summary texts are written only
        /// when the total is positive. On a zero or negative total, S_Name_ReadOnly and
        /// S_NezilutExplain_ReadOnly keep whatever they held before the call.
        /// </summary>
        public static void P_BH_Load_MimushNehasimFinansiim(Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_6_Is_WisPrisha, DateTime bH_CommonUnits_NehasimFinansiim_6_NumDt_BirthDate, DateTime bH_CommonUnits_NehasimFinansiim_6_NumDt_RequestedDateOfCalculationDate, T_BH_NehasimFinansiim bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim, Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_NehasimFinansiim_6_Requested_Lt_KizvaOption, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_NehasimFinansiim_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_NehasimFinansiim_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, T_BH_MimushNehasimFinansiim ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim)
        {
            // The actual option depends on both the requested option and the
            // MekadmeiHamaratHonLekizvaAndHivunOfMaslulim of the program passed as
            // KupaLoMeshalemtLikizva.
            Tlt_BH_AllProgramsKizvaOption L_Actual_Lt_KizvaOption = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_0_ForNameSpace.BH_CommonUnits_ProgramKayam_4_0.P_BH_Get_Actual_Lt_KizvaOption_From_OneProgram_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_And_Requested_Lt_KizvaOption(bH_CommonUnits_NehasimFinansiim_6_Requested_Lt_KizvaOption, bH_CommonUnits_NehasimFinansiim_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva.MekadmeiHamaratHonLekizvaAndHivunOfMaslulim);
            // Every loader receives this short string; only the PizuiimPturimOverTikra loader also
            // receives the requested enum value itself.
            String L_S_Actual_Lt_KizvaOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion(L_Actual_Lt_KizvaOption);
            // Starting at the far-future maximum lets any loader lower it to an earlier date by
            // comparison. If no loader changes it, this start value is what the explain text would
            // show, but that text is written only when the total is positive.
            DateTime L_Result_NezilutMukdemetKayama = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
            double L_Result_TotalAmount_FinancyWithAssetAllocation = 0.0;
            // Each loader writes its own section of DetailedMimushNehasimFinansiim and adds to the
            // two shared ref values, so reordering these calls changes only the order of
            // accumulation.
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_Load_MimushNehasimFinansiim_PikadonMezuman(bH_CommonUnits_NehasimFinansiim_6_Is_WisPrisha, bH_CommonUnits_NehasimFinansiim_6_NumDt_RequestedDateOfCalculationDate, L_S_Actual_Lt_KizvaOption, bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PikadonMezuman, ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman, ref L_Result_TotalAmount_FinancyWithAssetAllocation, ref L_Result_NezilutMukdemetKayama);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_Load_MimushNehasimFinansiim_SaveProgram(bH_CommonUnits_NehasimFinansiim_6_Is_WisPrisha, bH_CommonUnits_NehasimFinansiim_6_NumDt_RequestedDateOfCalculationDate, L_S_Actual_Lt_KizvaOption, bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.SaveProgram,
            ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram, ref L_Result_TotalAmount_FinancyWithAssetAllocation, ref L_Result_NezilutMukdemetKayama);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_Load_MimushNehasimFinansiim_NehesNadlan(bH_CommonUnits_NehasimFinansiim_6_Is_WisPrisha, bH_CommonUnits_NehasimFinansiim_6_NumDt_RequestedDateOfCalculationDate, L_S_Actual_Lt_KizvaOption, bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan, ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan, ref L_Result_TotalAmount_FinancyWithAssetAllocation, ref L_Result_NezilutMukdemetKayama);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_Load_MimushNehasimFinansiim_NehesMenaiot(bH_CommonUnits_NehasimFinansiim_6_Is_WisPrisha, bH_CommonUnits_NehasimFinansiim_6_NumDt_RequestedDateOfCalculationDate, L_S_Actual_Lt_KizvaOption, bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesMenaiot, ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot, ref L_Result_TotalAmount_FinancyWithAssetAllocation, ref L_Result_NezilutMukdemetKayama);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_Load_MimushNehasimFinansiim_PolisaFinansit(bH_CommonUnits_NehasimFinansiim_6_Is_WisPrisha, bH_CommonUnits_NehasimFinansiim_6_NumDt_RequestedDateOfCalculationDate, L_S_Actual_Lt_KizvaOption,
                bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PolisaFinansit, ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit, ref L_Result_TotalAmount_FinancyWithAssetAllocation, ref L_Result_NezilutMukdemetKayama);
            // KupatKemelLehashkaah is the only loader that also gets the birth date; its
            // destination field is DetailedMimushNehasimFinansiim.KupatGemelLehashkaah.
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_Load_MimushNehasimFinansiim_KupatKemelLehashkaah(bH_CommonUnits_NehasimFinansiim_6_Is_WisPrisha, bH_CommonUnits_NehasimFinansiim_6_NumDt_BirthDate, bH_CommonUnits_NehasimFinansiim_6_NumDt_RequestedDateOfCalculationDate, L_S_Actual_Lt_KizvaOption,
                bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.KupatKemelLehashkaah, ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah, ref L_Result_TotalAmount_FinancyWithAssetAllocation, ref L_Result_NezilutMukdemetKayama);
            // This loader alone also gets the requested option and the full list of
            // MekadmeiHamaratHonLekizvaAndHivun programs.
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_Load_MimushNehasimFinansiim_PizuiimPturimOverTikra(bH_CommonUnits_NehasimFinansiim_6_Is_WisPrisha, bH_CommonUnits_NehasimFinansiim_6_NumDt_RequestedDateOfCalculationDate, L_S_Actual_Lt_KizvaOption, bH_CommonUnits_NehasimFinansiim_6_Requested_Lt_KizvaOption,
                bH_CommonUnits_NehasimFinansiim_6_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PizuiimPturimOverTikra, ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra, ref L_Result_TotalAmount_FinancyWithAssetAllocation, ref L_Result_NezilutMukdemetKayama);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace.BH_CommonUnits_NehasimFinansiim_5.P_BH_Load_MimushNehasimFinansiim_Inheritance(bH_CommonUnits_NehasimFinansiim_6_Is_WisPrisha, bH_CommonUnits_NehasimFinansiim_6_NumDt_RequestedDateOfCalculationDate, L_S_Actual_Lt_KizvaOption,
                bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.Inheritance, ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance, ref L_Result_TotalAmount_FinancyWithAssetAllocation, ref L_Result_NezilutMukdemetKayama);
            // Written on every call, even when the total is 0.0, so this field always reflects the
            // current load.
            ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.PostEventCalculatedData.NumDb_Rezerva_ReadOnly = L_Result_TotalAmount_FinancyWithAssetAllocation;
            // A strictly positive total gates both texts, so an empty or all-zero asset set leaves
            // the earlier texts unchanged.
            if (L_Result_TotalAmount_FinancyWithAssetAllocation > 0)
            {
                // The total is formatted with zero decimal places, using the Lt_Zero_Word option,
                // and appended to a fixed prefix text.
                ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.S_Name_ReadOnly = "קיימים נכסים פיננסיים בשווי כולל של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_Result_TotalAmount_FinancyWithAssetAllocation, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                // ToShortDateString uses the current culture's short date pattern, so the
                // displayed date format follows the machine settings.
                ref_bH_CommonUnits_NehasimFinansiim_6_MimushNehasimFinansiim.GlobalMimushNehasimFinansiim.S_NezilutExplain_ReadOnly = "תאריך הנזילות המוקדם ביותר של נכס כלשהו הוא " + L_Result_NezilutMukdemetKayama.ToShortDateString() + ".";
            }
        }
        /// <summary>
        /// Rebuilds NehasimFinansiimForReport_ReadOnly from the container. After a Reset, each
        /// active section appends one report item per entry through the NehasimFinansiim_1 helper,
        /// which also adds to the ref total. The total is not zeroed here, so the caller's starting
        /// value is added to. When items exist, they are summed into Total and additional details
        /// are built from the three asset-component lists. The report block is then copied into the
        /// Kelet object whether or not it is active.
        /// </summary>
        public static void P_BH_PutNehasimFinansiim_Into_NehasimFinansiimForReport(DateTime ref_bH_CommonUnits_NehasimFinansiim_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, T_BH_NehasimFinansiim ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim, T_BH_NehasimFinansiim_Kelet ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim_Kelet, T_BH_ListOfOne_AssetComponent ref_bH_CommonUnits_NehasimFinansiim_6_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Menayot, T_BH_ListOfOne_AssetComponent ref_bH_CommonUnits_NehasimFinansiim_6_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Pikadon, T_BH_ListOfOne_AssetComponent ref_bH_CommonUnits_NehasimFinansiim_6_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_SaveProgram, 
                                                                                        ref double ref_bH_CommonUnits_NehasimFinansiim_6_TotalAmount_FinancyWithAssetAllocation)
        {
            // One empty asset-details instance is created per call and passed for every
            // NehesNadlan and Inheritance entry, since neither passes per-entry AssetDetails here.
            T_BH_One_AssetDetails L_LocationNotRelevant_Original = new T_BH_One_AssetDetails();
            // Reset runs before any item is appended, so the report is rebuilt from the sections
            // on each call.
            ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Reset();

            // An inactive section contributes no items and nothing to the total, even if its Data
            // list still holds entries.
            if (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PikadonMezuman.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_Index = 0; L_Index <= (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PikadonMezuman.Data.Count - 1); L_Index++)
                {
                    // Deposits pass NumDb_CurrentAmount and the Nezilut date; status and location
                    // are Null and the rent argument is 0.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PutOneNehesFinansi_Into_ListOfOneNehesFinansiForReport(Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PikadonMezuman.Data[L_Index].S_Name, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PikadonMezuman.Data[L_Index].NumDb_CurrentAmount,
                                Tlt_BH_StatusShimush.Null, Tlt_BH_General_Israel_Or_Hul.Null, 0, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PikadonMezuman.Data[L_Index].Nezilut.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PikadonMezuman.Data[L_Index].AssetDetails,
                                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Data, ref ref_bH_CommonUnits_NehasimFinansiim_6_TotalAmount_FinancyWithAssetAllocation);
                }
            }
            if (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.SaveProgram.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_Index = 0; L_Index <= (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.SaveProgram.Data.Count - 1); L_Index++)
                {
                    // Save programs pass NumDb_CurrentSave as the amount and EndDate as the date.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PutOneNehesFinansi_Into_ListOfOneNehesFinansiForReport(Tlt_BH_NehesFinancy_Type.Lt_SaveProgram, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.SaveProgram.Data[L_Index].S_Name, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.SaveProgram.Data[L_Index].NumDb_CurrentSave,
                                Tlt_BH_StatusShimush.Null, Tlt_BH_General_Israel_Or_Hul.Null, 0, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.SaveProgram.Data[L_Index].EndDate.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.SaveProgram.Data[L_Index].AssetDetails,
                                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Data, ref ref_bH_CommonUnits_NehasimFinansiim_6_TotalAmount_FinancyWithAssetAllocation);
                }
            }
            if (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_Index = 0; L_Index <= (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan.Data.Count - 1); L_Index++)
                {
                    // NehesNadlan is the only section that passes its own status, location and
                    // monthly rent.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PutOneNehesFinansi_Into_ListOfOneNehesFinansiForReport(Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan.Data[L_Index].S_Name, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan.Data[L_Index].NumDb_CurrentValue,
                                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan.Data[L_Index].Lt_StatusShimush, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan.Data[L_Index].Lt_Location, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan.Data[L_Index].NumDb_MonthlyRent, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesNadlan.Data[L_Index].Nezilut.NumDt_Date,
                                L_LocationNotRelevant_Original, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Data, ref ref_bH_CommonUnits_NehasimFinansiim_6_TotalAmount_FinancyWithAssetAllocation);
                }
            }
            if (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesMenaiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_Index = 0; L_Index <= (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesMenaiot.Data.Count - 1); L_Index++)
                {
                    // NehesMenaiot passes MimushDate as the date, together with its own
                    // AssetDetails.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PutOneNehesFinansi_Into_ListOfOneNehesFinansiForReport(Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesMenaiot.Data[L_Index].S_Name, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesMenaiot.Data[L_Index].NumDb_CurrentValue, Tlt_BH_StatusShimush.Null, Tlt_BH_General_Israel_Or_Hul.Null, 0, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesMenaiot.Data[L_Index].MimushDate.NumDt_Date, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehesMenaiot.Data[L_Index].AssetDetails,
                                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Data, ref ref_bH_CommonUnits_NehasimFinansiim_6_TotalAmount_FinancyWithAssetAllocation);
                }
            }
            if (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PolisaFinansit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_Index = 0; L_Index <= (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PolisaFinansit.Data.Count - 1); L_Index++)
                {
                    // PolisaFinansit passes Aux_S_Name, and the requested calculation date in
                    // place of any per-entry date.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PutOneNehesFinansi_Into_ListOfOneNehesFinansiForReport(Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PolisaFinansit.Data[L_Index].Aux_S_Name, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PolisaFinansit.Data[L_Index].NumDb_CurrentValue,
                                Tlt_BH_StatusShimush.Null, Tlt_BH_General_Israel_Or_Hul.Null, 0, ref_bH_CommonUnits_NehasimFinansiim_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.PolisaFinansit.Data[L_Index].AssetDetails,
                                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Data, ref ref_bH_CommonUnits_NehasimFinansiim_6_TotalAmount_FinancyWithAssetAllocation);
                }
            }
            if (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.KupatKemelLehashkaah.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_Index = 0; L_Index <= (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.KupatKemelLehashkaah.Data.Count - 1); L_Index++)
                {
                    // KupatKemelLehashkaah likewise uses Aux_S_Name and the requested calculation
                    // date for every entry.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PutOneNehesFinansi_Into_ListOfOneNehesFinansiForReport(Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.KupatKemelLehashkaah.Data[L_Index].Aux_S_Name, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.KupatKemelLehashkaah.Data[L_Index].NumDb_CurrentValue,
                                Tlt_BH_StatusShimush.Null, Tlt_BH_General_Israel_Or_Hul.Null, 0, ref_bH_CommonUnits_NehasimFinansiim_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.KupatKemelLehashkaah.Data[L_Index].AssetDetails,
                                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Data, ref ref_bH_CommonUnits_NehasimFinansiim_6_TotalAmount_FinancyWithAssetAllocation);
                }
            }
            if (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.Inheritance.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int L_Index = 0; L_Index <= (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.Inheritance.Data.Count - 1); L_Index++)
                {
                    // Inheritance passes the Nezilut date and the shared empty asset-details
                    // instance.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PutOneNehesFinansi_Into_ListOfOneNehesFinansiForReport(Tlt_BH_NehesFinancy_Type.Lt_Inheritance, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.Inheritance.Data[L_Index].S_Name, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.Inheritance.Data[L_Index].NumDb_CurrentValue,
                                Tlt_BH_StatusShimush.Null, Tlt_BH_General_Israel_Or_Hul.Null, 0, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.Inheritance.Data[L_Index].Nezilut.NumDt_Date, L_LocationNotRelevant_Original,
                                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Data, ref ref_bH_CommonUnits_NehasimFinansiim_6_TotalAmount_FinancyWithAssetAllocation);
                }
            }
            // Items come only from active sections with entries, so a zero count means either
            // every section is inactive or all active sections are empty.
            if (ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Data.Count > 0)
            {
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                for (int L_Index = 0; L_Index <= ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Data.Count - 1; L_Index++)
                {
                    // Accumulates each item into Total one by one, so Total ends as the sum over
                    // all items appended in this call.
                    ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Total.AddByRefInto_1st(ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Data[L_Index], ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Total);
                }

                // Additional details are built only when items exist, from the Menayot, Pikadon
                // and SaveProgram asset-component lists supplied by the caller.
                BH_CommonUnits_NehasimFinansiim_3_ForNameSpace.BH_CommonUnits_NehasimFinansiim_3.P_BH_Create_NehasimFinansiimForReport_AdditionalDetails(ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly, ref_bH_CommonUnits_NehasimFinansiim_6_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Menayot, ref_bH_CommonUnits_NehasimFinansiim_6_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_Pikadon, ref_bH_CommonUnits_NehasimFinansiim_6_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent_OfFinancy_SaveProgram);
            }
            else
            {
                // With no items, the block is marked inactive, and neither Total nor the
                // additional details are computed.
                ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            }

            // Runs in both branches, so the Kelet copy also reflects an inactive, empty report.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace.BH_CommonKeletUnit_5.P_BH_Put_NehasimFinansiimForReport_Into_NehasimFinansiimForReport_Kelet(ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim.NehasimFinansiimForReport_ReadOnly, ref_bH_CommonUnits_NehasimFinansiim_6_NehasimFinansiim_Kelet.NehasimFinansiimForReport_ReadOnly);
        }
    }
}
