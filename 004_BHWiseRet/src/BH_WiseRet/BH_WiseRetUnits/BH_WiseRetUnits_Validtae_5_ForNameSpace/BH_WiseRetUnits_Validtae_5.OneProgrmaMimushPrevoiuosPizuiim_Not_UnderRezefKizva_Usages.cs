/*
 * Validates the recorded usages of one previous-withdrawal event (Mimush Prevoiuos Pizuiim, not
 * under Rezef Kizva) by checking it three times, once per usage kind: Hon, then
 * KupaLoMeshalemetLekizva, then Kizva. Each pass may first rebuild a shared scratch list of
 * existing programs, keeping only those flagged for that usage kind. It then hands everything to
 * BH_WiseRetUnits_Validtae_4's single-type validator. All three passes write into the same error
 * data passed by ref, so the order of the passes decides the order in which findings reach it. The
 * scratch list is rebuilt only when the global annuity-use flag is set.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
        internal static partial class BH_WiseRetUnits_Validtae_5
    {
        
               /// <summary>
               /// Runs the three usage-kind validations in a fixed order and has no result of its
               /// own; everything it finds goes through ref_bH_WiseRetUnits_Validate_5_ErrorData.
               /// Arguments whose names end in UsageHon, UsageKupaLoMeshalemetLekizva or UsageKizva
               /// go only to the matching pass. The other arguments are forwarded unchanged to all
               /// three passes. The two pensia flags are the exception: only the Kizva pass
               /// receives the caller's values. The Hon and KupaLoMeshalemetLekizva passes get
               /// false for both.
               /// </summary>
               public static void P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages
        (

               T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 


            bool bH_WiseRetUnits_Validtae_5_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram, 


            bool bH_WiseRetUnits_Validtae_5_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram, 


            bool bH_WiseRetUnits_Validtae_5_ValidatingNow_SingleProgram_AndItIsPensiaProgram, 


            bool bH_WiseRetUnits_Validate_5_IsCurrentPizuiim, 


            bool bH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda, 


            string bH_WiseRetUnits_Validate_5_Suffix, 


            string bH_WiseRetUnits_Validate_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, 


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, 


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, 


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_DeathDate, 


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_BirthDate, 


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent, 


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_UsageHon, 


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_UsageKupaLoMeshalemetLekizva, 


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_UsageKizva,


T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_UsageHon, 


            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_UsageKupaLoMeshalemetLekizva, 


            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_UsageKizva, 


            int bH_WiseRetUnits_Validate_5_One_MaxNumberOfUsagesInEachMeshiha, 


            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent, 


            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, 


            T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validate_5_LimitationForNehesFinancyDedication_UsageHon, 


            T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validate_5_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva, 


            T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validate_5_LimitationForNehesFinancyDedication_UsageKizva, 


            bool bH_WiseRetUnits_Validate_5_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly, 


            T_BH_AnonaDef bH_WiseRetUnits_Validate_5_ExternalAnonaProgram, 


            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_3_ExternalKizvaProgram_ForKizvaMukeret, 


            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validate_5_NetunimHishuviim, 


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim, 


            T_BH_PersonalDetails bH_WiseRetUnits_Validate_5_PersonalDetails, 


            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validate_5_RequestedKizvaOptionForMimushNehesFinancyAsKizva, 


            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validate_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, 


            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validate_5_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka, 


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest, 


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest, 


            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_5_ValidationControlPropertis, 


            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_5_ErrorData 
	)
        {


#region Local_Variables


            // One scratch list serves all three passes and is built here only once. The passes
            // refill it only when the global annuity-use flag is true. When that flag is false,
            // nothing in this method adds to it, and each call receives the same list object as it
            // stands.
            T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam = new T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard();


            // Index into the caller's existing-program Data list, reused by the loop of each pass.
            int BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama;
            // Index of the entry just appended to the scratch list. It is assigned and read only
            // inside the branch that appends, which satisfies definite assignment even though it
            // has no initial value.
            int BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram;

#endregion Local_Variables


#region P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages_SinglePizuiimType_Hon




         


                // Collects programs only when the global annuity-use flag is set. The same flag is
                // also passed to the Validtae_4 call below, so the list and the flag reach the
                // callee together.
                if (bH_WiseRetUnits_Validate_5_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
            {

                // Empties the scratch list before collecting. In this first pass the list is
                // fresh, but the same step in the later passes is what stops programs chosen for
                // an earlier usage kind from reaching a later call.
                BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam.Clear();

                // The bound "<= Count - 1" behaves like "< Count". When Data is empty the bound is
                // -1, the body never runs, and the call below receives an empty list.
                for (BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama = 0; BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama <= (bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1); BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama++)
                {
                    // Keeps only the programs whose Hon usage flag equals Tlt_BH_Bool.True; any
                    // other value skips the program. For example, if Data holds three programs
                    // flagged True, False, True, the scratch list ends with two entries, taken
                    // from source indexes 0 and 2 and stored at indexes 0 and 1.
                    if (bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama].Aux_Lt_ShowUsageHon == Tlt_BH_Bool.True)
                    {
                        // AddOne appends a new entry, so Count - 1 on the next line is that
                        // entry's index. In the example above, the second matching program lands
                        // at index 1.
                        BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam.AddOne();
                        BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram = BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam.Count - 1;

                        // Marks the new entry as a program, as opposed to whatever else this list
                        // type can hold.
                        BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram].B_IsProgram = true;

                        // Fills the new entry's general details from the matching source program.
                        // The next step then adds that program's interest property.
                        BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama].ProgramGeneralDetails);


                // The source field is the _Pizuiim variant of the interest property, and it goes
                // into the entry's unsuffixed SourceProgramInterest property. All three passes
                // copy the same source field; only the usage flag that picks the programs differs.
                BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);



                    }
                }
            }


            // Hon pass: both pensia flags are passed as false. Alongside them go the UsageHon
            // limitation, Tlt_BH_NehesFinancy_Type.ForPensiaHon with its matching label, the
            // event's Aux_Lt_ShowUsageHon and Sorted_UsageHon, and the UsageHon hierarchy and
            // Kelet details. The event's source, general details and detailed withdrawals are the
            // same in all three passes. Errors found here are written into the ref error data
            // before the next pass runs.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages_SinglePizuiimType
            (
                            bH_WiseRetUnits_Validtae_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,


            bH_WiseRetUnits_Validtae_5_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,



            false,




            false,



            
 bH_WiseRetUnits_Validate_5_IsCurrentPizuiim,


                                        bH_WiseRetUnits_Validate_5_LimitationForNehesFinancyDedication_UsageHon,
                bH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,

                                                                                     bH_WiseRetUnits_Validate_5_Suffix,

                                        bH_WiseRetUnits_Validate_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                        bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                        bH_WiseRetUnits_Validate_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                        bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_DeathDate,
                                        bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent,

                                            Tlt_BH_NehesFinancy_Type.ForPensiaHon,
                                                                                                                                                                        "הון",

                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.Aux_Lt_PizuiimSource,
                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.ProgramGeneralDetails,
                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.DetailedPrevoiuosPizuiim,

                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.Aux_Lt_ShowUsageHon,
                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.Sorted_UsageHon,
                                    BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam,
                        bH_WiseRetUnits_Validate_5_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly,
                                        bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_UsageHon,
                            bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_UsageHon,
                            bH_WiseRetUnits_Validate_5_One_MaxNumberOfUsagesInEachMeshiha,
                             bH_WiseRetUnits_Validate_5_ExternalAnonaProgram,
                                bH_WiseRetUnits_Validate_3_ExternalKizvaProgram_ForKizvaMukeret,
                                bH_WiseRetUnits_Validate_5_NetunimHishuviim,
 bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                            bH_WiseRetUnits_Validate_5_PersonalDetails,
                            bH_WiseRetUnits_Validate_5_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                            bH_WiseRetUnits_Validate_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                            bH_WiseRetUnits_Validate_5_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka,
                            bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                            bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
                            
                                        bH_WiseRetUnits_Validate_5_ValidationControlPropertis,
                                         ref_bH_WiseRetUnits_Validate_5_ErrorData
            );
        

#endregion P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages_SinglePizuiimType_Hon



#region P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages_SinglePizuiimType_KupaLoMeshalemetLekizva

         


                // Same rule as in the Hon pass. The scratch list is rebuilt for the
                // KupaLoMeshalemetLekizva kind only when the global annuity-use flag is set.
                if (bH_WiseRetUnits_Validate_5_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
            {

                // Removes the programs collected for Hon. Without this step, programs flagged only
                // for Hon would reach the KupaLoMeshalemetLekizva validation as well.
                BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam.Clear();

                // Walks every existing program again. An empty Data list leaves the scratch list
                // empty for this pass.
                for (BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama = 0; BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama <= (bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1); BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama++)
                {
                    // The filter now reads Aux_Lt_ShowUsageKupaLoMeshalemetLekizva, so the
                    // selection can differ from the Hon pass even though the source list is the
                    // same.
                    if (bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama].Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.True)
                    {
                        // Appends an entry and takes its index as Count - 1, exactly as in the Hon
                        // pass.
                        BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam.AddOne();
                        BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram = BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam.Count - 1;

                        // Marks the entry as a program, as in the Hon pass.
                        BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram].B_IsProgram = true;

                        // Copies the source program's general details into the new entry.
                        BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama].ProgramGeneralDetails);


                // Copies the same _Pizuiim interest property as the Hon pass, into the entry's
                // SourceProgramInterest property.
                BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);



                    }
                }
            }


            // KupaLoMeshalemetLekizva pass: the pensia flags are again passed as false. It
            // supplies the KupaLoMeshalemetLekizva limitation and
            // Tlt_BH_NehesFinancy_Type.ForPensiaMeruketBehaatKupaLoMeshalemetLekizvaNikuim with
            // its label. It also passes the event's KupaLoMeshalemetLekizva show flag and sorted
            // usages, plus the matching hierarchy and Kelet details. The ref error data already
            // holds whatever the Hon pass wrote.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages_SinglePizuiimType
            (
                            bH_WiseRetUnits_Validtae_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,


            bH_WiseRetUnits_Validtae_5_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,



            false,




            false,



            
 bH_WiseRetUnits_Validate_5_IsCurrentPizuiim,


                                        bH_WiseRetUnits_Validate_5_LimitationForNehesFinancyDedication_UsageKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,

                                                                                     bH_WiseRetUnits_Validate_5_Suffix,

                                        bH_WiseRetUnits_Validate_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                        bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                        bH_WiseRetUnits_Validate_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                        bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_DeathDate,
                                        bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent,

                                            Tlt_BH_NehesFinancy_Type.ForPensiaMeruketBehaatKupaLoMeshalemetLekizvaNikuim,
                                                                                                                                        "קופה לא משלמת לקצבה",

                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.Aux_Lt_PizuiimSource,
                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.ProgramGeneralDetails,
                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.DetailedPrevoiuosPizuiim,

                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.Sorted_UsageKupaLoMeshalemetLekizva,
                                    BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam,
                        bH_WiseRetUnits_Validate_5_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly,
                                        bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_UsageKupaLoMeshalemetLekizva,
                            bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_UsageKupaLoMeshalemetLekizva,
                            bH_WiseRetUnits_Validate_5_One_MaxNumberOfUsagesInEachMeshiha,
                             bH_WiseRetUnits_Validate_5_ExternalAnonaProgram,
                                bH_WiseRetUnits_Validate_3_ExternalKizvaProgram_ForKizvaMukeret,
                                bH_WiseRetUnits_Validate_5_NetunimHishuviim,
 bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                            bH_WiseRetUnits_Validate_5_PersonalDetails,
                            bH_WiseRetUnits_Validate_5_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                            bH_WiseRetUnits_Validate_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                            bH_WiseRetUnits_Validate_5_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka,
                            bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                            bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
                            
                                        bH_WiseRetUnits_Validate_5_ValidationControlPropertis,
                                         ref_bH_WiseRetUnits_Validate_5_ErrorData
            );
        
#endregion P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages_SinglePizuiimType_KupaLoMeshalemetLekizva




#region P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages_SinglePizuiimType_Kizva

         


                // Last pass, for Kizva. The scratch list is rebuilt only under the same global
                // annuity-use flag.
                if (bH_WiseRetUnits_Validate_5_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
            {

                // Clears out the programs picked for KupaLoMeshalemetLekizva so that only
                // Kizva-flagged programs remain after the loop.
                BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam.Clear();

                // Same full walk over the existing programs. The loop bound again yields no
                // iterations when Data is empty.
                for (BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama = 0; BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama <= (bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1); BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama++)
                {
                    // Selects programs whose Aux_Lt_ShowUsageKizva equals Tlt_BH_Bool.True.
                    if (bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama].Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.True)
                    {
                        // Appends an entry for each selected program and records its index.
                        BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam.AddOne();
                        BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram = BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam.Count - 1;

                        // Marks the new entry as a program.
                        BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram].B_IsProgram = true;

                        // Copies the source program's general details into the new entry.
                        BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama].ProgramGeneralDetails);


                // Copies the same _Pizuiim interest property as the two earlier passes, into the
                // entry's SourceProgramInterest property.
                BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountTempProgram].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(bH_WiseRetUnits_Validate_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[BH_WiseRetUnits_Validtae_5_LocalVariable_ForCountProKupaKayama].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);



                    }
                }
            }


            // Kizva pass: unlike the two earlier calls, it forwards the caller's two pensia flags,
            // for a central decision over all existing programs and for a single pensia program.
            // With them go the Kizva limitation, Tlt_BH_NehesFinancy_Type.ForPensiaKizva and its
            // label, and the event's Kizva show flag and sorted usages. It also passes the Kizva
            // hierarchy and Kelet details. It runs after the two earlier passes have written to
            // the shared ref error data.
            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages_SinglePizuiimType
            (
                            bH_WiseRetUnits_Validtae_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,


            bH_WiseRetUnits_Validtae_5_WhenPizuiim_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram,

            bH_WiseRetUnits_Validtae_5_ValidatingNow_CentralDesicionRegardigAllProgramKayam_AndThereArePensiaProgram,
                                                         bH_WiseRetUnits_Validtae_5_ValidatingNow_SingleProgram_AndItIsPensiaProgram,
            
 bH_WiseRetUnits_Validate_5_IsCurrentPizuiim,


                                        bH_WiseRetUnits_Validate_5_LimitationForNehesFinancyDedication_UsageKizva,
                bH_WiseRetUnits_Validtae_5_IsFutureAzivatAvoda,

                                                                                     bH_WiseRetUnits_Validate_5_Suffix,

                                        bH_WiseRetUnits_Validate_5_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                        bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                                        bH_WiseRetUnits_Validate_5_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                        bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_DeathDate,
                                        bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent,

                                            Tlt_BH_NehesFinancy_Type.ForPensiaKizva,
                                                                                                                                                                                    "קצבה",

                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.Aux_Lt_PizuiimSource,
                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.ProgramGeneralDetails,
                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.DetailedPrevoiuosPizuiim,

                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.Aux_Lt_ShowUsageKizva,
                        bH_WiseRetUnits_Validate_5_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent.Sorted_UsageKizva,
                                    BH_WiseRetUnits_Validtae_5_LocalVariable_TempProgramKayam,
                        bH_WiseRetUnits_Validate_5_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly,
                                        bH_WiseRetUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_UsageKizva,
                            bH_WiseRetUnits_Validate_5_KeletControlBasicDetails_UsageKizva,
                            bH_WiseRetUnits_Validate_5_One_MaxNumberOfUsagesInEachMeshiha,
                             bH_WiseRetUnits_Validate_5_ExternalAnonaProgram,
                                bH_WiseRetUnits_Validate_3_ExternalKizvaProgram_ForKizvaMukeret,
                                bH_WiseRetUnits_Validate_5_NetunimHishuviim,
 bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                            bH_WiseRetUnits_Validate_5_PersonalDetails,
                            bH_WiseRetUnits_Validate_5_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                            bH_WiseRetUnits_Validate_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                            bH_WiseRetUnits_Validate_5_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka,
                            bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                            bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
                            
                                        bH_WiseRetUnits_Validate_5_ValidationControlPropertis,
                                         ref_bH_WiseRetUnits_Validate_5_ErrorData
            );
        

#endregion P_BH_WiseRet_Validate_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_Usages_SinglePizuiimType_Kizva
        }
    }
}
