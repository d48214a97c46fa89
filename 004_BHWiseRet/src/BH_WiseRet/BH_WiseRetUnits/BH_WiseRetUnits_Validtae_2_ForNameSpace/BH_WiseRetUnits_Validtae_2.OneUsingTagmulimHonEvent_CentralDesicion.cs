/*
 * Validates one T_BH_WiseRet_OneUsingTagmulimHonEvent in three stages that run in sequence against
 * one shared T_BH_ErrorData. The first stage is a usage-count check through
 * BH_CommonUnits_Validate_4, the second a BH_CommonUnits_Validate_16 check of a
 * T_BH_OneMimushNehesFinancy built from the event's usages, and the third an interest check over a
 * per-program list. Each later stage runs only if no category-3 errors have been added since the
 * method started. The counts are taken with SpecificCategory_CountNumberOfErrors, so errors of
 * other categories never stop the sequence. Two interest property objects created before the
 * second stage are handed on to the third stage.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Reports problems only by adding them to ref_BH_WiseRetUnits_Validate_2_ErrorData and has
        /// no return value. The category-3 count is taken once at entry and reused as the baseline
        /// for both gates, not refreshed between stages. For example, with 2 category-3 errors at
        /// entry, the second stage runs only if the count is still 2 after the first stage. The
        /// third stage runs only if the count is still 2 after the second stage as well. Errors
        /// already in the data before the call never block any stage, because only growth is
        /// compared.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent_CentralDesicionRegardigAllProgramKayam_Part(
           T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_Validtae_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
           , T_BH_LimitationForNehesFinancyDedication BH_WiseRetUnits_Validate_2_LimitationForNehesFinancyDedication
           , bool BH_WiseRetUnits_Validtae_2_IsFutureAzivatAvoda

           , string BH_WiseRetUnits_Validate_2_Suffix

           , string BH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption

           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate

           , T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_OneUsingTagmulimHonEvent
           , T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Usage
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_HonMimushDate_PtorExistanceLimitation

           , int BH_WiseRetUnits_Validate_2_MaxNumberOfUsages

           , T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent BH_WiseRetUnits_Validate_2_ProgramKayamUsingTagmulimHon
           , T_BH_WiseRet_OneUsingTagmulimHonEvent BH_WiseRetUnits_Validate_2_Global_OneUsingTagmulimHonEvent
           , T_BH_AnonaDef BH_WiseRetUnits_Validate_2_ExternalAnonaProgram
           , T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Validate_2_ExternalKizvaProgram_ForKizvaMukeret
           , T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Validate_2_NetunimHishuviim

           , T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim

           , T_BH_PersonalDetails BH_WiseRetUnits_Validate_2_PersonalDetails

           , Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Validate_2_RequestedKizvaOptionForMimushNehesFinancyAsKizva
           , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Validate_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva

           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
           , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest

           , T_BH_ValidationControlPropertis BH_WiseRetUnits_Validate_2_ValidationControlPropertis

           , T_BH_ErrorData ref_BH_WiseRetUnits_Validate_2_ErrorData

           )
        {
            //Suffix:
            string L_BH_WiseRetUnits_Validate_2_Suffix = BH_WiseRetUnits_Validate_2_Suffix;

            //Copare_Number_of_Errors_Before
            int L_BH_WiseRetUnits_Validate_2_Copare_Number_of_Errors_Before =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validate_2_ErrorData.ErrorData);


            // Declared without a value because it only receives the element that AddOne returns
            // further down; it is not used before that assignment.
            T_BH_OneString Local_OneString_BH_WiseRetUnits_Validate_2;
            // Holds the string list passed to the usage-limit check. It is created empty and gets
            // exactly one entry, the final option string, before that call.
            T_BH_ListOfOneString L_DblString_BH_WiseRetUnits_Validate_2_WizardVariables;
            // A fresh T_BH_One_KeletControlBasicDetails is passed last to the wizard-request call.
            // That same instance then goes to the usage-limit check, so whatever the first call
            // puts in it is what the check receives.
            T_BH_One_KeletControlBasicDetails Local_Q_ErrorWizard_BH_WiseRetUnits_Validate_2 = new T_BH_One_KeletControlBasicDetails();
            // Created here rather than at its declaration. The list is guaranteed empty before its
            // only AddOne call, so it reaches the usage-limit check with a single element.
            L_DblString_BH_WiseRetUnits_Validate_2_WizardVariables = new T_BH_ListOfOneString();



            // Passes the global event together with its property hierarchy and the validation
            // control properties. This call must come before the usage-limit check, because that
            // check receives the same Local_Q_ErrorWizard object.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimHonEvent_0_3Request(
                                        BH_WiseRetUnits_Validate_2_Global_OneUsingTagmulimHonEvent
                                        , BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_OneUsingTagmulimHonEvent
                                        , BH_WiseRetUnits_Validate_2_ValidationControlPropertis
                                        , Local_Q_ErrorWizard_BH_WiseRetUnits_Validate_2);


            //OneOption:
            T_BH_ListOfOne_PropertyFullErrorWizardDetails One_VM_WiseRetUnits_Validate_2_OptionDataForAskOption = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The option-data list starts empty, so after this call it holds only the major-option
            // property. The list is used only by the usage-limit check that follows, which
            // receives it next to the hierarchy of the event.
            One_VM_WiseRetUnits_Validate_2_OptionDataForAskOption.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption);

            // AddOne returns the element it appended, and that element is kept so its S_Value can
            // be set on the next line.
            Local_OneString_BH_WiseRetUnits_Validate_2 = L_DblString_BH_WiseRetUnits_Validate_2_WizardVariables.AddOne();
            // The list's one value is the final option string, the same string later passed to the
            // second and third stages. All three checks therefore see the same option text.
            Local_OneString_BH_WiseRetUnits_Validate_2.S_Value = BH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption;

            //P_BH_Validate_LimitNumberOfNehesFinansiUsages:
            //RedundantChoices:
            BH_CommonUnits_Validate_4.P_BH_WiseRet_Validate_LimitNumberOfNehesFinansiUsages(
                          false, 0
                          , L_BH_WiseRetUnits_Validate_2_Suffix
                          , BH_WiseRetUnits_Validate_2_MaxNumberOfUsages
                          , BH_WiseRetUnits_Validate_2_Global_OneUsingTagmulimHonEvent.Sorted_Usage.Count
                          , L_DblString_BH_WiseRetUnits_Validate_2_WizardVariables
                          , Local_Q_ErrorWizard_BH_WiseRetUnits_Validate_2
                          , BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_OneUsingTagmulimHonEvent
                          , One_VM_WiseRetUnits_Validate_2_OptionDataForAskOption
                          , 3
                          , 60039
                          , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString
                          , BH_WiseRetUnits_Validate_2_ValidationControlPropertis
                          , ref_BH_WiseRetUnits_Validate_2_ErrorData);

            //Copare_Number_of_Errors_After:
            int L_BH_WiseRetUnits_Validate_2_Copare_Number_of_Errors_After =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validate_2_ErrorData.ErrorData);


            //If no errors, continue:
            if (L_BH_WiseRetUnits_Validate_2_Copare_Number_of_Errors_After ==
                 L_BH_WiseRetUnits_Validate_2_Copare_Number_of_Errors_Before)
            {
                //CREATE_NEW_ONE:
                T_BH_OneMimushNehesFinancy L_One_BH_WiseRetUnits_Validate_2_DataForCalculation_NehesFinansi = new T_BH_OneMimushNehesFinancy();

                // Starts blank and is passed to the second stage just after the error data, then
                // to the third stage as the anona interest argument. Whatever the second stage
                // puts in it is what the third stage validates, so the two calls must keep this
                // order.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_AnonaInterest =
                        new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Paired with the anona interest object above: it is passed to the second stage
                // right after it and to the third stage as the program interest argument. This
                // method does not alter it between the two calls.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ProgramInterest =
                        new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                // The new T_BH_OneMimushNehesFinancy gets a copy of the event's Sorted_Usage and
                // is the item validated by the second stage. The third stage reads Sorted_Usage
                // from the global event directly, not from this copy.
                L_One_BH_WiseRetUnits_Validate_2_DataForCalculation_NehesFinansi.Sorted_Usage.CopyFrom(
                        BH_WiseRetUnits_Validate_2_Global_OneUsingTagmulimHonEvent.Sorted_Usage);

                // Starts as false and is passed by ref as the final argument. It is a separate
                // variable from the method's own IsFutureAzivatAvoda parameter, which the same
                // call receives by value. Any value the call writes back therefore stays local and
                // does not reach the caller.
                bool l_TempBool_BH_WiseRetUnits_Validate_2_IsFutureAzivatAvoda = false;



                //P_BH_Validate_OneMimushNehesFinancy_OfOneType:
                BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(
                            BH_WiseRetUnits_Validtae_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

                            , TLt_BH_KupatGemelInsurancePensia_Family.None

                            , true
                            , true
                            , false
                            , false
                            , false
                            , false
                            , false
                            , false
                            , false
                            , BH_WiseRetUnits_Validate_2_LimitationForNehesFinancyDedication

                            , Tlt_BH_Bool.NoFilter
                            , true
                            , false
                            , BH_WiseRetUnits_Validtae_2_IsFutureAzivatAvoda
                            , L_BH_WiseRetUnits_Validate_2_Suffix
                            , 0 /*KupaFilter WasDone Outside!*/
                            , BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim
                            , BH_WiseRetUnits_Validate_2_ExternalAnonaProgram
                            , BH_WiseRetUnits_Validate_2_ExternalKizvaProgram_ForKizvaMukeret
                            , BH_WiseRetUnits_Validate_2_NetunimHishuviim

                            //Refering To Currently-Validated Item:
                            , BH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                            , BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate
                            , BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate
                            , BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption
                            , BH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption
                            , BH_WiseRetUnits_Validate_2_PersonalDetails
                            , BH_WiseRetUnits_Validate_2_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                            , BH_WiseRetUnits_Validate_2_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
                            , new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun()
                            , new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun()

                            , BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_OneUsingTagmulimHonEvent
                            , L_One_BH_WiseRetUnits_Validate_2_DataForCalculation_NehesFinansi

                            , Tlt_BH_NehesFinancy_Type.NoFilter
                            , Tlt_BH_NehesFinancy_Type.NoFilter

                            , new T_BH_OnePikadonMezuman()
                            , new T_BH_OneSaveProgram()
                            , new T_BH_OneNehesNadlan()
                            , new T_BH_OneNehesMenaiot()
                            , new T_BH_OneInheritance()
                            , new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon()
                            , new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim()
                            , new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut()
                            , new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax()

                            , BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest
                            , false
                            , BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest

                            , BH_WiseRetUnits_Validate_2_ValidationControlPropertis

                            , ref_BH_WiseRetUnits_Validate_2_ErrorData
                            , L_BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_AnonaInterest
                            , L_BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ProgramInterest
                            , ref l_TempBool_BH_WiseRetUnits_Validate_2_IsFutureAzivatAvoda);




                //Copare_Number_of_Errors_After:
                L_BH_WiseRetUnits_Validate_2_Copare_Number_of_Errors_After =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_BH_WiseRetUnits_Validate_2_ErrorData.ErrorData);


                //If no errors, continue:
                if (L_BH_WiseRetUnits_Validate_2_Copare_Number_of_Errors_After ==
                     L_BH_WiseRetUnits_Validate_2_Copare_Number_of_Errors_Before)
                {
                    // Built from scratch each time the third stage runs, one entry per element of
                    // ProgramKayamUsingTagmulimHon.Data, in the same order. If Data is empty the
                    // list stays empty, and the third stage is still called with it.
                    T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard L_BH_WiseRetUnits_Validate_2_ProgramGeneralDetails_And_Interest_Wizard =
                        new T_BH_ListOfOne_ProgramGeneralDetails_And_InterestWizard();

                    // The bound Count - 1 with <= visits every index exactly once. For example, a
                    // Count of 3 gives indices 0, 1 and 2. A Count of 0 gives a bound of -1, so
                    // the body never runs.
                    for (int L_C_BH_WiseRetUnits_Validate_2_LoopCounter = 0;
                        L_C_BH_WiseRetUnits_Validate_2_LoopCounter <= (BH_WiseRetUnits_Validate_2_ProgramKayamUsingTagmulimHon.Data.Count - 1);
                        L_C_BH_WiseRetUnits_Validate_2_LoopCounter++)
                    {
                        // The list starts empty and gains one element per pass, so after AddOne
                        // the element just added sits at index LoopCounter. The indexed writes
                        // below rely on that match.
                        L_BH_WiseRetUnits_Validate_2_ProgramGeneralDetails_And_Interest_Wizard.AddOne();

                        // Every entry built here is marked as a program, since each one comes from
                        // an element of ProgramKayamUsingTagmulimHon.Data.
                        L_BH_WiseRetUnits_Validate_2_ProgramGeneralDetails_And_Interest_Wizard[
                                L_C_BH_WiseRetUnits_Validate_2_LoopCounter
                                ].B_IsProgram = true;

                        // Copies the program's general details into the entry through CopyFrom.
                        // The entry gets its own ProgramGeneralDetails and is not linked to the
                        // source by assignment.
                        L_BH_WiseRetUnits_Validate_2_ProgramGeneralDetails_And_Interest_Wizard[
                                L_C_BH_WiseRetUnits_Validate_2_LoopCounter
                                ].ProgramGeneralDetails.CopyFrom(
                                    BH_WiseRetUnits_Validate_2_ProgramKayamUsingTagmulimHon.Data
                                    [L_C_BH_WiseRetUnits_Validate_2_LoopCounter].ProgramGeneralDetails
                                );

                        // Copies the source program interest from the element's
                        // Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim
                        // field into the entry's own field of the shorter name. The entry's field
                        // is filled from that _Tagmulim field, not from a field of the same name
                        // on the source element.
                        L_BH_WiseRetUnits_Validate_2_ProgramGeneralDetails_And_Interest_Wizard[
                                L_C_BH_WiseRetUnits_Validate_2_LoopCounter
                                ].Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(
                                    BH_WiseRetUnits_Validate_2_ProgramKayamUsingTagmulimHon.Data
                                    [L_C_BH_WiseRetUnits_Validate_2_LoopCounter].
                                    Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim
                                    );


                    }


                    //P_BH_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly:

                    //OverLimitation:
                    BH_CommonUnits_Validate_4.P_BH_Validate_GlobalAnonaUse_Lt_InternalFromProgram_Lt_AccordingTo_AmmountDerivedUsingRibitOnly(
                        L_BH_WiseRetUnits_Validate_2_Suffix
                        , BH_WiseRetUnits_Validate_2_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption
                        , BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption
                        , BH_WiseRetUnits_Validate_2_Global_OneUsingTagmulimHonEvent.Sorted_Usage
                        , L_BH_WiseRetUnits_Validate_2_ProgramGeneralDetails_And_Interest_Wizard

                        , L_BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_AnonaInterest
                        , L_BH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ProgramInterest
                        , BH_WiseRetUnits_Validate_2_ValidationControlPropertis
                        , ref_BH_WiseRetUnits_Validate_2_ErrorData);

                }

            }   //End of "if (L_BH_WiseRetUnits_Validate_2_Copare_Number_of_Errors_After =
                //L_BH_WiseRetUnits_Validate_2_Copare_Number_of_Errors_Before

        }    //public

    }   //class
}   //Namespace
