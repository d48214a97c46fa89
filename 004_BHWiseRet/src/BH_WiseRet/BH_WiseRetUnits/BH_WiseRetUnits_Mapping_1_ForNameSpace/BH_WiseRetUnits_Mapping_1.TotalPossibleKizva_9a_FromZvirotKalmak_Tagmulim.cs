/*
 * Computes one existing program's share of a pension amount that was worked out for a group of
 * programs in a single tagmulim kizva event. The code takes the first event of kind
 * Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva and reads either its Mezaka or its Mukeret
 * figures, depending on the requested item. It then finds the mapped program in that event's
 * additional-detail list and scales the event's post-event amount by that program's fraction of
 * the event's pre-event part. When a match is found, the method also fills the ref outputs. In
 * every other case it returns 0 and leaves the ref arguments unchanged.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Mapping_1
    {

        /// <summary>
        /// The four ref parameters are written only when the program is matched. The date ref is
        /// combined with its incoming value rather than overwritten blindly, so a caller can pass
        /// the same variables across several programs and collect results.
        /// </summary>
        public static double F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_NumDb_TotalPossibleKizva_9a_FromZvirotKalmak_Tagmulim
            (
            Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items bH_WiseRetUnits_Mapping_1_ItemToLookFor,
            T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva,
            T_BH_WiseRet_MappingSource_General bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General,
            ref DateTime ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate,
            ref Tlt_BH_AllProgramsKizvaOption ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption,
            ref Tlt_BH_IsMekademKizvaMuvtah ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah,
            ref double ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva
            )
        {

            // This stays 0 on every path that does not reach one of the two proration formulas
            // near the end.
            double L_NumDb_TotalPossibleKizva_9a = 0;

            int L_i;
            // This value is the not-found marker for the event search; the check after the loop
            // compares against it.
            int L_j_IndexForEventToUse = 99999999;

            // Only the first event of the required kind is used, and any later events of that kind
            // are ignored. An empty list leaves the marker in place, so the method returns 0.
            for (L_i = 0; L_i <= bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva.Count - 1; L_i++)
                if (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_i].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                {
                    L_j_IndexForEventToUse = L_i;
                    break;
                }

            if (L_j_IndexForEventToUse != 99999999)
            {
                double L_NumDb_KizvaMegulemeLePitTaslumim = 0;
                double L_NumDb_KizvaMegulemetAfterSumMezua = 0;

                // The item chooses the Mezaka or Mukeret side. For any other item, both locals
                // stay 0 and the positivity check below skips all further work.
                switch (bH_WiseRetUnits_Mapping_1_ItemToLookFor)
                {
                    case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim:
                        // A post-event amount that is zero or negative leaves both locals at 0, so
                        // the side is treated as having nothing to share out.
                        if (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly > 0)
                        {
                            L_NumDb_KizvaMegulemeLePitTaslumim = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                            // The denominator comes from the event's own pre-event part for the
                            // same side. It is the whole that the matched program's part is
                            // measured against.
                            L_NumDb_KizvaMegulemetAfterSumMezua = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly;
                        }
                        break;

                    case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim:
                        if (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly > 0)
                        {
                            L_NumDb_KizvaMegulemeLePitTaslumim = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
                            L_NumDb_KizvaMegulemetAfterSumMezua = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;
                        }
                        break;

                }

                // This check holds only when a side was chosen and its post-event amount was
                // positive.
                if (L_NumDb_KizvaMegulemeLePitTaslumim > 0)
                {
                    int L_j_IndexHalofaForKiyemetKsaOfGood = 99999999;

                    // The loop searches the chosen event's additional-detail list for the program
                    // being mapped, comparing company and policy or account number through
                    // F_BH_AreProgramsConsiderToBeIdentical. The first identical entry wins.
                    for (
                        L_i = 0;
                        L_i <= bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Count - 1;
                        L_i++)
                    {
                        if
                            (
                            BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical
                                (
                                bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_Lt_Company,
                                bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_S_MisparPolisaOrHeshbon,
                                bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[L_i].ProgramGeneralDetails.Lt_Company,
                                bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[L_i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                                )
                            )
                        {
                            L_j_IndexHalofaForKiyemetKsaOfGood = L_i;
                            break;
                        }
                    }

                    // If no entry matches, the ref arguments keep the values the caller passed in,
                    // and 0 is returned.
                    if (L_j_IndexHalofaForKiyemetKsaOfGood != 99999999)
                    {
                        // These outputs describe the whole event, not the matched entry. The kizva
                        // option, the muvtah flag and the side's amount all come from the event's
                        // AmountDef and ProgramGeneralDetails.
                        ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].AmountDef.Lt_KizvaOption;
                        ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah = BH_CommonUnits_ProgramKayam_1.F_BH_Get_Lt_IsMekademKizvaMuvtah_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].ProgramGeneralDetails);
                        // The conversion factor is taken from the same side as the requested item.
                        ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva = (bH_WiseRetUnits_Mapping_1_ItemToLookFor == Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim)
                            ? bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret
                            : bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka;

                        switch (bH_WiseRetUnits_Mapping_1_ItemToLookFor)
                        {
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim:
                                // Mezaka proration: the post-event amount times the matched
                                // entry's part divided by the event's part. For example, 1000 *
                                // (30000 / 120000) = 250, so a program holding a quarter of the
                                // pre-event part receives a quarter of the amount.
                                L_NumDb_TotalPossibleKizva_9a =
                                (
                                L_NumDb_KizvaMegulemeLePitTaslumim
                                *
                                (
                                bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[L_j_IndexHalofaForKiyemetKsaOfGood].PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                                    / L_NumDb_KizvaMegulemetAfterSumMezua
                                )
                                );
                                // The date ref is replaced with the result of
                                // F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate, called with
                                // L_BH_DefaultDate, the caller's current date and the event's
                                // Mezka mimush date. This lets the value carry across repeated
                                // calls.
                                ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate, bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].PreEventCalculatedData.MumDt_MimushDate_Mezka);
                                break;

                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim:
                                // This is the Mukeret counterpart of the formula above, using the
                                // Mukeret parts from the same matched entry and event.
                                L_NumDb_TotalPossibleKizva_9a =
                                (
                                L_NumDb_KizvaMegulemeLePitTaslumim
                                *
                                (
                                bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[L_j_IndexHalofaForKiyemetKsaOfGood].PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly
                                    / L_NumDb_KizvaMegulemetAfterSumMezua
                                )
                                );
                                // This works like the Mezaka date update, but it feeds in the
                                // event's Mukeret mimush date.
                                ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaDate, bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva[L_j_IndexForEventToUse].PreEventCalculatedData.MumDt_MimushDate_Mukeret);
                                break;
                        }
                    }
                }
            }
            // The result is the prorated amount for a matched program with a positive side amount,
            // and 0 otherwise.
            return L_NumDb_TotalPossibleKizva_9a;
        }
    }
}
