/*
 * Checks and then records one amount of a tagmulim hon usage inside a program. The amount object
 * first fills a set of error-wizard hierarchy lists and control details. A usage-count limit check
 * then runs, and the number of category 3 errors in the shared error data is taken before and
 * after it. The rest of the method runs only if that count did not change. In that case it
 * computes a no-zakaut-leptor flag, prepares the usage data, runs the general one-type validation,
 * and finally calls the adding step. The same working objects flow through each of those calls in
 * order.
 */
using System;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Returns nothing. Its effects are the entries written into the error data argument and
        /// whatever the called units change in the amount object and the working objects created
        /// below. No step catches exceptions, so a failure in any callee propagates to the caller.
        /// The limit check is handed the count of already sorted usages on the amount object.
        /// Because of that, the caller must have that collection in its current state before this
        /// method runs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent_SpecificDesicionForEachProgram_Part_OneAmountMeshihatTagmulimHon(
                        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_1_LimitationForNehesFinancyDedication,
                        int bH_WiseRetUnits_Validtae_1_ProgramIndex,
                        bool bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,
                        string bH_WiseRetUnits_Validtae_1_Suffix,
                        string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,

                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation bH_WiseRetUnits_Validtae_1_Lt_HonMimushDate_PtorExistanceLimitation,
                        T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Validtae_1_ProgramGeneralDetails,
                        int bH_WiseRetUnits_Validtae_1_MaxNumberOfUsages,
                        T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram bH_WiseRetUnits_Validtae_1_OneAmountMeshihatTagmulimHonInProgram,

                        T_BH_AnonaDef bH_WiseRetUnits_Validtae_1_ExternalAnonaProgram,
                        T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_1_ExternalKizvaProgram_ForKizvaMukeret,
                        T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_1_NetunimHishuviim,


                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                        T_BH_PersonalDetails bH_WiseRetUnits_Validtae_1_PersonalDetails,
                        Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_1_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

                        T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_1_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
                        
                        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        )
        {
            /////////////////////////////
            #region preliminaryParts
            /////////////////////////////

            

            T_BH_ListOfOne_PropertyFullErrorWizardDetails requestedLtUsingTagmulimHonEventMajorOption_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // A one-entry string list holding the chosen final option. The limit check takes the
            // option as a list, not as a single string, so the plain string argument is wrapped
            // here before the check.
            T_BH_ListOfOneString wiseRetUnits_Validtae_1_FinalOption_ForUsingTagmulimHonEventMajorOption_AgainForUsing_ListOfOneString = new T_BH_ListOfOneString();

            

            // Working usage data for the tagmulim hon. It starts fresh on every call, is filled by
            // the prepare step, and is then handed unchanged to the one-type validation and to the
            // adding step. That way all three see the same prepared values.
            T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon forUsingCalcOfInterestInUsingTagmulimHon_Present_CurrentDataForMimushAsNehesFinnancy_OneTagmulimHon = new T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon();
            // Working financial-asset usage record used for the interest and proration
            // calculation. Like the object above it, the prepare step receives it first, then the
            // one-type validation, then the adding step, and those three calls run in that order.
            T_BH_OneMimushNehesFinancy forCalculateInterest_ForCalcOfProratTagmulim_Present_NhesFinasi = new T_BH_OneMimushNehesFinancy();

            /////////////////////////////
            #endregion preliminaryParts
            /////////////////////////////

            /////////////////////////////
            #region GetParameters
            /////////////////////////////
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tlt_HonKizvaOrHonMimushDate_ForAssetDeflationValid_ChildProperty_Father = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The hierarchy lists from here through Additional_2 start empty. They are filled by
            // the hierarchy-and-control call further down, which receives them as arguments in
            // exactly this declared order, after the Father list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tlt_HonKizvaOrHonMimushDate_ForAssetDeflationValid_ChildProperty_TaarichErua = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled as the third hierarchy list passed to the hierarchy-and-control call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tlt_HonKizvaOrHonMimushDate_ForAssetDeflationValid_ChildProperty_LastChanceForAssetDeflation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled as the fourth hierarchy list. Note that this name carries ForHonMimush while
            // the next one carries ForKizva, so the two are distinct slots and must not be swapped
            // in the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tlt_HonKizvaOrHonMimushDate_ForHonMimush_ForAssetDeflationValid_ChildProperty_AvalibalePizuimLehafakot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled as the fifth hierarchy list in the same call. It is the ForKizva counterpart
            // of the list above.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tlt_HonKizvaOrHonMimushDate_ForKizva_ForAssetDeflationValid_ChildProperty_LLatestPizuimKizvaDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Generic extra hierarchy slot, filled as the sixth list passed to the
            // hierarchy-and-control call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tlt_HonKizvaOrHonMimushDate_ForAssetDeflationValid_ChildProperty_Additional_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second generic extra slot, the seventh and last hierarchy list in that call. The
            // control details follow it in the argument list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Tlt_HonKizvaOrHonMimushDate_ForAssetDeflationValid_ChildProperty_Additional_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        

           
            // Control details for the requested RazaMinHon number. It starts empty and is filled
            // by the hierarchy-and-control call, where it is the first of the control arguments.
            T_BH_One_KeletControlBasicDetails ControlKelet_RequestedNum_RazaMinHon = new T_BH_One_KeletControlBasicDetails();
            // Inner variant of the RazaMinHon control, passed second among the control arguments
            // of the hierarchy-and-control call.
            T_BH_One_KeletControlBasicDetails ControlKelet_InnerRequestedNum_RazaMinHon = new T_BH_One_KeletControlBasicDetails();
            // Control details for the requested SugHon value, passed third among the control
            // arguments.
            T_BH_One_KeletControlBasicDetails ControlKelet_RequestedLt_SugHon = new T_BH_One_KeletControlBasicDetails();
            // This control is declared fourth but passed last to the hierarchy-and-control call,
            // after ControlKelet_Additional. Its position there must match the callee's parameter,
            // not this declaration order. After being filled, it is the one control here that the
            // usage limit check receives.
            T_BH_One_KeletControlBasicDetails ControlKelet_RequestedLt_HithashvutDitziaBefoatzaTseetPoel = new T_BH_One_KeletControlBasicDetails();
            // Control for the external kupa case, passed fourth to the hierarchy-and-control call
            // because the control declared above it is moved to the end.
            T_BH_One_KeletControlBasicDetails ControlKelet_ExternalKupaLoMeshalemetLikizva_AvoidExternalBzlfqbasedProect = new T_BH_One_KeletControlBasicDetails();
            // Control for the source program case, passed fifth to the hierarchy-and-control call.
            T_BH_One_KeletControlBasicDetails ControlKelet_SourceProgram_AvoidExternalBzlfqbasedProect = new T_BH_One_KeletControlBasicDetails();
            // Spare control slot, passed sixth to the hierarchy-and-control call, just before the
            // moved HithashvutDitzia control.
            T_BH_One_KeletControlBasicDetails ControlKelet_Additional = new T_BH_One_KeletControlBasicDetails();


            // Fresh validation-procedure holder. It is handed to the one-type validation near the
            // end of that call's argument list and to no other call in this method.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure valid_IfMeshihatTagmulimHonIsBltfq = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Second fresh validation-procedure holder. It follows the one above in the one-type
            // validation call, just before the by-reference flag.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure chk2_IfDorTecheylatZkaitMustBe40OrHigher = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();



            // The asset holders from here through InheritanceDetails are created empty. The same
            // variables are passed first to the one-type validation and then, in the same order,
            // to the adding step. That lets the adding step see whatever the validation placed in
            // them.
            T_BH_OnePikadonMezuman PikadonMezuman = new T_BH_OnePikadonMezuman();
            // Save-program holder, second of the asset holders passed to both the validation and
            // the adding calls.
            T_BH_OneSaveProgram SaveProgramided = new T_BH_OneSaveProgram();
            // Held in a save-program-named variable although its type is the real-estate asset
            // type. It is passed third among the asset holders, and the callees see it by
            // position, so the order is what matters.
            T_BH_OneNehesNadlan tc_SaveProgramGametret = new T_BH_OneNehesNadlan();

            // Asset holder of the shares type, fourth in the shared group passed to both the
            // validation and the adding calls.
            T_BH_OneNehesMenaiot ManaiotBituachTchukot = new T_BH_OneNehesMenaiot();
            // Inheritance holder, last of the five asset holders passed to both the validation and
            // the adding calls.
            T_BH_OneInheritance InheritanceDetails = new T_BH_OneInheritance();

            // Data holder for previous pizuiim usage. It is passed only to the one-type
            // validation, right after the tagmulim hon usage data prepared earlier.
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim CurrentDataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim();
            // Data holder for current pizuiim after tax. It is passed only to the one-type
            // validation, after the kupat gemel holder declared below.
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax CurrentDataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax = new T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax();
            // Kupat gemel data holder. It sits between the two pizuiim holders in the one-type
            // validation's argument list and is not given to the adding step.
            T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut datafor_NehesFinansiCounterNum_OldMimushNehesFinnancy_OneTagmulimHon_CoppyFromMimushPrevoisMemidaAtEndOfKizvat_OneTagmulimHonInMemoda = new T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut();
            
            // External anona working copy for the one-type validation. That call takes the
            // caller's own kupa data first, then the source program copy, and then this one. Only
            // the validation receives this object.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_ExternalAnonaProgram = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // Source program working copy. Unlike the external anona copy, it goes to both the
            // one-type validation and the adding step, so values the validation sets in it reach
            // the adding step.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_SourceProgram = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            
            
            // Lets the amount object fill every hierarchy list and control declared above. It
            // starts from the caller's hierarchy and the user identification in the validation
            // control properties. This must run before the limit check, which reads one of the
            // controls filled here.
            bH_WiseRetUnits_Validtae_1_OneAmountMeshihatTagmulimHonInProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                                                                    Tlt_HonKizvaOrHonMimushDate_ForAssetDeflationValid_ChildProperty_Father,
                                                                    Tlt_HonKizvaOrHonMimushDate_ForAssetDeflationValid_ChildProperty_TaarichErua,
                                                                    Tlt_HonKizvaOrHonMimushDate_ForAssetDeflationValid_ChildProperty_LastChanceForAssetDeflation,
                                                                    Tlt_HonKizvaOrHonMimushDate_ForHonMimush_ForAssetDeflationValid_ChildProperty_AvalibalePizuimLehafakot,
                                                                    Tlt_HonKizvaOrHonMimushDate_ForKizva_ForAssetDeflationValid_ChildProperty_LLatestPizuimKizvaDate,
                                                                    Tlt_HonKizvaOrHonMimushDate_ForAssetDeflationValid_ChildProperty_Additional_1,
                                                                    Tlt_HonKizvaOrHonMimushDate_ForAssetDeflationValid_ChildProperty_Additional_2,

                                                                    ControlKelet_RequestedNum_RazaMinHon,
                                                                    ControlKelet_InnerRequestedNum_RazaMinHon,
                                                                    ControlKelet_RequestedLt_SugHon,
                                                                    ControlKelet_ExternalKupaLoMeshalemetLikizva_AvoidExternalBzlfqbasedProect,
                                                                    ControlKelet_SourceProgram_AvoidExternalBzlfqbasedProect,
                                                                    ControlKelet_Additional,
                                                                    ControlKelet_RequestedLt_HithashvutDitziaBefoatzaTseetPoel
                                                                    );





            /////////////////////////////
            #endregion GetParameters
            /////////////////////////////



            /////////////////////////////
            #region Validate_OneAmount

            
            
            String ProprtiesNamesUntillNow_WithSuffix = bH_WiseRetUnits_Validtae_1_Suffix;
            /////////////////////////////
            #region ForValid_AddingFinansi_WithErrorsIn_UsingTagmulimHonOption
            /////////////////////////////

            int numberOf_ExistingErrors_Using_ZErrorClassificationCategory_ForValidation_WhenAddingFinansi =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Copies the caller's validation property for the major option into the fresh
            // full-details list declared just above. The limit check takes a list of such
            // properties rather than a single one. Because the list was just created, it now holds
            // exactly this one entry.
            requestedLtUsingTagmulimHonEventMajorOption_AdditionalPropertyForValidationOf_ValidationProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption);

            // AddOne appends a new element to the list, and that element's value is set to the
            // final option string. The list was created empty, so after this line it holds that
            // single entry.
            wiseRetUnits_Validtae_1_FinalOption_ForUsingTagmulimHonEventMajorOption_AgainForUsing_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption;


            // Compares the number of already sorted usages on the amount with the allowed maximum.
            // The string passed as the property-name path is the suffix argument unchanged. The
            // literal 3 is the same error category counted before and after this call, so any
            // category 3 error this check records is what stops the steps below. The other
            // literal, 60039, is passed as given together with the group header string.
            BH_CommonUnits_Validate_4.P_BH_WiseRet_Validate_LimitNumberOfNehesFinansiUsages(false,0,
                                                        ProprtiesNamesUntillNow_WithSuffix,
                                                        bH_WiseRetUnits_Validtae_1_MaxNumberOfUsages,
                                                        bH_WiseRetUnits_Validtae_1_OneAmountMeshihatTagmulimHonInProgram.Sorted_Usage.Count,
                                                        wiseRetUnits_Validtae_1_FinalOption_ForUsingTagmulimHonEventMajorOption_AgainForUsing_ListOfOneString,
                                                        ControlKelet_RequestedLt_HithashvutDitziaBefoatzaTseetPoel,
                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                        requestedLtUsingTagmulimHonEventMajorOption_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                        3,
                                                        60039,
                                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString,
                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);

            // Second count of category 3 errors, taken right after the limit check. Only an
            // increase caused by that check matters here, because errors already present were
            // included in the first count. For example, a before count of 2 and an after count of
            // 2 lets processing continue, while an after count of 3 skips everything inside the
            // block below.
            int numberOf_ExistingErrors_Using_ZErrorClassificationCategory_ForValidation_WhenAddingFinansi_AfterPossibleValidation =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            /////////////////////////////
            #endregion ForValid_AddingFinansi_WithErrorsIn_UsingTagmulimHonOption
            /////////////////////////////

            if (numberOf_ExistingErrors_Using_ZErrorClassificationCategory_ForValidation_WhenAddingFinansi_AfterPossibleValidation ==
                numberOf_ExistingErrors_Using_ZErrorClassificationCategory_ForValidation_WhenAddingFinansi)
            {
                /////////////////////////////
                #region GetParametersofIsNoZakautLeptor
                /////////////////////////////
                bool Is_NoZakautLeptor =
                        BH_WiseRetUnits_0.F_BH_WiseRet_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor(
                                                            bH_WiseRetUnits_Validtae_1_Lt_HonMimushDate_PtorExistanceLimitation);
                /////////////////////////////
                #endregion GetParametersofIsNoZakautLeptor
                /////////////////////////////
                /////////////////////////////
                #region ValidatePreviousAndCurrentBeforeCalculatingValue
                /////////////////////////////

                String ThisNehesFinansiIdAndDetails_ForSuggestions = bH_WiseRetUnits_Validtae_1_ProgramGeneralDetails.Get_Family_Company_MisparPolisaOrHeshbon(false, "") + ".";




                // Fills the two usage objects created at the start. It uses the flag just computed
                // from the mimush date limitation, an identifier string made of the program's
                // family, company and policy or account number followed by a period, and the
                // program's net tagmulim interest. The same flag is later passed to the adding
                // step, so both steps work from one value.
                BH_WiseRetUnits_0.P_BH_WiseRet_PrepareOneUsingTagmulimHonEvent_SpecificDesicionForEachProgram__OneAmountMeshihatTagmulimHon_Usage(
                                                            Is_NoZakautLeptor,
                                                            ThisNehesFinansiIdAndDetails_ForSuggestions,
                                                            bH_WiseRetUnits_Validtae_1_ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                                                            bH_WiseRetUnits_Validtae_1_OneAmountMeshihatTagmulimHonInProgram,
                                                            forUsingCalcOfInterestInUsingTagmulimHon_Present_CurrentDataForMimushAsNehesFinnancy_OneTagmulimHon,
                                                            forCalculateInterest_ForCalcOfProratTagmulim_Present_NhesFinasi);






                // Starts as false and is passed by reference to the one-type validation, which may
                // change it.
                bool IsNewCalculationStart_IfToCalculateTheSameInSameProgramTwice_MustBeFalse = false;

                // Runs the general validation for one asset-usage type. It uses the program's
                // family and a fixed set of boolean switches, and passes MutavimPikadon for both
                // type arguments. The call also takes the prepared usage objects, the empty
                // holders declared above, and the shared error data. No error count is checked
                // between this call and the adding step. Because of that, the adding step below
                // runs once the earlier limit check passed, whatever this validation records.
                BH_CommonUnits_Validate_16.P_BH_Validate_OneMimushNehesFinancy_OfOneType(bH_WiseRetUnits_Validtae_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                bH_WiseRetUnits_Validtae_1_ProgramGeneralDetails.FullFamilyDefinition.Family,
                                                                true, true, false, false,
                                                                false, false, false,
                                                                false, false,
                                                                bH_WiseRetUnits_Validtae_1_LimitationForNehesFinancyDedication, Tlt_BH_Bool.False,
                                                                true, false,
                                                                bH_WiseRetUnits_Validtae_1_IsFutureAzivatAvoda,
                                                                 bH_WiseRetUnits_Validtae_1_Suffix,
                                                                bH_WiseRetUnits_Validtae_1_ProgramIndex,
                                                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,


                                                                        bH_WiseRetUnits_Validtae_1_ExternalAnonaProgram,
                                                                        bH_WiseRetUnits_Validate_1_ExternalKizvaProgram_ForKizvaMukeret,
                                                                        bH_WiseRetUnits_Validtae_1_NetunimHishuviim,
                                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                        bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                                                                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption,
                                                                        bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption,
                                                                        bH_WiseRetUnits_Validtae_1_PersonalDetails,
                                                                        bH_WiseRetUnits_Validtae_1_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                        bH_WiseRetUnits_Validtae_1_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                                                        MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_SourceProgram,
                                                                        MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_ExternalAnonaProgram,
                                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                        forCalculateInterest_ForCalcOfProratTagmulim_Present_NhesFinasi,

                                                                        Tlt_BH_NehesFinancy_Type.MutavimPikadon,
                                                                        Tlt_BH_NehesFinancy_Type.MutavimPikadon,
                                                                        PikadonMezuman,
                                                                        SaveProgramided,
                                                                        tc_SaveProgramGametret,
                                                                        ManaiotBituachTchukot,
                                                                        InheritanceDetails,
                                                                        forUsingCalcOfInterestInUsingTagmulimHon_Present_CurrentDataForMimushAsNehesFinnancy_OneTagmulimHon,
                                                                        CurrentDataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim,
                                                                        datafor_NehesFinansiCounterNum_OldMimushNehesFinnancy_OneTagmulimHon_CoppyFromMimushPrevoisMemidaAtEndOfKizvat_OneTagmulimHonInMemoda,
                                                                        CurrentDataForMimushAsNehesFinnancy_OnePizuiimInProgram_CurrentPizuiimAfterTax,
                                                                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                                                                        true,
                                                                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_SourceProgramInterest,
                                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                                                                        valid_IfMeshihatTagmulimHonIsBltfq, 
                                                                        chk2_IfDorTecheylatZkaitMustBe40OrHigher,
                                                                        ref IsNewCalculationStart_IfToCalculateTheSameInSameProgramTwice_MustBeFalse);
                /////////////////////////////
                #endregion ValidatePreviousAndCurrentBeforeCalculatingValue
                /////////////////////////////

                /////////////////////////////
                #region AddingMeshihatTagmulimHonParts
                /////////////////////////////

                BH_WiseRetUnits_0.P_BH_WiseRet_CalcMeshihatTagmulimHon_Vestion1_Parttwo_ActualAddingOfMeshihatTagmulimHonParts_AfterValidation(
                                                                                                                        Is_NoZakautLeptor,
                                                                                                                        bH_WiseRetUnits_Validtae_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                        bH_WiseRetUnits_Validtae_1_ProgramIndex,
                                                                                                                        ProprtiesNamesUntillNow_WithSuffix,

                                                                                                                        PikadonMezuman, SaveProgramided, tc_SaveProgramGametret, ManaiotBituachTchukot, InheritanceDetails,
                                                                                                                        MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_SourceProgram,

                                                                                                                        bH_WiseRetUnits_Validtae_1_Lt_HonMimushDate_PtorExistanceLimitation,
                                                                                                                        bH_WiseRetUnits_Validtae_1_ProgramGeneralDetails,
                                                                                                                        forCalculateInterest_ForCalcOfProratTagmulim_Present_NhesFinasi,

                                                                                                                        forUsingCalcOfInterestInUsingTagmulimHon_Present_CurrentDataForMimushAsNehesFinnancy_OneTagmulimHon,

                                                                                                                        bH_WiseRetUnits_Validtae_1_MaxNumberOfUsages,

                                                                                                                        bH_WiseRetUnits_Validtae_1_OneAmountMeshihatTagmulimHonInProgram,
                                                                                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                /////////////////////////////
                #endregion AddingMeshihatTagmulimHonParts
                /////////////////////////////

            }

            /////////////////////////////
            #endregion Validate_OneAmount
            /////////////////////////////




        }
    }

}
