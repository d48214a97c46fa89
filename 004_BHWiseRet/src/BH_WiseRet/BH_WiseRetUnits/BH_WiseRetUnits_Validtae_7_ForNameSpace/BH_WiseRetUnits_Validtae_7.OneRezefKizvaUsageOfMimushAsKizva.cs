/*
 * Validates one T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva item in a chain of gated stages and
 * writes every finding into the error data passed by ref. The item is first asked to fill a set of
 * newly created hierarchy lists and control-detail objects, which later stages use for error
 * locations and property names. A baseline count of category-3 errors is taken, and the count is
 * taken again after each stage. A later stage runs only while that count still equals the
 * baseline, so any category-3 error added here stops the stages after it, while errors that were
 * already present do not. The stages are: the Lt_KizvaOption Undefined check, the BenZug-status
 * check, the MekademHamaratHonLekizva check for Lt_SingleManak items whose option comes from the
 * Kelt, and then the wizard-variable request followed by the HivunDef validation in
 * BH_WiseRetUnits_Validtae_6.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_7
    {
        /// <summary>
        /// Returns nothing; its result is only what it and its callees add to
        /// ref_bH_WiseRetUnits_Validtae_7_ErrorData. IsItemInList, ItemIndex and the Suffix text go
        /// to every error-producing call so that each message points at this item. The first two
        /// parameters and most of the One_AdditionalPropertyForValidationOf_* parameters are not
        /// read here and are only forwarded to the final Validate_6 call. The Benzug parameter is
        /// used only by the BenZug-status check. The Source parameter decides whether the
        /// MekademHamaratHonLekizva stage can run.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneRezefKizvaUsageOfMimushAsKizva
        (
            double bH_WiseRetUnits_Validtae_7_MaxKizvaToBeMehuvenetInCentralDesicionRegardigAllProgramKayam,
            bool bH_WiseRetUnits_Validtae_7_IsAnyProgramWithTkufatHivunUpTo_5_Years,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
            bH_WiseRetUnits_Validtae_7_RezefKizvaUsageOfMimushAsKizva_Source,

            bool bH_WiseRetUnits_Validtae_7_IsItemInList ,
            int bH_WiseRetUnits_Validtae_7_ItemIndex ,
            string bH_WiseRetUnits_Validtae_7_Suffix,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_DeathDate ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva ,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva
            bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneProgramGeneralDetailsForMeshihatKsafim
            bH_WiseRetUnits_Validtae_7_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 ,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef
            bH_WiseRetUnits_Validtae_7_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef ,
            string bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
            bH_WiseRetUnits_Validtae_7_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
            bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData
        )
        {
            // Baseline: the number of category-3 errors in the error data before any check in this
            // method has run. Every gate below compares against it.
            int s_PastNumberOfErrors ;
            // Running category-3 count, taken again after each stage. While it equals
            // s_PastNumberOfErrors, no stage of this method has added a category-3 error yet.
            int s_PastNumberOfErrors_AfterKizvaOption ;

            // This list and the five declared after it start empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Of the six, only the
            // ProgramKayamRezefKzivaUsageOfMimush preparation list is read again, when it is
            // passed to Validate_6.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Preparation_OptionString_Hivun1st = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Preparation_OptionString_PtorOnKizvaMezaka_ZakautDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Preparation_NumDb_ItratHonPtura = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Preparation_ProgramKayamRezefKzivaUsageOfMimush = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentListOfAdditionalOwners = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Parent = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard() ;



            // Control-detail objects that start empty and are filled by the same call.
            // BkarathKizva is attached to the Undefined error, the BenZug check and the Temp
            // wizard list. KizvaOption supplies the property name used in the selector message.
            // StartDate_ForHafrashot_ReadOnly supplies the name used in the Validate_6 suffix.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                T_BH_One_KeletControlBasicDetails_BkarathKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                T_BH_One_KeletControlBasicDetails_KizvaOption = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                T_BH_One_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                T_BH_One_KeletControlBasicDetails_NumDb_MechazorHevratZakaiKizvaLechayim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                T_BH_One_KeletControlBasicDetails_HafrashotMechazor_ProgramKayamRezefKizvaUsageOfmimush = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                T_BH_One_KeletControlBasicDetails_NumDt_StartDate_ForHafrashot_ReadOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails() ;

            // Local additional properties, distinct from the parameters with similar names. They
            // are filled by the wizard-variable request in the last stage and then passed to
            // Validate_6 together with the RequestedDateOfCalculationDate parameter. The Benzug
            // parameter, not this local, is the one the BenZug-status check uses.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ;

            // Variable values substituted into message text. It is cleared before each reuse so
            // that lines from the BenZug stage do not leak into the MekademHamaratHonLekizva
            // message.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                T_BH_ListOfOneString_TempllistOfVariableValues = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString() ;
            // Per-call working copy of the caller's wizard-details list. The extra BkarathKizva
            // entry is appended here, so the caller's list object is not changed by that append.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_Temp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails() ;

            // Passed as created, with nothing added in this method, to both the Undefined error
            // and the BenZug-status check as their variable-value list.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                T_BH_ListOfOneString_TempllistOfVariableValues_Hazar = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString() ;
            // Scratch control-details list handed to the Undefined-property error helper.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                T_BH_ListOfOne_KeletControlBasicDetails_TempList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails() ;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_Temp_HeadKbouza = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails() ;
            // Receives the third output of the wizard-variable request in the last stage.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazarGorem = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ;



            // Must run before every stage below, because the control details and hierarchy lists
            // it fills provide the property names and wizard entries those stages attach to their
            // errors. UserIdentification from the control properties is passed along with the
            // hierarchy collected so far.
            bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow ,
                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Parent ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentListOfAdditionalOwners ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Preparation_OptionString_Hivun1st,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Preparation_OptionString_PtorOnKizvaMezaka_ZakautDate,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Preparation_NumDb_ItratHonPtura ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_Preparation_ProgramKayamRezefKzivaUsageOfMimush,
                T_BH_One_KeletControlBasicDetails_KizvaOption ,
                T_BH_One_KeletControlBasicDetails_BkarathKizva,
                T_BH_One_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Mezaka ,
                T_BH_One_KeletControlBasicDetails_NumDb_MechazorHevratZakaiKizvaLechayim ,
                T_BH_One_KeletControlBasicDetails_HafrashotMechazor_ProgramKayamRezefKizvaUsageOfmimush ,
                T_BH_One_KeletControlBasicDetails_NumDt_StartDate_ForHafrashot_ReadOnly
            );


            // Group 36b
            // Common Prefix for Events

                 {
                     string
                         BH_WiseRetUnits_Validtae_7_SuffixWithPrefix
                         ;

                     BH_WiseRetUnits_Validtae_7_SuffixWithPrefix
                         = "במסגרת " + bH_WiseRetUnits_Validtae_7_Suffix
                         ;

                     // The count covers category 3 only, the same category that the Undefined
                     // error below is added with. Errors of other categories therefore never close
                     // the gates in this method.
                     s_PastNumberOfErrors
                         = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                             3
                             ,
                             ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData
                         )
                         ;
                 }

            // End of Common Prefix for Events



            // Group 36c
            // Some Checks of KizvaOption

                {
                    // An Undefined option leaves nothing to check against, so it is reported on
                    // its own and every later stage is skipped through the count gate.
                    if
                    (
                        bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva.Lt_KizvaOption
                        ==
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption.Undefined
                    )
                    {
                        // Adds an UnDefined-kind error in category 3 with code 60029, under the
                        // RezefKizvaUsageOfMimushAsKizva group header. The location text is the
                        // fixed Hebrew prefix joined to the suffix, and BkarathKizva plus the
                        // caller's wizard data mark where the wizard should lead. Because category
                        // 3 matches the baseline count, this error alone closes all the gates
                        // below.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3
                            .P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                            bH_WiseRetUnits_Validtae_7_IsItemInList ,
                            bH_WiseRetUnits_Validtae_7_ItemIndex ,
                            3,
                            60029 ,
                            BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString ,
                            "במסגרת " + bH_WiseRetUnits_Validtae_7_Suffix ,
                            T_BH_ListOfOneString_TempllistOfVariableValues_Hazar ,
                            T_BH_One_KeletControlBasicDetails_BkarathKizva ,
                            bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                            T_BH_ListOfOne_KeletControlBasicDetails_TempList ,
                            bH_WiseRetUnits_Validtae_7_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
                            bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_7_ErrorData
                        );
                    }

                    // Recount after the Undefined check. If the option was Undefined this count is
                    // one or more higher than the baseline, and the BenZug check is skipped.
                    s_PastNumberOfErrors_AfterKizvaOption
                        = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            3,
                            ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData
                        );

                    // The BenZug-status check only makes sense for a defined option, so it runs
                    // only when the Undefined check added nothing.
                    if (s_PastNumberOfErrors_AfterKizvaOption == s_PastNumberOfErrors)
                    {
                        {
                            // Clears any earlier values before the list is rebuilt with the final
                            // option string.
                            T_BH_ListOfOneString_TempllistOfVariableValues.Clear();
                            T_BH_ListOfOneString_TempllistOfVariableValues.AddOne().S_Value =
                                bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
                            ;

                            // Checks whether the chosen Lt_KizvaOption fits the BenZug status
                            // given in the Benzug additional property. Any error it adds uses the
                            // same code 60029 and group header as the Undefined error, so both
                            // appear in the same group.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4
                                .P_BH_Validate_Lt_KizvaOption_WithRespectTo_BenZugStatus(
                                    bH_WiseRetUnits_Validtae_7_IsItemInList ,
                                    bH_WiseRetUnits_Validtae_7_ItemIndex , 
                                    "במסגרת " + bH_WiseRetUnits_Validtae_7_Suffix , 

                                    T_BH_ListOfOneString_TempllistOfVariableValues_Hazar , 

                                    bH_WiseRetUnits_Validtae_7_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva ,
                                    bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus ,
                                    bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow ,
                                    T_BH_One_KeletControlBasicDetails_BkarathKizva , 
                                    bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva.Lt_KizvaOption ,
                                    60029 ,
                                    BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString ,
                                    bH_WiseRetUnits_Validtae_7_ValidationControlPropertis ,
                                    ref_bH_WiseRetUnits_Validtae_7_ErrorData) ;
                        }


                        // Recount after the BenZug check, so that a category-3 error from it
                        // closes the next gate.
                        s_PastNumberOfErrors_AfterKizvaOption
                            = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                3,
                                ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData
                            );
                    }


                    // Runs the later stages only when neither the Undefined check nor the BenZug
                    // check added a category-3 error.
                    if (s_PastNumberOfErrors_AfterKizvaOption == s_PastNumberOfErrors)
                    {

                        // Group 36d
                        // Check if a selection of a choice in Centeral Decisisons window is needed.

                        if
                        (
                            bH_WiseRetUnits_Validtae_7_RezefKizvaUsageOfMimushAsKizva_Source
                            ==
                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                .Lt_SingleManak
                        )
                        {
                            // Only options for which F_BH_Is_Lt_KizvaOption_ComesFromTheKelt
                            // returns true carry a NumDb_MekademHamaratHonLekizva_Mezaka value to
                            // validate. For other options of a Lt_SingleManak item this block is
                            // skipped and the recount below finds no change.
                            if
                            (
                                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                                .F_BH_Is_Lt_KizvaOption_ComesFromTheKelt(
                                    bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva.Lt_KizvaOption
                                )
                                ==
                                true
                            )
                            {
                                // Display text of the selected option, placed inside the
                                // angle-bracket markers of the message line below.
                                string
                                    s_KizvaOptionSString_4_AdditionalString_AndCaret
                               = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt
                                .F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(
                                    bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva.Lt_KizvaOption
                                );
                            ;
                            // Builds a message line from the KizvaOption property name and the
                            // option text. For a property name P and an option text O the result
                            // is the Hebrew text with "[ P ]" followed by "< O >." at the end.
                            string
                                s_AdditionalString_2
                            = "לבורר [ " + T_BH_One_KeletControlBasicDetails_KizvaOption.S_PropertyNameInErrorMessages +
                                " ] נבחרה חלופה < " + s_KizvaOptionSString_4_AdditionalString_AndCaret +
                                " >."
                            ;

                            // Temp starts as a copy of the caller's wizard-details list, so
                            // repeated calls for different items each begin from the caller's
                            // entries alone.
                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_Temp.CopyFrom(
                                bH_WiseRetUnits_Validtae_7_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
                            );

                            // Adds BkarathKizva, with the current hierarchy, to Temp so that an
                            // error on the MekademHamaratHonLekizva value also points the wizard
                            // at that control.
                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_Temp.AddOne_KeletControlBasicDetails_IntoItSelf(

                                T_BH_One_KeletControlBasicDetails_BkarathKizva ,
                                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                            );
                            // Rebuilt from empty with three message lines in this order: the final
                            // option string, the selector line built above, and a fixed Hebrew
                            // explanation line.
                            T_BH_ListOfOneString_TempllistOfVariableValues.Clear();
                            T_BH_ListOfOneString_TempllistOfVariableValues.AddOne().S_Value =
                                bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
                            ;
                            T_BH_ListOfOneString_TempllistOfVariableValues.AddOne().S_Value =
                                s_AdditionalString_2
                            ;
                            T_BH_ListOfOneString_TempllistOfVariableValues.AddOne().S_Value =
                                "בחלופה זו נעשה שימוש במקדם המרת הון לקצבה המוזן דרך המסך והוא נבדק עתה."
                            ;


                            // Validates NumDb_MekademHamaratHonLekizva_Mezaka, the value typed on
                            // screen, with KizvaOption as the reporting control. Temp and the
                            // three message lines supply the wizard entries and the message text.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6
                                .P_BH_Validate_MekademHamaratHonLekizva(
                                    bH_WiseRetUnits_Validtae_7_IsItemInList,
                                    bH_WiseRetUnits_Validtae_7_ItemIndex,

                                    "במסגרת " + bH_WiseRetUnits_Validtae_7_Suffix ,

                                    bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva.NumDb_MekademHamaratHonLekizva_Mezaka,

                                    T_BH_One_KeletControlBasicDetails_KizvaOption ,

                                    bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow ,

                                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_Temp
                                    ,
                                    T_BH_ListOfOneString_TempllistOfVariableValues ,

                                    bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_7_ErrorData
                                );
                        }


                            // This recount sits inside the Lt_SingleManak branch. For any other
                            // source the count keeps the value from the earlier recount, which
                            // already equalled the baseline at the gate above, so the final stage
                            // always runs for such items. For a single-manak item it runs only if
                            // the MekademHamaratHonLekizva check added no category-3 error.
                            s_PastNumberOfErrors_AfterKizvaOption
                                = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    3,
                                    ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData
                                );

                        }

                        // End of Group 36d


                        if (s_PastNumberOfErrors_AfterKizvaOption == s_PastNumberOfErrors)
                        {
                            // Group 36f

                            BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
                                .BH_WiseRetUnits_Validtae_WizardRequest
                                .P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_1stRequest(
                                    bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva,
                                    bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                    bH_WiseRetUnits_Validtae_7_ValidationControlPropertis ,
                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus ,
                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazarGorem
                                );

                            {
                                // Reached only after all earlier checks passed. The
                                // wizard-variable request just before this block has filled the
                                // local Benzug, RequestedDateOfCalculationDate and HazarGorem
                                // properties from the item, the hierarchy and the control
                                // properties. That request must come first, because Validate_6
                                // below reads the two filled properties.
                                string
                                    BH_WiseRetUnits_Validtae_7_Suffix_4_ADITIONAL_PropertyString ;

                                // The suffix for the HivunDef checks places the
                                // StartDate_ForHafrashot_ReadOnly property name between the fixed
                                // Hebrew prefix and the caller's suffix. For a property name N and
                                // a suffix S the result is the prefix, a space, N, a space, then
                                // S.
                                BH_WiseRetUnits_Validtae_7_Suffix_4_ADITIONAL_PropertyString
                                    = "במסגרת " + T_BH_One_KeletControlBasicDetails_NumDt_StartDate_ForHafrashot_ReadOnly.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_7_Suffix
                                    ;

                                // Validates the item's HivunDef against all programs' HivunDef
                                // list and general-details list, using
                                // Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 and
                                // Lt_WhichKindOfProgramInTermsOfKizvaProgram from the item. It
                                // also receives the maximum and the up-to-5-years flag given by
                                // the caller. Its findings go to the same error data, and no count
                                // is taken after it because no stage follows.
                                BH_WiseRetUnits_Validtae_6_ForNameSpace
                                    .BH_WiseRetUnits_Validtae_6
                                    .P_BH_WiseRet_Validate_RezefKizvaUsageOfMimushAsKizvaHivunDef

                                        (
                                            bH_WiseRetUnits_Validtae_7_MaxKizvaToBeMehuvenetInCentralDesicionRegardigAllProgramKayam,
                                            bH_WiseRetUnits_Validtae_7_IsAnyProgramWithTkufatHivunUpTo_5_Years,

                                            bH_WiseRetUnits_Validtae_7_RezefKizvaUsageOfMimushAsKizva_Source ,

                                            bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate ,
                                            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_DeathDate ,
                                            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate ,
                                            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly ,
                                            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly ,

                                            bH_WiseRetUnits_Validtae_7_Data_Lt_IsActive_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,

                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus ,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva ,

                                            bH_WiseRetUnits_Validtae_7_IsItemInList,
                                            bH_WiseRetUnits_Validtae_7_ItemIndex,

                                            BH_WiseRetUnits_Validtae_7_Suffix_4_ADITIONAL_PropertyString ,

                                            bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva
                                                .Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 ,
                                            bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva
                                                .Lt_WhichKindOfProgramInTermsOfKizvaProgram ,

                                            bH_WiseRetUnits_Validtae_7_OneRezefKizvaUsageOfMimushAsKizva.HivunDef ,

                                            bH_WiseRetUnits_Validtae_7_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef ,
                                            bH_WiseRetUnits_Validtae_7_AllPrograms_ListOfOneProgramGeneralDetailsForMeshihatKsafim_With_False_In_Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 ,

                                            bH_WiseRetUnits_Validtae_7_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva ,

                                            T_BH_ListOfOne_PropertyLevelInErrorWizard_Preparation_ProgramKayamRezefKzivaUsageOfMimush,

                                            T_BH_One_KeletControlBasicDetails_NumDt_StartDate_ForHafrashot_ReadOnly ,

                                            bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                            ref_bH_WiseRetUnits_Validtae_7_ErrorData
                                        );
                            }



                            // End of Group 36f
                        }
                    }
                }



            // End of Group 36c
        }


    }
}
