/*
 * Two static routines of the partial class BH_WiseRet_Event_AutoWorking_6 that hand per-item work
 * to BH_WiseRet_Event_AutoWorking_5. The first method may run the single-zvira routine once on a
 * combined start amount, then runs it once for each entry of the used-zvirot list and ORs the
 * results. When something was found, it reworks the lists it was given in a fixed sequence:
 * solidarity start amounts, limiting, a selective list, left-over flags, deduplication and
 * reindexing, ending with a check that some amount is left. The second method runs the per-source
 * routine three times, reading from a prior program and writing into a post program.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Returns true when the combined branch below ran or when any zvira call reported true.
        /// Example: three zvirot where only the second call returns true gives true. The three list
        /// parameters named ref_ carry no ref keyword and are changed only through their members.
        /// ref_..._AllPizuiimItems is not passed to the zvira calls. It is filled later from the
        /// main list and then updated there.
        /// </summary>
        public static bool F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate(int bH_WiseRet_Event_AutoWorking_6_NumInt_RequestIndexThatHonPaturWasAppliedFor, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, System.DateTime bH_WiseRet_Event_AutoWorking_6_BirthDate,
            int bH_WiseRet_Event_AutoWorking_6_MuamadSex_Int, bool bH_WiseRet_Event_AutoWorking_6_IsCreatingHadPeami,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_6_TazrimRequest, System.DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_PrisaDef_Pizuiim_CurrentMaasik,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_6_DetailsOf_CurrentItratHonPatur, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_AuxAboutPizuiimHayavimHon bH_WiseRet_Event_AutoWorking_6_AuxAboutPizuiimHayavimHon,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_6_ListOfOneUsingTagmulimKizvaEvent, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRet_Event_AutoWorking_6_PtorRequestEvent_2012, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_6_DetaildPrisaRequestDef_Data, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_6_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun)
        {
            bool bl_B_Return = false;

            {
                // The int sex code is converted once, and the same Tlt_BH_Sex value is passed to
                // every zvira call below.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex tlt_Muamad = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Sex(bH_WiseRet_Event_AutoWorking_6_MuamadSex_Int);

                {
                    // This scratch zvira is only used by the combined branch below. The loop
                    // passes the real entries of the used-zvirot list instead.
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar one_ActualZvirotTypeThatMakeTozar_Temp = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar();

                    bl_B_Return = false;
                    // The combined branch runs only when the PizuiimLemasWithoutZvira component is
                    // flagged and the Hon component is not. If both are flagged, or neither is,
                    // this branch is skipped.
                    if (bH_WiseRet_Event_AutoWorking_6_AuxAboutPizuiimHayavimHon.B_Is_TotalPizuiimHayavim_AtStart_PizuiimLemasWithoutZvira_Component
                      && !bH_WiseRet_Event_AutoWorking_6_AuxAboutPizuiimHayavimHon.B_Is_TotalPizuiimHayavim_AtStart_Hon_Component)
                    {
                        {
                            bl_B_Return = true;
                            // The scratch zvira gets the requested calculation date as its date of
                            // use and source index 0. Its bruto total is the combined Hon plus
                            // PizuiimLemasWithoutZvira start amount from the aux data.
                            one_ActualZvirotTypeThatMakeTozar_Temp.NumDt_ActualDateOfUse = bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate;
                            one_ActualZvirotTypeThatMakeTozar_Temp.AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand = 0;
                            one_ActualZvirotTypeThatMakeTozar_Temp.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = bH_WiseRet_Event_AutoWorking_6_AuxAboutPizuiimHayavimHon.NumDb_TotalPizuiimHayavim_AtStart_Hon_And_PizuiimLemasWithoutZvira;
                            // Zvira index 0 and the true flag are passed here, while the loop
                            // passes the real index and false. The call's own return value is
                            // ignored. bl_B_Return is already true at this point, so
                            // post-processing will run even if this call finds nothing, provided
                            // the main list is non-empty.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira(bH_WiseRet_Event_AutoWorking_6_NumInt_RequestIndexThatHonPaturWasAppliedFor, 0, bH_WiseRet_Event_AutoWorking_6_BirthDate, tlt_Muamad,
                                true, bH_WiseRet_Event_AutoWorking_6_IsCreatingHadPeami, bH_WiseRet_Event_AutoWorking_6_TazrimRequest, bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_6_PrisaDef_Pizuiim_CurrentMaasik, bH_WiseRet_Event_AutoWorking_6_DetailsOf_CurrentItratHonPatur,
                                one_ActualZvirotTypeThatMakeTozar_Temp, bH_WiseRet_Event_AutoWorking_6_ListOfOneUsingTagmulimKizvaEvent, bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106,
                                bH_WiseRet_Event_AutoWorking_6_PtorRequestEvent_2012, ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun, ref_bH_WiseRet_Event_AutoWorking_6_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit);
                        }
                    }

                    // The bound Count - 1 with <= visits indexes 0 through Count - 1. An empty
                    // list skips the loop, so the result then depends only on the combined branch.
                    for (int num_Zvira = 0; num_Zvira <= bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar.Count - 1; num_Zvira++)
                    {
                        // An entry is skipped only when both hold: the AutoWorking_2 check reports
                        // it as creating KizvaMezaka for the given Lt kizva type, and the request
                        // is the NetoStud/TazrimNamuch confirming-credit kind. With any other
                        // TazrimRequest, every entry is processed.
                        if (BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Is_T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_Creates_KizvaMezaka(bH_WiseRet_Event_AutoWorking_6_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                            bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[num_Zvira].GeneralIdentifiers)
                          && (bH_WiseRet_Event_AutoWorking_6_TazrimRequest == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.IsAutoWorking_NetoStudOrTazrimNamuch_Confirming_KizvaCredit_ForPizuiimRequest))
                        {
                            continue;
                        }

                        // Each entry is passed by position along with the same ref_ lists, so
                        // entries found across the loop accumulate in those shared lists.
                        bool bl_B_Is_ManakIsFoundedByHonPatur_Temp = BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira(bH_WiseRet_Event_AutoWorking_6_NumInt_RequestIndexThatHonPaturWasAppliedFor, num_Zvira, bH_WiseRet_Event_AutoWorking_6_BirthDate, tlt_Muamad,
                            false, bH_WiseRet_Event_AutoWorking_6_IsCreatingHadPeami, bH_WiseRet_Event_AutoWorking_6_TazrimRequest, bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_6_PrisaDef_Pizuiim_CurrentMaasik, bH_WiseRet_Event_AutoWorking_6_DetailsOf_CurrentItratHonPatur, bH_WiseRet_Event_AutoWorking_6_UsedZvirotToMakeTozar[num_Zvira], bH_WiseRet_Event_AutoWorking_6_ListOfOneUsingTagmulimKizvaEvent, bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106,
                            bH_WiseRet_Event_AutoWorking_6_PtorRequestEvent_2012, ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun, ref_bH_WiseRet_Event_AutoWorking_6_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit);

                        {
                            // This is a sticky OR: a true result sets bl_B_Return, and a false
                            // result never clears it. One true entry among many is enough.
                            bool bl_1 = bl_B_Is_ManakIsFoundedByHonPatur_Temp;
                            if (bl_1)
                            {
                                bl_B_Return = true;
                            }
                        }
                    }

                    {
                        // Post-processing needs both a true result and at least one item in the
                        // main list. A true result with an empty list returns true without
                        // touching any list.
                        bool bl_1 = bl_B_Return
                          && (ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.Count > 0);

                        if (bl_1)
                        {
                            for (int num_Manak = 0; num_Manak <= ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.Count - 1; num_Manak++)
                            {
                                {
                                    // Only items of the solidarity manak type get their start
                                    // amount replaced here. All other types keep what the zvira
                                    // calls stored.
                                    bool bl_2 = ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[num_Manak].Lt_ManakType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.IsYitronMeshtalemManake27_LeshnatSolidarity;
                                    if (bl_2)
                                    {
                                        // The start amount is read from the detailed prisa data,
                                        // looked up by the item's own
                                        // NumInt_SourceIndexeCreatingHadPeamiDemmand. Two items
                                        // with the same source index therefore receive the same
                                        // amount.
                                        ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[num_Manak].AdditionalDetailsFor_AllPizuiimItems.NumDb_PizuiimHayav_AtStart
                                          = bH_WiseRet_Event_AutoWorking_6_DetaildPrisaRequestDef_Data.Get_NumDb_ManakHayav_ReadOnly_AccordingTo_NumInt_HadPeamiUsedManakIndex(
                                            ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[num_Manak].NumInt_SourceIndexeCreatingHadPeamiDemmand);

                                        // The remaining (Itrat) amount is reset to equal the new
                                        // start amount, so these items begin with nothing used.
                                        ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[num_Manak].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav
                                          = ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[num_Manak].AdditionalDetailsFor_AllPizuiimItems.NumDb_PizuiimHayav_AtStart;
                                    }
                                }
                            }

                            {
                                // Limiting runs after the solidarity amounts are set, so those new
                                // values are covered by it. It also runs before the selective list
                                // is built, so that list gets the limited amounts.
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_LimitAmountInItems_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun(
                                  ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun);
                            }

                            {
                                // ref_..._AllPizuiimItems is built from the main list, using the
                                // solidarity type as the selector and false as the mode flag. It
                                // is built before the main list's amounts are zeroed below.
                                ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.CreateSelectiveList_AccordingTo_Tlt_BH_IncomeExactType(false, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.IsYitronMeshtalemManake27_LeshnatSolidarity,
                                  ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems);
                            }

                            // Left-over flags are refreshed on the main list after limiting, so
                            // they match the limited remaining amounts.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_Update_B_IsAnyManakHayavAmountLeft_AccordingTo_NumDb_ItratManakHayavAmount(
                              ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun);

                            // The same flag refresh is applied to the selective list, because it
                            // was built after the earlier flag state and needs its own pass.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_Update_B_IsAnyManakHayavAmountLeft_AccordingTo_NumDb_ItratManakHayavAmount(
                              ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems);

                            // This zeroing follows both flag refreshes, so flags already set are
                            // not recomputed from the zeroed values.
                            ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.PutZero_In_AdditionalDetailsFor_AllPizuiimItems_NumDb_Amount_When_Lt_ManakType_Is_Pizuiim();

                            // This and the next call set the main list's HivunKizvaMukeret-related
                            // fields. They run after zeroing and before the rezef addition.
                            ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.Set_Lt_TaxReductionGasBeenAddedTo_NumDb_NetoHadPeami_UsedOnlyForHivunKizvaMukeret();

                            ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.Set_NumDb_ManakHayavAmount_AtStart_And_NumDb_ItratManakHayavAmount_UsedOnlyForHivunKizvaMukeret();

                            // Identical items are removed only from the AllOtherYegiaIshit list.
                            // The main list and the selective list are not deduplicated here.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_DeleteIdenticalItems_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun(
                              ref_bH_WiseRet_Event_AutoWorking_6_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit);

                            // The rezef-kizva addition is applied to the main list once all of its
                            // amount and flag updates are done.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_AdditionToHarataFromRezefKizva_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_HarataFromRezefKizva_AndOr_HaratahFromPrevoiuosRezefKizva(
                              ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun);


                            // All three lists are reindexed after the deletion and additions
                            // above, so each item's stored index matches its current position.
                            ref_bH_WiseRet_Event_AutoWorking_6_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit.Set_Aux_NumInt_IndexInList();
                            ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems.Set_Aux_NumInt_IndexInList();
                            ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.Set_Aux_NumInt_IndexInList();
                            {
                                // The final check runs on the main list only. If no item there
                                // still has B_IsAnyManakHayavAmountLeft set, the common stop
                                // routine is called with an empty error list.
                                bool bl_B_IsAnyManakHayavAmountLeft = ref_bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.IsAnyItemWith_TrueValue_In_B_IsAnyManakHayavAmountLeft();
                                {
                                    bool bl_3 = bl_B_IsAnyManakHayavAmountLeft == false;
                                    if (bl_3)
                                    {
                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString lst_Str_ErrorTypes_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(lst_Str_ErrorTypes_1);
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Returns false only when the combined branch did not run and no loop call returned
            // true. Otherwise it returns true, whether or not post-processing ran.
            return bl_B_Return;
        }



        /// <summary>
        /// Calls the per-source routine once for each of three money sources, in a fixed order.
        /// Each call receives the post program's show flag, the show flag from the prior program
        /// passed in, the post and prior amounts from DetailedPrevoiuosPizuiim[0], the request aux
        /// data, the prior usage, and the post usage to fill. Both programs need at least one
        /// DetailedPrevoiuosPizuiim entry.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim bH_WiseRet_Event_AutoWorking_6_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PriorHonPatur, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur)
        {
            {
                // The IsKizva source is paired here with the Hon fields: Aux_Lt_ShowUsageHon,
                // NumDb_PizuiimHonAmount, and UsageHon.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program_SingleZviraType(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.IsKizva,
                  ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.Aux_Lt_ShowUsageHon, bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PriorHonPatur.Aux_Lt_ShowUsageHon,
                  ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.DetailedPrevoiuosPizuiim[0].BasicDetails_ReadOnly.NumDb_PizuiimHonAmount, bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PriorHonPatur.DetailedPrevoiuosPizuiim[0].BasicDetails_ReadOnly.NumDb_PizuiimHonAmount,
                  bH_WiseRet_Event_AutoWorking_6_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim, bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PriorHonPatur.UsageHon,
                  ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.UsageHon);


                // The IsKupaLoMeshalemetLekizva source uses the not-under-rezef
                // KupaLoMeshalemetLekizva amount and the UsageKupaLoMeshalemetLekizva objects of
                // both programs.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program_SingleZviraType(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.IsKupaLoMeshalemetLekizva,
                  ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva, bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PriorHonPatur.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva,
                  ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.DetailedPrevoiuosPizuiim[0].BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva, bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PriorHonPatur.DetailedPrevoiuosPizuiim[0].BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva,
                  bH_WiseRet_Event_AutoWorking_6_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim, bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PriorHonPatur.UsageKupaLoMeshalemetLekizva,
                  ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.UsageKupaLoMeshalemetLekizva);


                // The IsKizvaAxMefitGrira source is paired with the Kizva fields:
                // Aux_Lt_ShowUsageKizva, the not-under-rezef kizva amount, and UsageKizva.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_Found_Program_SingleZviraType(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.IsKizvaAxMefitGrira,
                  ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.Aux_Lt_ShowUsageKizva, bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PriorHonPatur.Aux_Lt_ShowUsageKizva,
                  ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.DetailedPrevoiuosPizuiim[0].BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva, bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PriorHonPatur.DetailedPrevoiuosPizuiim[0].BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva,
                  bH_WiseRet_Event_AutoWorking_6_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim, bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PriorHonPatur.UsageKizva,
                  ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.UsageKizva);
            }


        }
    }
}
