/*
 * Partial class BH_WiseRetUnits_Validtae_8 holds three static routines that do little checking
 * themselves and pass the actual work to BH_WiseRetUnits_Validtae_7, BH_WiseRetUnits_Validtae_0
 * and BH_WiseRetUnits_Validtae_1. The first routine picks one present Maasik, builds error-wizard
 * property descriptions for it and for past HistoriatMaasikim, and decides which of them go into
 * the list handed to the Validtae_7 check. The second routine runs two post-validation updates on
 * sorted HistoriatMaasikim in a fixed order. The third routine sends one CompactHistoriaTaasukatit
 * tkufa to a Sahir or NotSahir validator, depending on its NishomStatusMas. No state is shared
 * between the routines; each one works only on its parameters and on objects it creates.
 */
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_8
    {
        /// <summary>
        /// Builds the error-wizard context for the Maasik chosen in AzivatAvoda, then runs the
        /// Validtae_7 single-Maasik check on it, passing false as the first argument. Errors are
        /// not returned; they go into ref_bH_WiseRetUnits_Validtae_8_ErrorData, which the callee
        /// receives. The order of the calls below matters: later calls read objects that earlier
        /// calls fill.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PresentMaasikAzivatAvoda_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent
                         (Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Validtae_8_NushatShiluvOption,
                          Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Validtae_8_PtorOnKizva_Or_PtorOnManak,
                          T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_8_UserDef,
                          T_BH_WiseRet bH_WiseRetUnits_Validtae_8_WiseRet,
                          T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                          T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData
                         )
        {
            // Each of these locals starts empty and is filled by one of the calls below. The _2
            // and _3 property objects are separate instances because each describes a different
            // property in the error wizard.
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails s_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails() ;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ;
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_T_BH_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails s_T_BH_ListOfOne_PropertyFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails() ;
            // This object is filled by the next call and is read by every later step, so that call
            // must come first.
            T_BH_WiseRet_OnePresentTaasukaAndMaasik s_T_BH_WiseRet_OnePresentTaasukaAndMaasik = new T_BH_WiseRet_OnePresentTaasukaAndMaasik() ;

            // Finds the present entry in Sorted_PresentTaasukaAndMaasik that matches
            // ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda, writes it into
            // s_T_BH_WiseRet_OnePresentTaasukaAndMaasik, and calculates its TkufatAvoda
            // MisraHelkit data as it does so.
            BH_WiseRetUnits_4.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat
                 (
                   bH_WiseRetUnits_Validtae_8_WiseRet.Present.Sorted_PresentTaasukaAndMaasik, 
                   bH_WiseRetUnits_Validtae_8_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda, 
                   s_T_BH_WiseRet_OnePresentTaasukaAndMaasik
                 );

            // Fills the _3 property object with the wizard identification of this Maasik's
            // SortedMisraHelkit, so that error messages can point the user to that data.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_PresentTaasukaAndMaasik_SpecificMaasik_SortedMisraHelkit
                     (
                       bH_WiseRetUnits_Validtae_8_UserDef, 
                       s_T_BH_WiseRet_OnePresentTaasukaAndMaasik, 
                       bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, 
                       s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure_3
                     );

            // Extends the property's display name with Hebrew text that gives the Maasik's
            // MezahehMaavid.S_Name and its position in words, taken from
            // OriginalIndexInListPriorToSorting. The unsorted index is used because it is the
            // position the user entered. Indexing [0] assumes the previous call left at least one
            // entry in RelevantPropertiesFullErrorWizardDetails; an empty list would throw here.
            s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages = s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                                                                        " אצל מעסיק " + s_T_BH_WiseRet_OnePresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid.S_Name + 
                                                                                                                                        " ( המעסיק " + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, s_T_BH_WiseRet_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting) + 
                                                                                                                                        " ) ברשימת תעסוקה ומעסיקים נוכחית." ;

            // Fills the _2 property object with the identification of the RezefPizuiim choice for
            // the given NushatShiluv option and PtorOnKizva or PtorOnManak setting.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim_Lt_IsRezefPizuiimChoosen
                    (
                      bH_WiseRetUnits_Validtae_8_NushatShiluvOption, 
                      bH_WiseRetUnits_Validtae_8_PtorOnKizva_Or_PtorOnManak, 
                      bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification, 
                      bH_WiseRetUnits_Validtae_8_WiseRet, 
                      s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure_2
                    ) ;

            // Sets up the property-level hierarchy and the base property object for Past
            // HistoriatMaasikim Data. The next call builds on both of them.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Past_HistoriatMaasikim_Data
              (
                bH_WiseRetUnits_Validtae_8_UserDef, 
                bH_WiseRetUnits_Validtae_8_WiseRet, 
                s_T_BH_ListOfOne_PropertyLevelInErrorWizard, 
                s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure
              ) ;

            // Uses that hierarchy to fill s_T_BH_ListOfOne_PropertyFullErrorWizardDetails with the
            // MisraKelkit details of every past Maasik, in the same order as
            // Sorted_HistoriatMaasikim.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_HistoriatMaasikim_AllMaasikim_SortedMisraKelkitInTheSameOrderAsInSorted_HistoriatMaasikim
                 (
                   bH_WiseRetUnits_Validtae_8_WiseRet.Past.Sorted_HistoriatMaasikim, 
                   s_T_BH_ListOfOne_PropertyLevelInErrorWizard, 
                   s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure, 
                   bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification, 
                   s_T_BH_ListOfOne_PropertyFullErrorWizardDetails
                 ) ;

            // The flag records whether any MisraPercent of this Maasik falls below 100. It also
            // appears in the loop condition, so the scan ends as soon as one entry is found.
            bool b_StopLoop = false ;
            // An empty SortedMisraHelkit.Data skips the loop, and the flag stays false.
            for (int i = 0 ; !b_StopLoop && i < s_T_BH_WiseRet_OnePresentTaasukaAndMaasik.SortedMisraHelkit.Data.Count ; i++)
               {
                 // Compares each MisraPercent with 100d, passing 0.0099 as the third argument.
                 // Only a LessThen result counts. For Data percents [100, 60], suppose the second
                 // entry returns LessThen: the flag is set at i = 1, and the loop condition stops
                 // the scan before any third entry.
                 Tlt_BH_NumberCompareType s_T_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers
                                                                                (
                                                                                  s_T_BH_WiseRet_OnePresentTaasukaAndMaasik.SortedMisraHelkit.Data [i].NumDb_MisraPercent,
                                                                                  100d,
                                                                                  0.0099
                                                                                ) ;

                 // Any other comparison result leaves the flag unchanged, and the scan continues
                 // with the next entry.
                 if (s_T_BH_NumberCompareType == Tlt_BH_NumberCompareType.LessThen)
                    {
                      b_StopLoop = true ;
                    }
                    
               }

            // The present Maasik's MisraHelkit property is added to the list given to Validtae_7
            // only when at least one of its percentages is below 100. Otherwise that property does
            // not appear among the relevant wizard details.
            if (b_StopLoop)
               {
                 s_T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                           (
                             s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure_3
                           ) ;
               }


                // The RezefPizuiim choice property is added in both cases, after the optional
                // MisraHelkit property. It is therefore always in the list, either alone or as the
                // second item.
                s_T_BH_ListOfOne_PropertyFullErrorWizardDetails_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                       (
                         s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure_2
                       ) ;

            // Runs the actual check. It receives the Maasik's original index, MezahehMaavid,
            // SortedMisraHelkit and KirvaShlitaBaalut, the past HistoriatMaasikim with their
            // wizard details, and the list built above. The Past hierarchy name is read from index
            // [0], which assumes the earlier Past call put an entry there. A new level list (_2)
            // is passed, so the callee starts from an empty hierarchy of its own.
            BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent_SingleMaasik
                       (
                         false, 
                         s_T_BH_WiseRet_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting,
                         s_T_BH_WiseRet_OnePresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid, 
                         s_T_BH_WiseRet_OnePresentTaasukaAndMaasik.SortedMisraHelkit, 
                         s_T_BH_WiseRet_OnePresentTaasukaAndMaasik.KirvaShlitaBaalut, 
                         s_T_BH_WiseRet_OnePresentTaasukaAndMaasik,
                         bH_WiseRetUnits_Validtae_8_WiseRet.Past.Sorted_HistoriatMaasikim, 
                         s_T_BH_ListOfOne_PropertyFullErrorWizardDetails, 
                         s_T_BH_ListOfOne_PropertyFullErrorWizardDetails_2, 
                         s_T_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages, 
                         s_T_BH_ListOfOne_PropertyLevelInErrorWizard_2, 
                         bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                         ref_bH_WiseRetUnits_Validtae_8_ErrorData
                       ) ;
         

      }

        /// <summary>
        /// Updates the sorted HistoriatMaasikim in two steps after validation. First the Validtae_7
        /// step adds Tikra values to NumDb_Amount where required, using the two Allow150Percent
        /// settings. Then the Validtae_0 step updates ManakPizuiimPatur NumDb_Amount, using
        /// HistoriatMaasikim_Kelet as well. The second step reads amounts that the first step may
        /// have changed, so swapping the calls could give different results.
        /// </summary>
        public static void P_BH_WiseRet_PostValidate_Regarding_HistoriatMaasikim_ManakPizuiimPatur_AmountAndTashlumDate
                          (
                            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                            T_BH_WiseRet_HistoriatMaasikim ref_bH_WiseRetUnits_Validtae_9_Sorted_HistoriatMaasikim,
                            T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRetUnits_Validtae_9_HistoriatMaasikim_Kelet
                          )
        {
            // Only this step uses the two Allow150Percent parameters. The Validtae_0 step below
            // does not receive them.
            BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_PostValidate_HistoriatMaasikim_AddValuesOfTikraTo_NumDb_Amount_WhenRequired
                    (
                      bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                      bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                      ref_bH_WiseRetUnits_Validtae_9_Sorted_HistoriatMaasikim
                    ) ;

            // The Kelet object is passed only to this second step.
            BH_WiseRetUnits_Validtae_0.P_BH_WiseRet_PostValidate_HistoriatMaasikim_UpdateValuesOf_ManakPizuiimPatur_NumDb_Amount_WhenRequired
                   (
                     ref_bH_WiseRetUnits_Validtae_9_Sorted_HistoriatMaasikim,
                     ref_bH_WiseRetUnits_Validtae_9_HistoriatMaasikim_Kelet
                   ) ;

        }

        /// <summary>
        /// Validates one tkufa of CompactHistoriaTaasukatit by dispatching on its
        /// Lt_NishomStatusMas. TashlumMelet goes to the Sahir validator in Validtae_7, and every
        /// other status goes to the NotSahir validator in Validtae_1. Both validators report
        /// through ref_bH_WiseRetUnits_Validtae_8_ErrorData.
        /// </summary>
        public static void P_BH_Validate_CompactHistoriaTaasukatit_OneTkufa
                          (
                            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                            int bH_WiseRetUnits_Validtae_8_tkufalIndex,
                            string bH_WiseRetUnits_Validtae_8_Suffix,
                            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_8_Lt_GuiLevel,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_Lt_IsKnownDetailsHistoriaTaasukatit,
                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                            T_BH_OneCompactHistoriaTaasukatit bH_WiseRetUnits_Validtae_8_DetailedHistoriaTaasukatit_SingleTkufa,
                            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData
                          )
        {

      
             // Only an exact TashlumMelet status takes the Sahir path. Any other value, including
             // any status added later, falls into the else branch.
             if (bH_WiseRetUnits_Validtae_8_DetailedHistoriaTaasukatit_SingleTkufa.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.TashlumMelet)
                {
                  // The Sahir validator is the only path that receives the two Allow150Percent
                  // settings and the GUI level.
                  BH_WiseRetUnits_Validtae_7.P_BH_Validate_CompactHistoriaTaasukatit_OneTkufa_Sahir
                                    (
                                      bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                      bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                      bH_WiseRetUnits_Validtae_8_tkufalIndex,
                                      bH_WiseRetUnits_Validtae_8_Suffix,
                                      bH_WiseRetUnits_Validtae_8_Lt_GuiLevel,
                                      bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_Lt_IsKnownDetailsHistoriaTaasukatit,
                                      bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                                      bH_WiseRetUnits_Validtae_8_DetailedHistoriaTaasukatit_SingleTkufa,
                                      bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                                      ref_bH_WiseRetUnits_Validtae_8_ErrorData
                                    ) ;
                }
             else
                {
                  // The NotSahir validator gets neither Allow150Percent setting nor Lt_GuiLevel,
                  // so those parameters have no effect on this branch. It receives the same tkufa
                  // index, suffix, property objects and error data as the Sahir path.
                  BH_WiseRetUnits_Validtae_1.P_BH_Validate_CompactHistoriaTaasukatit_OneTkufa_NotSahir
                       (
                         bH_WiseRetUnits_Validtae_8_tkufalIndex,
                         bH_WiseRetUnits_Validtae_8_Suffix,
                         bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidation_Lt_IsKnownDetailsHistoriaTaasukatit,
                         bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow,
                         bH_WiseRetUnits_Validtae_8_DetailedHistoriaTaasukatit_SingleTkufa,
                         bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                         ref_bH_WiseRetUnits_Validtae_8_ErrorData
                       );

                }


        }
    }
}
