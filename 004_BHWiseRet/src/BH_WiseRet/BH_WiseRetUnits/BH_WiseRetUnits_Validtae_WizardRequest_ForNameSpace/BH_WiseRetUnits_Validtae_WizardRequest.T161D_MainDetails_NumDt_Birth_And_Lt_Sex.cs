/*
 * Builds the wizard validation entries that return-form identification needs for birth date, sex
 * and event date. Both methods follow one pattern: they create empty hierarchy-path lists and
 * control-detail objects, get a starting hierarchy from a sibling routine of this partial class,
 * and pass everything by position to a
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails method. They then call
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * validation objects the caller supplies. Neither method returns a value; their output is written
 * by those calls on parameters whose names begin with ref_, although they are declared without the
 * ref keyword. The three steps must stay in this order, because each step uses what the step
 * before left in the locals it shares.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Writes two validation entries, one into the NumDt_Birth object and one into the Lt_Sex
        /// object. Each entry pairs the MainDetails hierarchy with the control details for that
        /// field. Precondition: after the MainDetails helper runs, the scratch object's
        /// RelevantPropertiesFullErrorWizardDetails must hold at least one entry, because entry 0
        /// is read three times below. If it holds none, the method throws before either output
        /// object is written.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex
            )
        {
            // Starting hierarchy path. This fresh instance is replaced as soon as the helper's
            // entry-0 hierarchy is assigned over it, so its new() only gives the variable an
            // initial value.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_ExplainSum_Sum_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            // Control-detail slots for birth date and sex. These are the only control-detail
            // objects this method reads after the fill call; each goes to one of the two
            // CreateOneFrom_ calls at the end.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_NumDt_Birth_ControlBasicDetails_NumDt_Birth = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_Lt_Sex_ControlBasicDetails_Lt_Sex = new();
            // The MainDetails, YearOfAssessmentOrTaxYear and EventType slots are declared here
            // beside the birth and sex slots, but they are passed near the end of the fill call's
            // argument list. Declaration order is therefore no guide to argument order.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_MainDetails_ControlBasicDetails_MainDetails = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_YearOfAssessmentOrTaxYear_ControlBasicDetails_YearOfAssessmentOrTaxYear = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_EventType_ControlBasicDetails_EventType = new();
            // Hierarchy-path lists for the identification properties, ending with the numbered
            // Level07 to Level15 slots. All are created empty and passed to the fill call in
            // exactly the order they are declared here.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Incm_Car_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Incm_Car_P_Amt_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Incm_Car_P_Amt_ControlBasicDetails_Amt = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_P_DtRec_TcPye_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_P_DtRec_TcPye_P_DtYe_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level07_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level08_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level09_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level10_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level11_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level12_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level13_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level14_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level15_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
            // Control-detail slots for the DtYe, Tcday and Tcyer fields and the remaining
            // identification fields. Like the slots above, they are handed to the fill call and
            // not read again by this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_P_DtRec_TcPye_P_DtYe_ControlBasicDetails_DtYe = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_P_DtRec_TcPye_P_Tcday_ControlBasicDetails_Tcday = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_P_DtRec_TcPye_P_Tcyer_ControlBasicDetails_Tcyer = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_AddressesOfIdentification_ControlBasicDetails_AddressesOfIdentification = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_Tcnw_ControlBasicDetails_Tcnw = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_Tcrr_ControlBasicDetails_Tcrr = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_Tcsc_ControlBasicDetails_Tcsc = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_Tcsrd_ControlBasicDetails_Tcsrd = new();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_TypeReturnForm_ControlBasicDetails_TypeReturnForm = new();


            // Locally constructed T_BH_WiseRet. Its FennoVex_WiseRet.MainDetails is the receiver
            // of the fill call, while the caller's wiseRet argument goes only to the MainDetails
            // helper. Whatever the fill call reads from its receiver therefore comes from this new
            // instance, not from the caller's data.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet_WiseRetSpecificFormat =new();
            // Scratch validation object passed to the MainDetails helper. After the helper runs,
            // the first entry of its RelevantPropertiesFullErrorWizardDetails supplies the
            // hierarchy used as the root of the fill call and as the hierarchy of both output
            // entries.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Requir = new();


            // Must run first: the hierarchy read from the scratch object just below is whatever
            // this call leaves in it. Moving this call after the indexing would read an object
            // that has only been through new().
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails
            (bH_WiseRetUnits_Validtae_WR_UserIdentification,
            bH_WiseRetUnits_Validtae_WR_WiseRet,
            bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Requir
            );



            // Uses the unconditional hierarchy of entry 0 only. Example: if the helper left two
            // entries, the second one is ignored entirely. If it left zero, this indexing throws
            // and neither the birth nor the sex object is written.
            bH_WiseRetUnits_Validtae_WR_P_ExplainSum_Sum_DetailsOfHierarchyOfProprtiesNamesUntillNow =
            bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Requir.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow;
           

            // Passes 32 arguments by position: the hierarchy so far, the user identification, 15
            // hierarchy-path lists, then 15 control-detail objects, with birth date and sex as the
            // 18th and 19th arguments. All 15 control-detail arguments share one type, so swapping
            // two of them still compiles but fills the wrong slot. When adding or reordering
            // arguments, check them against the callee's parameter list, not against the
            // declarations above.
            bH_WiseRetUnits_Validtae_WR_WiseRet_WiseRetSpecificFormat.FennoVex_WiseRet.MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_WR_P_ExplainSum_Sum_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Incm_Car_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Incm_Car_P_Amt_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_P_DtRec_TcPye_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_P_DtRec_TcPye_P_DtYe_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level07_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level08_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level09_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level10_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level11_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level12_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level13_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level14_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Level15_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_NumDt_Birth_ControlBasicDetails_NumDt_Birth,
                bH_WiseRetUnits_Validtae_WR_P_Lt_Sex_ControlBasicDetails_Lt_Sex,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Incm_Car_P_Amt_ControlBasicDetails_Amt,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_P_DtRec_TcPye_P_DtYe_ControlBasicDetails_DtYe,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_P_DtRec_TcPye_P_Tcday_ControlBasicDetails_Tcday,
                bH_WiseRetUnits_Validtae_WR_P_PropertiesOfIdentification_Sum_P_Exmptn_Sum_P_DtRec_TcPye_P_Tcyer_ControlBasicDetails_Tcyer,
                bH_WiseRetUnits_Validtae_WR_P_AddressesOfIdentification_ControlBasicDetails_AddressesOfIdentification,
                bH_WiseRetUnits_Validtae_WR_P_Tcnw_ControlBasicDetails_Tcnw,
                bH_WiseRetUnits_Validtae_WR_P_Tcrr_ControlBasicDetails_Tcrr,
                bH_WiseRetUnits_Validtae_WR_P_Tcsc_ControlBasicDetails_Tcsc,
                bH_WiseRetUnits_Validtae_WR_P_Tcsrd_ControlBasicDetails_Tcsrd,
                bH_WiseRetUnits_Validtae_WR_P_MainDetails_ControlBasicDetails_MainDetails,
                bH_WiseRetUnits_Validtae_WR_P_YearOfAssessmentOrTaxYear_ControlBasicDetails_YearOfAssessmentOrTaxYear,
                bH_WiseRetUnits_Validtae_WR_P_EventType_ControlBasicDetails_EventType,
                bH_WiseRetUnits_Validtae_WR_P_TypeReturnForm_ControlBasicDetails_TypeReturnForm);


            // Birth-date entry: combines entry 0's hierarchy, read directly from the scratch
            // object rather than through the local assigned above, with the birth control details
            // as they stand after the fill call. Both string arguments are passed empty.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("",
                bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Requir.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_NumDt_Birth_ControlBasicDetails_NumDt_Birth,
                ""
                );

            // Sex entry, built the same way from the same entry-0 hierarchy. The two outputs
            // differ only in the control-detail object passed as the third argument and in the
            // object the call is made on.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("",
                bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Requir.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_Lt_Sex_ControlBasicDetails_Lt_Sex,
                ""
                );




                // Both output entries have been written by this point; the method hands nothing
                // back through its return value.
                return;


        }



        /// <summary>
        /// Writes one validation entry, for the event date (EvtDt), into the caller's required-item
        /// object, using the T161D_WiseRet hierarchy. Unlike the method above, the fill call here
        /// is made on the caller's own wiseRet argument. Also unlike that method, the starting
        /// hierarchy is the list passed to the helper itself rather than an indexed entry of a
        /// scratch object, so there is no entry-0 precondition.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_EventType
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,            
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
                // Starting hierarchy list. It is created empty, passed to the T161D_WiseRet
                // helper, then used both as the root argument of the fill call and as the
                // hierarchy of the final entry. All three steps share this one local.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_WiseRet_Comsp_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                // Hierarchy-path lists for the IsEvt, Disqualifier, MaxBenefits and
                // MaxSuggestedByUser branches, each followed by its nested MaxAmount and
                // SrlBnftAmt paths. All ten are passed to the fill call in this declaration order.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_P_IsEvt_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_P_IsEvt_P_EvtDt_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_P_Disqualifier_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_P_Disqualifier_P_DsqlfInd_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_P_MaxBenefits_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_P_MaxBenefits_P_MaxAmount_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_P_MaxBenefits_P_MaxAmount_P_SrlBnftAmt_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_P_MaxSuggestedByUser_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_P_MaxSuggestedByUser_P_MaxAmount_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_P_P_MaxSuggestedByUser_P_MaxAmount_P_SrlBnftAmt_DetailsOfHierarchyOfProprtiesNamesUntillNow = new();
                // Ten control-detail slots, passed to the fill call in this same declaration
                // order. Only the EvtDt slot is read afterwards, by the final CreateOneFrom_ call.
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_P_MaxSuggestedByUser_P_Amount_ControlBasicDetails_Amt = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_P_DsqlfInd_ControlBasicDetails_DsqlfInd = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_P_Comsp_ControlBasicDetails_Comsp = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_P_CurrnTypeOfReturnForm_ControlBasicDetails_CurrnTypeOfReturnForm = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_P_EvtDt_ControlBasicDetails_EvtDt = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_P_IsEvt_ControlBasicDetails_IsEvt = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_P_MaxAmount_ControlBasicDetails_Amt = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_P_SrlBnftAmt_ControlBasicDetails_Amt = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_T161D_ControlBasicDetails_T161D = new();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_P_Val_ControlBasicDetails_Val = new();



                // Runs before the fill call so that the Comsp list has already been through the
                // helper when it is passed on as the root hierarchy. The helper also receives the
                // user identification and the caller's wiseRet.
                P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet
                (bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Validtae_WR_P_WiseRet_Comsp_DetailsOfHierarchyOfProprtiesNamesUntillNow
                );


                // Passes 22 arguments by position: the starting list, the user identification, ten
                // hierarchy-path lists and ten control-detail objects, with EvtDt as the 17th. The
                // control-detail arguments all share one type, so the compiler cannot catch an
                // order mistake; only the callee's parameter list can confirm it.
                bH_WiseRetUnits_Validtae_WR_WiseRet.T161D_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (bH_WiseRetUnits_Validtae_WR_P_WiseRet_Comsp_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Validtae_WR_P_P_IsEvt_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_P_P_IsEvt_P_EvtDt_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_P_P_Disqualifier_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_P_P_Disqualifier_P_DsqlfInd_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_P_P_MaxBenefits_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_P_P_MaxBenefits_P_MaxAmount_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_P_P_MaxBenefits_P_MaxAmount_P_SrlBnftAmt_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_P_P_MaxSuggestedByUser_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_P_P_MaxSuggestedByUser_P_MaxAmount_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_P_P_MaxSuggestedByUser_P_MaxAmount_P_SrlBnftAmt_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_P_P_MaxSuggestedByUser_P_Amount_ControlBasicDetails_Amt,
                    bH_WiseRetUnits_Validtae_WR_P_P_DsqlfInd_ControlBasicDetails_DsqlfInd,
                    bH_WiseRetUnits_Validtae_WR_P_P_Comsp_ControlBasicDetails_Comsp,
                    bH_WiseRetUnits_Validtae_WR_P_P_CurrnTypeOfReturnForm_ControlBasicDetails_CurrnTypeOfReturnForm,
                    bH_WiseRetUnits_Validtae_WR_P_P_EvtDt_ControlBasicDetails_EvtDt,
                    bH_WiseRetUnits_Validtae_WR_P_P_IsEvt_ControlBasicDetails_IsEvt,
                    bH_WiseRetUnits_Validtae_WR_P_P_MaxAmount_ControlBasicDetails_Amt,
                    bH_WiseRetUnits_Validtae_WR_P_P_SrlBnftAmt_ControlBasicDetails_Amt,
                    bH_WiseRetUnits_Validtae_WR_P_T161D_ControlBasicDetails_T161D,
                    bH_WiseRetUnits_Validtae_WR_P_Val_ControlBasicDetails_Val
                    );






                // Builds the required item from the Comsp list and the event-date control details,
                // both as they stand after the helper and fill calls. Both string arguments are
                // passed empty, as in the two calls of the method above. This is the only output
                // the method produces.
                ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                ("",
                bH_WiseRetUnits_Validtae_WR_P_WiseRet_Comsp_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_WR_P_P_EvtDt_ControlBasicDetails_EvtDt,
                ""
                );

            // The required-item object now carries the result; nothing is returned.
            return;
        }

        



    }
}
