/*
 * Totals, for a single program, the positive amounts recorded for that same program in each of a
 * list of earlier events. Through its ref parameters it also passes back the KizvaOption, the
 * IsMuvtah flag and the MekademHamaratHonLekizva value taken from the matched entries, plus a
 * start date. One static method does all the work: unless the program belongs to the Manak_Bituah
 * or Manak_Hishtalmut family, it scans each event's Programs for one that
 * F_BH_AreProgramsConsiderToBeIdentical matches on company and policy or account number. The
 * requested item decides whether the Kizva fields or the KupaLoMeshalemetLekizva fields of that
 * match are read. Ref values are overwritten only by matches whose amount is above zero; otherwise
 * the caller's values come back unchanged.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
    {
        internal static partial class BH_WiseRetUnits_Mapping_1
        {
            /// <summary>
            /// Returns the summed amount, while the ref parameters act as both inputs and outputs.
            /// The result is 0 for the two Manak families, an empty event list, no matching
            /// program, or an item value that has no case in the switch. Example: three events
            /// matching with Kizva amounts 1000, 0 and 500 return 1500. The ref option, flag and
            /// MekademHamaratHonLekizva value then come from the event with 500, because each
            /// positive match overwrites them.
            /// </summary>
            public static double F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva(
                    BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items bH_WiseRetUnits_Mapping_1_ItemToLookFor
                    ,BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                    ,BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MappingSource_General bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General
                    , ref DateTime ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate
                    , ref BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption
                    , ref BH_CommonClassesAndTypes_LT.Tlt_BH_IsMekademKizvaMuvtah ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah
                    , ref double ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva
                   )
            {
                // Reset for every event further down; after the inner loop it tells whether this
                // event held a matching program.
                bool B_IsFoundSameProgram_UnderPrevoiuosPeriodEvent = false;
                // Running total over all events; a matched program's amount is added only when it
                // is above zero.
                double outputTotal_MekademHamaratHonLekizva = 0;

                // Index of the matched program within the current event's Programs. The initial
                // value is never used as an index, because the index is read only after a match
                // has set it.
                int tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent  = 99999999;

                // For these two families nothing is looked up at all. The method returns 0 and
                // leaves every ref parameter exactly as the caller passed it.
                Boolean B_IsManak_Family_To_ApplyKizvaMechadershMakdim_ToKizvaAylaCacheAndOlimIncome = bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Lt_Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.LT_Manak_Bituah || bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Lt_Family == BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.LT_Manak_Hishtalmut;
                if (!B_IsManak_Family_To_ApplyKizvaMechadershMakdim_ToKizvaAylaCacheAndOlimIncome)
                {
                    //__________________________________________________________________________________________________________________________
                    //first find the program under the prevoiuos periods
                    //because the program with this chederKa id was almost zvut (empty) origianlly created by the synch process.
                    //in any case looking for the program under peirod helps to find the "kefel"

                    for (int forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva = 0; forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva <= bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Count - 1 ; forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva++)
                    {

                        // Reset for each event, so that a match in an earlier event cannot carry
                        // its flag or index into this one.
                        tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent = 99999999;
                        B_IsFoundSameProgram_UnderPrevoiuosPeriodEvent = false;

                        // The loop condition stops the scan at the first match. The index is saved
                        // inside the body before the increment runs, so later identical programs
                        // in the same event are never considered and at most one program per event
                        // contributes.
                        for (int forCounterOf_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent = 0; forCounterOf_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent <= bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs.Count - 1 && B_IsFoundSameProgram_UnderPrevoiuosPeriodEvent == false; forCounterOf_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent++)
                        {

                            //____________________________________
                            //start use new funcitons to have "temporary" code reuse
                            B_IsFoundSameProgram_UnderPrevoiuosPeriodEvent = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(
                                bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_Lt_Company,
                                bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_S_MisparPolisaOrHeshbon,
                                bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[forCounterOf_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].ProgramGeneralDetails.Lt_Company,
                                bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[forCounterOf_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                            );

                            if (B_IsFoundSameProgram_UnderPrevoiuosPeriodEvent)
                            {
                                tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent = forCounterOf_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent;
                            }
                            //end use new funcitons to have "temporary" code reuse
                            //____________________________________

                        }//end for (int forCounterOf_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent = 0; forCounterOf_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent <= bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs.Count -1 && B_IsFoundSameProgram_UnderPrevoiuosPeriodEvent == false ; forCounterOf_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent++)

                        //update output totals only of anything found
                        if (B_IsFoundSameProgram_UnderPrevoiuosPeriodEvent)
                        {
                            // Item values other than the two cases below do nothing here. For them
                            // the event adds no amount, and only the date step after the switch
                            // can still run.
                            switch (bH_WiseRetUnits_Mapping_1_ItemToLookFor)
                            {
                                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva:
                                    // A matched amount of zero or less is skipped, so such a match
                                    // changes neither the total nor any ref value.
                                    if (!(bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly <= 0))
                                    {
                                        // Every positive match overwrites the ref values. After
                                        // the loop they therefore reflect the last event, in list
                                        // order, that had a positive amount, rather than a
                                        // combination of events.
                                        ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].PostCalculation.Aux_Lt_KizvaOption_Kizva);
                                        ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_Get_Lt_IsMekademKizvaMuvtah_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].ProgramGeneralDetails);
                                        // The MekademHamaratHonLekizva value is replaced, not
                                        // accumulated, unlike the amount added to the total on the
                                        // next line.
                                        ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva = bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].PostCalculation.Aux_MekademHamaratHonLekizva_Kizva;
                                        outputTotal_MekademHamaratHonLekizva += bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_Kizva_ReadOnly;
                                    }

                                    break;

                                // Same steps as the Kizva case, but each field read is the
                                // KupaLoMeshalemetLekizva counterpart.
                                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items.LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva:

                                    // The same threshold as above, applied to the
                                    // KupaLoMeshalemetLekizva amount.
                                    if (!(bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly <= 0))
                                    {
                                        ref_bH_WiseRetUnits_Mapping_1_Lt_KizvaOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].PostCalculation.Aux_Lt_KizvaOption_KupaLoMeshalemetLekizva);
                                        ref_bH_WiseRetUnits_Mapping_1_Lt_MekademHamaratHonLekizva_IsMuvtah = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_Get_Lt_IsMekademKizvaMuvtah_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].ProgramGeneralDetails);
                                        ref_bH_WiseRetUnits_Mapping_1_NumDb_MekademHamaratHonLekizva = bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
                                        outputTotal_MekademHamaratHonLekizva += bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].PostCalculation.NumDb_KizvaAmountWhenMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;
                                    }

                                    break;
                            }
                            //update as appropraite some return variable like earlierst kizva start date
                            if (!(outputTotal_MekademHamaratHonLekizva <= 0))
                            {
                                // The test uses the running total, not this event's own amount.
                                // Once an earlier event has added a positive amount, every later
                                // event with a matching program also passes its
                                // NumDt_MeshihatKizvaDate_ReadOnly here, even if its own amount
                                // was zero or the item had no case. The helper receives
                                // L_BH_DefaultDate, the current ref date and this event's date,
                                // and its result replaces the ref date.
                                ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(
                                        BH_CommonConst_0.L_BH_DefaultDate,
                                        ref_bH_WiseRetUnits_Mapping_1_EarliestStartKizvaMezakaDate,
                                        bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva[forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva].Programs[tempBestIndex_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent].PostCalculation.NumDt_MeshihatKizvaDate_ReadOnly
                                   );
                            }
                        }//end if ( B_IsFoundSameProgram_UnderPrevoiuosPeriodEvent == true) then
                         // end first find the program under the prevoiuos periods
                }//end     for (int forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva = 0; forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva <= bH_WiseRetUnits_Mapping_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Count -1 ; forCounterOf_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva++)
            }//end   if (!B_IsManak_Family_To_ApplyKizvaMechadershMakdim_ToKizvaAylaCacheAndOlimIncome)

            // Sum of the positive amounts from matched programs across all events; by this point
            // the ref outputs hold whatever the last qualifying matches wrote.
            return outputTotal_MekademHamaratHonLekizva;

        }//end F_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_MekadmeiHamaratHonLekizvaAndKizvaot_ItemsFrom_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva(

    }
}
