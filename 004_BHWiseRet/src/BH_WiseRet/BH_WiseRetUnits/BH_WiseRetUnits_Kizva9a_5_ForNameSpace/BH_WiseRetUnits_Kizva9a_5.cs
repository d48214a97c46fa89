/*
 * Sorts monthly and yearly data for one Kizva9A record, and for two records merged into one, into
 * the lists a later Kizva Ptura calculation reads; it also splits Pidion Tagmulim since 2000 into
 * Mukeret and NotMukeret groups. The single-record path runs in order: event indexes, Megulemet
 * without Zakaut Leptor, a hivun percent, Megulemet with Zakaut Leptor, past and present-or-future
 * splits, the Kizva Mezaka lists, the Hintegratzia list, Max Kizva Ptura and effective past ptura,
 * then one call writes every list into MonthlyDetails. The merge path adds one record's monthly
 * elements into a base record, then rebuilds the derived lists from the combined Megulemet and
 * copies them back month by month. No static state is kept; results go only into the
 * reference-type objects passed in.
 */
#pragma warning disable 1591

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_5_ForNameSpace
{
    using System;
    using System.Linq;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_4_ForNameSpace;


    /// <summary>
    /// Has no fields; each method writes its results into the object passed as its last parameter,
    /// so callers must supply an instance that already exists.
    /// </summary>
    internal static class BH_WiseRetUnits_Kizva9a_5
    {

        /// <summary>
        /// Fills the MonthlyDetails of one Kizva9A record from its FixDetails and the given dates
        /// and flags, and also sets one index on FixDetails. Later steps need the event indexes and
        /// the Megulemet lists built by earlier steps, so the order of calls must stay as written.
        /// </summary>
        public static void P_BH_WiseRet_CreateMonthlyDetails_ForCalculatingKizvaPtura_OneKizva9A(
        double bH_WiseRetUnits_Kizva9a_5_AgeAtCalculationDate,
        double bH_WiseRetUnits_Kizva9a_5_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_5_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_5_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
        DateTime bH_WiseRetUnits_Kizva9a_5_CalculationDate,
        DateTime bH_WiseRetUnits_Kizva9a_5_DeathDate,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Kizva9a_5_NetunimHishuviim,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura)
        {

            // Local scratch record whose header and Lt_BelongTo settings feed the builders below;
            // its Megulemet_WithZakautLeptor and MaxKizvaPtura sub-objects are passed as first
            // arguments at the Hintegratzia and Max Kizva Ptura steps.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura
                ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura();

            // Must run before those sub-objects are handed to the builders, since they take their
            // headers and Lt_BelongTo values from here.
            ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura.SetHeaders_And_Lt_BelongTo();

            // Receives the month offset from the events call through ref; it stays 0 only if that
            // call leaves it unset.
            Int32 Num_MonthDifferenceFromStartKizvaMonthUntilCalculationMonth_SimpleValue = 0;

            // The returned events object is shared by the Megulemet, Shotefet, Max Kizva Ptura and
            // effective-past-ptura steps, so every one of them works on the same month indexes; it
            // depends on the start date and on both the past-hivun data and the hivun request.
            var tltKizva9Lt_Kizva9a_EventsIndexesAndDates = BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Create_Kizva9aEventsIndexesAndDates(bH_WiseRetUnits_Kizva9a_5_CalculationDate,
                    bH_WiseRetUnits_Kizva9a_5_DeathDate,
                    ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.Num_StartKizvaDate,
                    ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.AdditionalDataForKizva.HivunKizvaInPast,
                    ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.AdditionalDataForKizva.PtorOnHivunKizvaRequest,
                    ref Num_MonthDifferenceFromStartKizvaMonthUntilCalculationMonth_SimpleValue);

            // Saves the offset on FixDetails, so this index outlives the call and is the one
            // result not written into MonthlyDetails.
            ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.Calculated_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun = Num_MonthDifferenceFromStartKizvaMonthUntilCalculationMonth_SimpleValue;


            // Base monthly list with no Zakaut Leptor applied; nearly every later step reads it.
            var Megulemet_WithoutZakautLeptor = BH_WiseRetUnits_Kizva9a_4.F_BH_WiseRet_Create_Kizva9aMegulemet(bH_WiseRetUnits_Kizva9a_5_CalculationDate,
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails,
                bH_WiseRetUnits_Kizva9a_5_NetunimHishuviim,
                tltKizva9Lt_Kizva9a_EventsIndexesAndDates);

            // Both branches below overwrite this value, so the 0 never reaches a later step.
            double HivunKizvaPercentageFromAge_SimpleValue = 0;

            // Only Bool_True takes the recorded past percent; any other value of Lt_IsHivun
            // computes a percent from StartKizvaComponents, the request and the program constants.
            if (ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.AdditionalDataForKizva.HivunKizvaInPast.Lt_IsHivun == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bool_True)
            {
                HivunKizvaPercentageFromAge_SimpleValue =
                    ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.AdditionalDataForKizva.HivunKizvaInPast.NumDb_HivunPercent;
            }
            else
            {
                HivunKizvaPercentageFromAge_SimpleValue =
                BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateKizva9_PresentOrFutureHivunPercent_InPreliminaryStage(
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.StartKizvaComponents,
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.AdditionalDataForKizva.PtorOnHivunKizvaRequest,
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.AdditionalDataForKizva.ProgramContantsAboutHivunKizva
                );
            }

            // Combines the percent with the base list and the event indexes to give the list with
            // Zakaut Leptor; both lists are still needed, because the next call and the final
            // write take them side by side.
            var Megulemet_WithZakautLeptor = BH_WiseRetUnits_Kizva9a_3.F_BH_WiseRet_Create_Kizva9aShotefet_From_Kizva9aMegulemet(
                HivunKizvaPercentageFromAge_SimpleValue,
                Megulemet_WithoutZakautLeptor,
                tltKizva9Lt_Kizva9a_EventsIndexesAndDates);

            // These two lists start empty and go into the split call below, then on to the final
            // write; nothing else in this method reads them.
            var ListOfKizvaMehuvenetFromPast = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a();
            var ListOfKizvaMehuvenetFromPresentOrFuture = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a();

            // Chooses how to split using the past-hivun flag and the requested hivun option, with
            // the with- and without-Zakaut-Leptor lists as sources.
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_Create_KizvaMehuvenetFromPast_And_KizvaMehuvenetFromPresentOrFuture(ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.AdditionalDataForKizva.HivunKizvaInPast.Lt_IsHivun,
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.AdditionalDataForKizva.PtorOnHivunKizvaRequest.Lt_HivunKizvaOptionRequest,
                Megulemet_WithZakautLeptor,
                Megulemet_WithoutZakautLeptor,
                ListOfKizvaMehuvenetFromPast,
                ListOfKizvaMehuvenetFromPresentOrFuture);

            // Starts empty, goes into the Kizva Mezaka call below, and is then reused by the Max
            // Kizva Ptura step and the final write.
            var ListOfOneMonthlykeretLeKizvaMezaka = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a();

            // Uses the Null Lt_BelongTo and an empty header, where the merge method passes the
            // template's own values; the result comes from the list without Zakaut Leptor.
            var ListOfOneMonthlyKizvaMezakaToBeUsedInNushatHashiluv = BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Create_Kizva9a_Monthly_TikratKizvaMezaka_And_KizvaMezakaToBeUsedInNushatHashiluv(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable.Null,
                "",
                bH_WiseRetUnits_Kizva9a_5_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv,
                bH_WiseRetUnits_Kizva9a_5_CalculationDate,
                Megulemet_WithoutZakautLeptor,
                ListOfOneMonthlykeretLeKizvaMezaka);


            // Builds the Hintegratzia list from the list without Zakaut Leptor, using the record's
            // kizva type, Nehut percent, start date, age at calculation and the retirement age
            // argument.
            var Megulemet_WithZakautLeptor_WithHintegratzia = BH_WiseRetUnits_Kizva9a_4.F_BH_WiseRet_Create_Kizva9aWithZakautLeptor_From_Kizva9a(ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura.Megulemet_WithZakautLeptor_And_MaxKizvaPtura.Megulemet_WithZakautLeptor,
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.Lt_KizvaType,
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.Num_NehutPercentRelatedToKizva,
                bH_WiseRetUnits_Kizva9a_5_AgeAtCalculationDate,
                bH_WiseRetUnits_Kizva9a_5_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.Num_StartKizvaDate,
                Megulemet_WithoutZakautLeptor);

            // The last argument is DeathDateIndexInArray + 1, a count rather than an index: a
            // death index of 11 passes 12, so the month of death is included.
            var MaxKizvaPtura = BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Create_Kizva9a_MonthlyMaxKizvaPtura(ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura.Megulemet_WithZakautLeptor_And_MaxKizvaPtura.MaxKizvaPtura,
                bH_WiseRetUnits_Kizva9a_5_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.Lt_KizvaType,
                bH_WiseRetUnits_Kizva9a_5_CalculationDate,
                Megulemet_WithZakautLeptor_WithHintegratzia,
                ListOfOneMonthlykeretLeKizvaMezaka,
                tltKizva9Lt_Kizva9a_EventsIndexesAndDates.DeathDateIndexInArray+1);


            // Uses only the part of the past hivun amount marked Patur, together with the
            // calculation date and the shared event indexes.
            var ListOfMonthlyPture_WithMaxKizvaPtura = BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Create_Kizva9a_MonthlyEffectiveKizvaMehuvenetPtura_WhenPossibilityForHivunKizvaInPast(
                ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura.PreliminaryIndependentBasicElements.EffectiveKizvaMehuvenetPturaFromPast,
                bH_WiseRetUnits_Kizva9a_5_CalculationDate,
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.AdditionalDataForKizva.HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun,
                tltKizva9Lt_Kizva9a_EventsIndexesAndDates
                );

            // Writes all nine lists into the record's MonthlyDetails in one call; until this line
            // nothing computed above reaches the caller except the index stored on FixDetails.
            BH_WiseRetUnits_Kizva9a_0.P_BH_WiseRet_AddMonthlyDetails_Into_OneKizva9A_DetailsForCalculatingKizvaPtura(
                Megulemet_WithZakautLeptor,
                Megulemet_WithoutZakautLeptor,
                ListOfKizvaMehuvenetFromPast,
                ListOfKizvaMehuvenetFromPresentOrFuture,
                Megulemet_WithZakautLeptor_WithHintegratzia,
                MaxKizvaPtura,
                ListOfMonthlyPture_WithMaxKizvaPtura,
                ListOfOneMonthlyKizvaMezakaToBeUsedInNushatHashiluv,
                ListOfOneMonthlykeretLeKizvaMezaka,
                ref_bH_WiseRetUnits_Kizva9a_5_OneKizva9ADetailsForCalculatingKizvaPtura.MonthlyDetails);

        }



        /// <summary>
        /// Merges the monthly details of KizvaToBeAdded into the base record, then rebuilds the
        /// Kizva Mezaka, Zakaut Leptor and Max Kizva Ptura lists from the combined Megulemet, using
        /// the kizva type, Nehut percent and start date passed for the unified record. Both lists
        /// are read with the same index i, so the base list must have at least as many entries as
        /// the added list, or the indexing fails.
        /// </summary>
        public static void P_BH_WiseRet_AddMonthlyDetails_Of_2Kizvaot9A_ForForCalculatingKizvaPtura(
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_5_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Kizva9a_5_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
        DateTime bH_WiseRetUnits_Kizva9a_5_CalculationDate,
        double bH_WiseRetUnits_Kizva9a_5_AgeAtCalculationDate,
        double bH_WiseRetUnits_Kizva9a_5_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Kizva9a_Type bH_WiseRetUnits_Kizva9a_5_UnifyingBaseKizva_FixDetails_Lt_KizvaType,
        double bH_WiseRetUnits_Kizva9a_5_UnifyingBaseKizva_FixDetails_Num_NehutPercentRelatedToKizva,
        DateTime bH_WiseRetUnits_Kizva9a_5_UnifyingBaseKizva_FixDetails_Num_StartKizvaDate,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura bH_WiseRetUnits_Kizva9a_5_KizvaToBeAdded_MonthlyDetails,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneKizva9A_ListOfOneMonthly_DetailsForCalculatingKizvaPtura ref_bH_WiseRetUnits_Kizva9a_5_BaseKizva_MonthlyDetails)
        {




            // Template record; its KizvaMezakaToBeUsedInNushatHashiluv header and Lt_BelongTo, and
            // its Megulemet and MaxKizvaPtura sub-objects, are passed to the builders below.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura
                ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura();

            ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura.SetHeaders_And_Lt_BelongTo();

            // PreliminaryIndependentBasicElements
            {

                // Pairs month i of the added record with month i of the base record; the loop's
                // upper bound comes from the added list's Count.
                for (Int32 i_KizvaToBeAdded_MonthlyDetails = 0; i_KizvaToBeAdded_MonthlyDetails <= bH_WiseRetUnits_Kizva9a_5_KizvaToBeAdded_MonthlyDetails.Count - 1; i_KizvaToBeAdded_MonthlyDetails += 1)
                {
                    // Must finish for every month before the next loop, which reads the base
                    // record's KizvaMegulemet to form the combined list.
                    bH_WiseRetUnits_Kizva9a_5_KizvaToBeAdded_MonthlyDetails[i_KizvaToBeAdded_MonthlyDetails].PreliminaryIndependentBasicElements.Add_2_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura_PreliminaryIndependentBasicElements(
                        bH_WiseRetUnits_Kizva9a_5_KizvaToBeAdded_MonthlyDetails[i_KizvaToBeAdded_MonthlyDetails].PreliminaryIndependentBasicElements,
                        ref_bH_WiseRetUnits_Kizva9a_5_BaseKizva_MonthlyDetails[i_KizvaToBeAdded_MonthlyDetails].PreliminaryIndependentBasicElements);
                }


            }



            var Megulemet_WithoutZakautLeptor = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneKizva9aBasicComponents();

            // Rebuilds a fresh list from the base entries only, so any base months past the added
            // list's length are kept as they are.
            for (Int32 i_BaseOneKizva9a = 0; i_BaseOneKizva9a <= ref_bH_WiseRetUnits_Kizva9a_5_BaseKizva_MonthlyDetails.Count - 1; i_BaseOneKizva9a += 1)
            {
                // AddOne appends a new element, so index i exists before CopyFrom writes into it;
                // calling CopyFrom without it would index past the end.
                Megulemet_WithoutZakautLeptor.AddOne();
                Megulemet_WithoutZakautLeptor[i_BaseOneKizva9a].CopyFrom(false,
                   ref_bH_WiseRetUnits_Kizva9a_5_BaseKizva_MonthlyDetails[i_BaseOneKizva9a].PreliminaryIndependentBasicElements.KizvaMegulemet);
            }


            // Passed empty into the Kizva Mezaka call below and then reused by the Max Kizva Ptura
            // call.
            var ListOfOneMonthlykeretLeKizvaMezaka = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneDoubleInMonthlyKizva9a();





            // Unlike the single-record path, takes Lt_BelongTo and the header from the template,
            // so the merged rows carry those values.
            var ListOfOneMonthlyKizvaMezakaToBeUsedInNushatHashiluv = BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Create_Kizva9a_Monthly_TikratKizvaMezaka_And_KizvaMezakaToBeUsedInNushatHashiluv(
                    ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura.ElemntsForCalculatingOvdanPtorFromManak.KizvaMezakaToBeUsedInNushatHashiluv.Lt_BelongTo,
                    ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura.ElemntsForCalculatingOvdanPtorFromManak.KizvaMezakaToBeUsedInNushatHashiluv.S_Header,
                    bH_WiseRetUnits_Kizva9a_5_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv,
                    bH_WiseRetUnits_Kizva9a_5_CalculationDate,
                    Megulemet_WithoutZakautLeptor,
                    ListOfOneMonthlykeretLeKizvaMezaka);





            // Copies month i of the new Kizva Mezaka list into the base record; this loop and the
            // two below are bounded by the added list's Count, so that list's length decides how
            // many base months are updated.
            for (Int32 i_BaseOneKizva9a = 0; i_BaseOneKizva9a <= bH_WiseRetUnits_Kizva9a_5_KizvaToBeAdded_MonthlyDetails.Count - 1; i_BaseOneKizva9a += 1)
            {
                ref_bH_WiseRetUnits_Kizva9a_5_BaseKizva_MonthlyDetails[i_BaseOneKizva9a].ElemntsForCalculatingOvdanPtorFromManak.KizvaMezakaToBeUsedInNushatHashiluv.CopyFrom(false,
                 ListOfOneMonthlyKizvaMezakaToBeUsedInNushatHashiluv[i_BaseOneKizva9a]);
            }

            // Takes type, Nehut percent and start date from the unifying-base parameters, since no
            // FixDetails object is passed to this method.
            var Megulemet_WithZakautLeptor = BH_WiseRetUnits_Kizva9a_4.F_BH_WiseRet_Create_Kizva9aWithZakautLeptor_From_Kizva9a(
                ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura.Megulemet_WithZakautLeptor_And_MaxKizvaPtura.Megulemet_WithZakautLeptor,
                bH_WiseRetUnits_Kizva9a_5_UnifyingBaseKizva_FixDetails_Lt_KizvaType,
                bH_WiseRetUnits_Kizva9a_5_UnifyingBaseKizva_FixDetails_Num_NehutPercentRelatedToKizva,
                bH_WiseRetUnits_Kizva9a_5_AgeAtCalculationDate,
                bH_WiseRetUnits_Kizva9a_5_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn,
                bH_WiseRetUnits_Kizva9a_5_UnifyingBaseKizva_FixDetails_Num_StartKizvaDate,
                Megulemet_WithoutZakautLeptor);

            for (Int32 i_BaseOneKizva9a = 0; i_BaseOneKizva9a <= bH_WiseRetUnits_Kizva9a_5_KizvaToBeAdded_MonthlyDetails.Count - 1; i_BaseOneKizva9a += 1)
            {
                // Overwrites the base month's Zakaut Leptor list with the value rebuilt from the
                // combined Megulemet.
                ref_bH_WiseRetUnits_Kizva9a_5_BaseKizva_MonthlyDetails[i_BaseOneKizva9a].Megulemet_WithZakautLeptor_And_MaxKizvaPtura.Megulemet_WithZakautLeptor.CopyFrom(false,
                  Megulemet_WithZakautLeptor[i_BaseOneKizva9a]);
            }

            // Passes the full Count as the month limit instead of a death index plus one, so every
            // month of the combined list is used; for 240 entries it passes 240.
            var MaxKizvaPtura = BH_WiseRetUnits_Kizva9a_2.F_BH_WiseRet_Create_Kizva9a_MonthlyMaxKizvaPtura(
                ref_OneKizva9A_OneMonthly_DetailsForCalculatingKizvaPtura.Megulemet_WithZakautLeptor_And_MaxKizvaPtura.MaxKizvaPtura,
                 bH_WiseRetUnits_Kizva9a_5_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura,
                bH_WiseRetUnits_Kizva9a_5_UnifyingBaseKizva_FixDetails_Lt_KizvaType,
                bH_WiseRetUnits_Kizva9a_5_CalculationDate,
                Megulemet_WithZakautLeptor,
                ListOfOneMonthlykeretLeKizvaMezaka,
                Megulemet_WithZakautLeptor.Count);

            for (Int32 i_BaseOneKizva9a = 0; i_BaseOneKizva9a <= bH_WiseRetUnits_Kizva9a_5_KizvaToBeAdded_MonthlyDetails.Count - 1; i_BaseOneKizva9a += 1)
            {
                // Stores month i of Max Kizva Ptura back into the base record, the final result of
                // the merge.
                ref_bH_WiseRetUnits_Kizva9a_5_BaseKizva_MonthlyDetails[i_BaseOneKizva9a].Megulemet_WithZakautLeptor_And_MaxKizvaPtura.MaxKizvaPtura.CopyFrom(false,
                 MaxKizvaPtura[i_BaseOneKizva9a]);
            }

        }






        /// <summary>
        /// Fills the Mukeret and NotMukeret list of Pidion Tagmulim since 2000 across all programs:
        /// Seif 23 A A2 or B2 amounts go in first, then the remaining amounts go either in one call
        /// or year by year, depending on one computed flag.
        /// </summary>
        public static void P_BH_WiseRet_CalculatePidionFrom2000ThatCreateKizvaMukeretNotMukeret(
      DateTime bH_WiseRetUnits_Kizva9a_5_CalculationDate,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_BackwardIncome bH_WiseRetUnits_Kizva9a_5_BackwardIncome,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneTofes106 bH_WiseRetUnits_Kizva9a_5_CurrentYearIncome,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ProgramTagmulimAndPremiaNominalitDetails bH_WiseRetUnits_Kizva9a_5_ProgramTagmulimAndPremiaNominalitDetails,
      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramTagmulimKizvaMukeretNotMukeret ref_bH_WiseRetUnits_Kizva9a_5_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret)
        {

            // Empty here; filled by CreateBasicListOfOneSalAndHafrashotIntoSelf below before
            // anything reads it.
            var ListOfSalAndSchum = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();




            // Runs on every call, before the branch, so the Seif 23 A A2 or B2 amounts are placed
            // whichever path follows.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_PutAllPidionTagmulim_FromSeif_23_A_A2_Or_B2_IntoPidionThatCreateKizva_Mukeret_AllPrograms(
                        bH_WiseRetUnits_Kizva9a_5_ProgramTagmulimAndPremiaNominalitDetails,
                        ref_bH_WiseRetUnits_Kizva9a_5_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret);


            // Builds the yearly list from the current form's NumInt_Year and the constant 2000;
            // its Count sets how many times the yearly loop below runs.
            ListOfSalAndSchum.CreateBasicListOfOneSalAndHafrashotIntoSelf(bH_WiseRetUnits_Kizva9a_5_CurrentYearIncome.NumInt_Year, 2000);





            // Reads past income, the current year's form, the programs' nominal data and the
            // yearly list to decide whether nominal premia outside those seifs could create a
            // Kizva Mukeret.
            var Lt_NPremiaNotFromSeif_23_A_A2_Or_B2_ThatTheoreticallyCanCreateKizvaMukeret = BH_WiseRetUnits_Kizva9a_3.F_BH_WiseRet_CalculateNominalPremia_NotFromSeif_23_A_A2_Or_B2_ThatTheoreticallyCanCreateKizvaMukeret(
                    bH_WiseRetUnits_Kizva9a_5_BackwardIncome,
                    bH_WiseRetUnits_Kizva9a_5_CurrentYearIncome,
                    bH_WiseRetUnits_Kizva9a_5_ProgramTagmulimAndPremiaNominalitDetails.Data,
                    ListOfSalAndSchum);


            // When no such premia exist, all the remaining pidion go to NotMukeret in one call and
            // the yearly list is never walked.
            if (!Lt_NPremiaNotFromSeif_23_A_A2_Or_B2_ThatTheoreticallyCanCreateKizvaMukeret)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace.BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_PutAllPidionTagmulim_Not_FromSeif_23_A_A2_Or_B2_IntoPidionThatCreateKizva_NotMukeret_AllPrograms(
                    bH_WiseRetUnits_Kizva9a_5_ProgramTagmulimAndPremiaNominalitDetails,
                    ref_bH_WiseRetUnits_Kizva9a_5_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret);
            }
            else
            {


                // Otherwise handles one year of the list per call; each call updates the same
                // output list, so the years act on it in list order.
                for (Int32 i_Year = 0; i_Year <= ListOfSalAndSchum.Count - 1; i_Year += 1)
                {

                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_4_ForNameSpace.BH_WiseRetUnits_Kizva9a_4.P_BH_WiseRet_CalculatePidionTagmulimFrom2000ThatCreateKizvaMukeretNotMukeret_OneYear(
                        ListOfSalAndSchum[i_Year],
                        bH_WiseRetUnits_Kizva9a_5_ProgramTagmulimAndPremiaNominalitDetails,
                        ref_bH_WiseRetUnits_Kizva9a_5_ProgramPidionTagmulimFrom2000KizvaMukeretNotMukeret);

                }

            }
        }



    }
}
