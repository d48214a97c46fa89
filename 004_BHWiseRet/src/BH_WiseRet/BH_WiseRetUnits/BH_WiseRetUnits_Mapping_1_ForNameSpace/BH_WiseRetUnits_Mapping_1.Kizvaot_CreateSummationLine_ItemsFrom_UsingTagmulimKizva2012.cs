/*
 * Builds a summary row for the kizvaot mapping and looks up per-program values in a list of
 * kizva-usage records. P_BH_WiseRet_ActualMappingKizvaot_CreateSummationLine combines every
 * existing row of Aux_MappingSource_Kizvaot into a new row. It marks that row as a summation line
 * and appends it to the same list. The long F_ function first checks the program's family against
 * the two IsPossibleFor flags. It then finds the first record whose company and policy or account
 * number match the program and returns one stored amount chosen by the requested item and the
 * record's source kind. When that amount is positive, it also writes the date, amount, option and
 * muvtah results through its ref parameters.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Mapping_1
    {
        /// <summary>
        /// Expects Aux_MappingSource_Kizvaot to hold at least one row, because the component order
        /// is read from index 0. Each call combines every row present at the moment of the call, so
        /// a summation line added by an earlier call would be combined as well.
        /// </summary>
        public static void P_BH_WiseRet_ActualMappingKizvaot_CreateSummationLine(T_BH_WiseRet_MeshihatKsafimMapping ref_bH_WiseRetUnits_Mapping_1_KizvaotMapping)
        {
            // The row is built in a separate local and appended only at the end, so the loop below
            // never sees the row it is filling and its Count stays fixed.
            var L_BH_WiseRetUnits_Mapping_1_ExtraKizvaotLine = new T_BH_WiseRet_One_MappingSource_Kizvaot();

            for (int L_BH_WiseRetUnits_Mapping_1_j = 0; L_BH_WiseRetUnits_Mapping_1_j <= ref_bH_WiseRetUnits_Mapping_1_KizvaotMapping.Aux_MappingSource_Kizvaot.Count - 1; L_BH_WiseRetUnits_Mapping_1_j = L_BH_WiseRetUnits_Mapping_1_j + 1)
            {
                // The new row is passed as both receiver and first argument, with the current list
                // row as the second argument, so each pass folds one more row into the same
                // object.
                L_BH_WiseRetUnits_Mapping_1_ExtraKizvaotLine.AddBeRefInto_1st(L_BH_WiseRetUnits_Mapping_1_ExtraKizvaotLine, ref_bH_WiseRetUnits_Mapping_1_KizvaotMapping.Aux_MappingSource_Kizvaot[L_BH_WiseRetUnits_Mapping_1_j]);
            }

            // The component order is taken from the first row only, so every row is expected to
            // share that order.
            L_BH_WiseRetUnits_Mapping_1_ExtraKizvaotLine.ComponentsOrder.CopyFrom(ref_bH_WiseRetUnits_Mapping_1_KizvaotMapping.Aux_MappingSource_Kizvaot[0].ComponentsOrder);

            // Called after all rows have been folded in, so the summation values are set on the
            // finished totals.
            L_BH_WiseRetUnits_Mapping_1_ExtraKizvaotLine.Set_S_Values_ToSummationLine();

            // AddOne appends a fresh slot and CopyFrom fills it from the local row, so the list
            // ends with one more entry than it had on entry.
            ref_bH_WiseRetUnits_Mapping_1_KizvaotMapping.Aux_MappingSource_Kizvaot.AddOne().CopyFrom(L_BH_WiseRetUnits_Mapping_1_ExtraKizvaotLine);
        }

        /// <summary>
        /// Returns the amount stored on the matching record for the requested item, or 0 when the
        /// family is excluded, no record matches, or the record's source kind does not fit the
        /// item. The four ref parameters are written only when that amount is positive. Otherwise
        /// they keep the caller's values, so a caller can call this once per item and program and
        /// gather results in them.
        /// </summary>
        public static double F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva(bool bH_WiseRetUnits_Mapping_1_IsKizva, bool bH_WiseRetUnits_Mapping_1_IsPossibleFor_PensiaVatikaBahesder_Or_PensiaTakzivit, bool bH_WiseRetUnits_Mapping_1_IsPossibleFor_PensiaVatikaMeuzenet, Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items bH_WiseRetUnits_Mapping_1_ItemToLookFor, T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva, T_BH_WiseRet_MappingSource_General bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General, ref DateTime ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate, ref Tlt_BH_AllProgramsKizvaOption ref_bH_WiseRetUnits_Mapping_1_KizvaOption, ref Tlt_BH_IsMekademKizvaMuvtah ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah, ref double ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva)
        {
            // Starts at 0, and 0 is what comes back on every path that finds nothing.
            double F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva = default;

            // Set to false by either family check below, and then no search is done at all.
            bool L_BH_WiseRetUnits_Mapping_1_CanLookForMekademHamaratHonLekizvaAndKizvaot_Item = true;

            int L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch;

            int L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index;

            bool L_BH_WiseRetUnits_Mapping_1_IsFound;

            // When bahesder or takzivit pensions are not possible, programs in the PensiaMash or
            // PensiaTakzivit family are skipped without any lookup.
            if (!bH_WiseRetUnits_Mapping_1_IsPossibleFor_PensiaVatikaBahesder_Or_PensiaTakzivit)
            {
                if (bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMash || bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
                {
                    // don't look, there's no relevant data and has already been initialized
                    L_BH_WiseRetUnits_Mapping_1_CanLookForMekademHamaratHonLekizvaAndKizvaot_Item = false;
                }
            }

            if (L_BH_WiseRetUnits_Mapping_1_CanLookForMekademHamaratHonLekizvaAndKizvaot_Item)
            {
                // This check runs only if the first one let the program through, and it excludes
                // the PensiaVatikaMeuzenet family in the same way.
                if (!bH_WiseRetUnits_Mapping_1_IsPossibleFor_PensiaVatikaMeuzenet)
                {
                    if (bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet)
                    {
                        // don't look, there's no relevant data and has already been initialized
                        L_BH_WiseRetUnits_Mapping_1_CanLookForMekademHamaratHonLekizvaAndKizvaot_Item = false;
                    }
                }

                if (L_BH_WiseRetUnits_Mapping_1_CanLookForMekademHamaratHonLekizvaAndKizvaot_Item)
                {
                    // A placeholder that every later read replaces, because each use of this index
                    // is inside the IsFound branch, where it has already been set to a real
                    // position.
                    L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch = 99999999;

                    L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index = 0;

                    L_BH_WiseRetUnits_Mapping_1_IsFound = false;

                    // A kizva program is matched against each record's own ProgramGeneralDetails,
                    // and any other program is matched against the record's source program
                    // details.
                    if (bH_WiseRetUnits_Mapping_1_IsKizva)
                    {
                        // isKizva

                        for (L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index = 0; L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index <= bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Count - 1 && !L_BH_WiseRetUnits_Mapping_1_IsFound; L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index++)
                        {
                            if (F_BH_AreProgramsConsiderToBeIdentical(bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_Lt_Company, bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_S_MisparPolisaOrHeshbon, bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index].ProgramGeneralDetails.Lt_Company, bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly))
                            {
                                L_BH_WiseRetUnits_Mapping_1_IsFound = true;

                                // The loop counter is advanced once more after a match before the
                                // condition stops the loop, so the match is saved in its own
                                // variable. For example, a match at index 2 leaves the counter at
                                // 3 and CurrentMatch at 2.
                                L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch = L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index;
                            }
                        }
                    }
                    else
                    {
                        // isKupaLoMeshalemetLeKizva

                        for (L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index = 0; L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index <= bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Count - 1 && !L_BH_WiseRetUnits_Mapping_1_IsFound; L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index++)
                        {
                            // Uses the source program details only for this comparison. The muvtah
                            // result further down still reads the record's ProgramGeneralDetails.
                            if (F_BH_AreProgramsConsiderToBeIdentical(bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_Lt_Company, bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_S_MisparPolisaOrHeshbon, bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index].ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.Lt_Company, bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index].ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.S_MisparPolisaOrHeshbon_ReadOnly))
                            {
                                L_BH_WiseRetUnits_Mapping_1_IsFound = true;

                                L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch = L_BH_WiseRetUnits_Mapping_1_i_Max_Values_Index;
                            }
                        }
                    }

                    // Without a match the result stays 0 and none of the ref outputs change.
                    if (L_BH_WiseRetUnits_Mapping_1_IsFound)
                    {
                        // Each item pairs a source kind with an amount field. CurrentMaasik goes
                        // with Lt_CurrentAzivatAvoda, UnderRezefPizuiimWithoutRezefKizva with
                        // Not_UnderRezefKizva, and UnderRezefKizva with UnderRezefKizva. The
                        // FromZvirotKizva items read the Kizva_Mezaka amount, and the
                        // FromZvirotKalmak items read the KupaLoMeshalemetLeKizva_Mezaka amount.
                        // Any other item value, or a record whose source kind does not fit, leaves
                        // the result at 0.
                        switch (bH_WiseRetUnits_Mapping_1_ItemToLookFor)
                        {
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik:
                                {
                                    // A record from any other source kind is skipped for this
                                    // item, even though the program itself matched.
                                    if (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva == Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda)
                                    {
                                        F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
                                    }

                                    break;
                                }

                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva:
                                {
                                    if (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva == Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva)
                                    {
                                        F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
                                    }

                                    break;
                                }

                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva:
                                {
                                    if (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva == Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva)
                                    {
                                        F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
                                    }

                                    break;
                                }

                            // This item needs the same source kind as the first case but reads the
                            // KupaLoMeshalemetLeKizva amount instead of the kizva amount.
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik:
                                {
                                    if (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva == Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_CurrentAzivatAvoda)
                                    {
                                        F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                                    }

                                    break;
                                }

                            // This item needs the Not_UnderRezefKizva source kind and reads the
                            // KupaLoMeshalemetLeKizva amount.
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva:
                                {
                                    if (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva == Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva)
                                    {
                                        F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                                    }

                                    break;
                                }

                            // This item needs the UnderRezefKizva source kind and reads the
                            // KupaLoMeshalemetLeKizva amount.
                            case Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva:
                                {
                                    if (bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva == Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva)
                                    {
                                        F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                                    }

                                    break;
                                }
                        }

                        // Only a strictly positive amount counts as a usable result. A zero or
                        // negative amount is still returned, but the ref outputs are left
                        // unchanged.
                        if (F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva > 0)
                        {
                            // Passes L_BH_DefaultDate as the first argument, then the caller's
                            // current date and the matched record's mimush date. The result is
                            // stored back into the ref, so repeated calls keep building the same
                            // date across matches.
                            ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate = F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(L_BH_DefaultDate, ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate, bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].PostEventCalculatedData.NumDt_MimushDate_ReadOnly);

                            // Unlike the date, this value is overwritten and not combined, so
                            // across repeated calls the last call with a positive amount decides
                            // it.
                            ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].NumDb_MekademHamaratHonLekizva_Mezaka;

                            // This is also overwritten, taken from the same matched record as the
                            // amount above.
                            ref_bH_WiseRetUnits_Mapping_1_KizvaOption = bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].Lt_KizvaOption;

                            // Derived from the record's ProgramGeneralDetails in both the kizva
                            // and the non-kizva case.
                            ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah = F_BH_Get_Lt_IsMekademKizvaMuvtah_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Mapping_1_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva[L_BH_WiseRetUnits_Mapping_1_i_CurrentMatch].ProgramGeneralDetails);
                        }
                    }
                }
            }

            // Returns the chosen amount, or the initial 0 when a family check, the search or the
            // switch produced nothing.
            return F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva;
        }
    }
}
