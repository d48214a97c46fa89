/*
 * Validates a single OneUsingTagmulimHonEvent and reports its problems into the shared
 * T_BH_ErrorData passed by the caller, returning nothing. It first builds the error-wizard
 * hierarchy and control details for the event, then checks that
 * Lt_HonMimushDate_PtorExistanceLimitation has been set, and records an UnDefined category-3 error
 * if it is still Null. The category-3 error count is read before and after that check. Only when
 * the count has not grown does the event go on to deeper validation, which is handed to one of two
 * BH_WiseRetUnits_Validtae_2 methods chosen by whether the request source is
 * Lt_AdditionalDetailsForAllManakim.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static internal partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Gives its result only by appending entries to ref_bH_WiseRetUnits_Validtae_3_ErrorData.
        /// Most parameters are not read here and are forwarded unchanged to the Validtae_2 method
        /// that the source selects. ProgramIndex and IsItemInList locate the item inside the error
        /// record, and the Suffix strings are appended to its text. MaxNumberOfUsages, the date
        /// properties and the external program objects are used only by the delegated checks.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent
                    (
                    T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    T_BH_LimitationForNehesFinancyDedication bH_WiseRetUnits_Validtae_3_LimitationForNehesFinancyDedication,
                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validtae_3_TagmulimHonRequest_Source,
                    bool bH_WiseRetUnits_Validtae_3_IsItemInList,
                    int bH_WiseRetUnits_Validtae_3_ProgramIndex,
                    bool bH_WiseRetUnits_Validtae_3_IsFutureAzivatAvoda,
                    string bH_WiseRetUnits_Validtae_3_Suffix,
                    string bH_WiseRetUnits_Validtae_3_SuffixWithProgramNumber,
                    string bH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate,
                    int bH_WiseRetUnits_Validtae_3_MaxNumberOfUsages,
                    T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_3_ProgramKayamUsingTagmulimHon,
                    T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetUnits_Validtae_3_OneUsingTagmulimHonEvent,
                    T_BH_AnonaDef bH_WiseRetUnits_Validtae_3_ExternalAnonaProgram,
                    T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_3_ExternalKizvaProgram_ForKizvaMukeret,
                    T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_3_NetunimHishuviim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                    T_BH_PersonalDetails bH_WiseRetUnits_Validtae_3_PersonalDetails,
                    Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_3_Requested_Lt_KizvaOption,
                    T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Manakim_Data,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                    T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData

                    )
        {
            // These six lists start empty and are filled by the
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below. Of them,
            // le_LetfArrow is later passed to the all-Manakim branch and le_StartFrom to the
            // per-program branch.
            T_BH_ListOfOne_PropertyLevelInErrorWizard le = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard le_LegalArrow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard le_SecondPropertyLevel_LegalArrow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard le_SecondPropertyLevel_LetfArrow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard le_StartFrom = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard le_LetfArrow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail objects filled by the same hierarchy call. The error record at the
            // Null check and the all-Manakim branch use le_One_KeletControlBasicDetails, while the
            // per-program branch receives le_One_KeletControlBasicDetails_StartDetails.
            T_BH_One_KeletControlBasicDetails le_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails le_One_KeletControlBasicDetails_SecondPropertyLevel_LegalArrow = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails le_One_KeletControlBasicDetails_SecondPropertyLevel_LetfArrow = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails le_One_KeletControlBasicDetails_StartFrom = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails le_One_KeletControlBasicDetails_StartDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails le_One_KeletControlBasicDetails_Legal = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails le_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the option strings shown for the error group. It is cleared and refilled just
            // before it is used.
            T_BH_ListOfOneString le_SameListGrouping = new T_BH_ListOfOneString();
            // Filled only in the all-Manakim branch, where it receives the hierarchy and control
            // details, and then passed to the central validation.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure le_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed to the error adder as a new, empty group list. Nothing in this method adds to
            // it.
            T_BH_ListOfOne_KeletControlBasicDetails le_GroupProperties_For_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Created new and passed to the central validation as is. This method never fills it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure le_DummyForFutureUsage = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Must run before any of the objects created above is read, because it fills them from
            // the incoming hierarchy and the user identification. If it were moved later, the
            // error record and both branches would receive empty lists and details.
            bH_WiseRetUnits_Validtae_3_OneUsingTagmulimHonEvent.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.UserIdentification,
                le,
                le_LegalArrow,
                le_SecondPropertyLevel_LegalArrow,
                le_SecondPropertyLevel_LetfArrow,
                le_StartFrom,
                le_LetfArrow,
                le_One_KeletControlBasicDetails,
                le_One_KeletControlBasicDetails_SecondPropertyLevel_LegalArrow,
                le_One_KeletControlBasicDetails_SecondPropertyLevel_LetfArrow,
                le_One_KeletControlBasicDetails_StartFrom,
                le_One_KeletControlBasicDetails_StartDetails,
                le_One_KeletControlBasicDetails_Legal
                );
            // The suffix appended to error text. It is reset from the same parameter before each
            // branch runs.
            string le_Suffix = bH_WiseRetUnits_Validtae_3_Suffix;



            // Registers the major-option property with the error details before any error can be
            // recorded, so an UnDefined error is linked to that option.
            le_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption);
            int le_Count_Start = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

            // Null means the limitation has not been chosen for this event. In that case it is
            // reported as undefined, and the deeper checks that depend on it are skipped through
            // the count comparison.
            if
                (
                    bH_WiseRetUnits_Validtae_3_OneUsingTagmulimHonEvent.Lt_HonMimushDate_PtorExistanceLimitation
                            ==
                    Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Null
                )
            {
                // Cleared so that the grouping carries exactly one entry, the final option string
                // for the major option.
                le_SameListGrouping.Clear();
                le_SameListGrouping.AddOne().S_Value = bH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption;
                // Records an UnDefined error in category 3 with code 60039 under the AzivatAvoda
                // UsingTagmulimHon group header. The IsItemInList and ProgramIndex flags position
                // the error within a list item, and the suffix plus hierarchy build its path in
                // the error wizard.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                (
                                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                                bH_WiseRetUnits_Validtae_3_IsItemInList,
                                bH_WiseRetUnits_Validtae_3_ProgramIndex,
                                3,//Category
                                60039,
                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString,
                                le_Suffix,
                                le_SameListGrouping,
                                le_One_KeletControlBasicDetails,
                                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                                le_GroupProperties_For_KeletControlBasicDetails,
                                le_ListOfOne_PropertyFullErrorWizardDetails,
                                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                );
            }

            // Counts category-3 errors again after the Null check. Only the call above could have
            // added one in between.
            int le_Count_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
            // Continue only if no new category-3 error was added. For example, if the count was 4
            // at the start and the limitation was Null, the count is now 5, the two values differ,
            // and both delegated validations are skipped.
            if (le_Count_Start == le_Count_End)
            {
                // The request source picks the validation path. The all-Manakim source sends the
                // whole event and the ProgramKayam usage object to a central decision, and any
                // other value validates this program on its own using its ProgramIndex.
                if (bH_WiseRetUnits_Validtae_3_TagmulimHonRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                {
                    le_Suffix = bH_WiseRetUnits_Validtae_3_Suffix;
                    // Attaches the current hierarchy and control details to the procedure object,
                    // so that errors raised by the central validation are placed under this
                    // event's path.
                    le_One_AdditionalPropertyForValidationOf_ValidationProcedure.Add_KeletControlBasicDetails_And_HierarchyUntillNow(bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, le_One_KeletControlBasicDetails);

                    #region BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent_CentralDesicionRegardigAllProgramKayam_Part

                    // The central decision gets the whole event and the ProgramKayam usage object
                    // but no ProgramIndex. It also receives le_LetfArrow and the prepared
                    // procedure object, and reports into the same error data.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent_CentralDesicionRegardigAllProgramKayam_Part
                            (
                            bH_WiseRetUnits_Validtae_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bH_WiseRetUnits_Validtae_3_LimitationForNehesFinancyDedication,
                            bH_WiseRetUnits_Validtae_3_IsFutureAzivatAvoda,
                            le_Suffix,
                            bH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption,
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption,
                            bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate,
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate,
                            bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                            le_LetfArrow,
                            le_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                            bH_WiseRetUnits_Validtae_3_MaxNumberOfUsages,
                            bH_WiseRetUnits_Validtae_3_ProgramKayamUsingTagmulimHon,
                            bH_WiseRetUnits_Validtae_3_OneUsingTagmulimHonEvent,
                            bH_WiseRetUnits_Validtae_3_ExternalAnonaProgram,
                            bH_WiseRetUnits_Validate_3_ExternalKizvaProgram_ForKizvaMukeret,
                            bH_WiseRetUnits_Validtae_3_NetunimHishuviim,
                            bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                            bH_WiseRetUnits_Validtae_3_PersonalDetails,
                            bH_WiseRetUnits_Validtae_3_Requested_Lt_KizvaOption,
                            bH_WiseRetUnits_Validtae_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                            le_DummyForFutureUsage,
                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_3_ErrorData
                            );

                    #endregion


                }
                else
                {
                    // Same suffix as the other branch. Nothing in the per-program path adds the
                    // program number here.
                    le_Suffix = bH_WiseRetUnits_Validtae_3_Suffix;




                    #region BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent_SpecificDesicionForEachProgram_Part

                    // The per-program decision gets ProgramIndex along with separate fields of the
                    // event: the limitation value, ProgramGeneralDetails,
                    // MeshihatTagmulimHonInProgram and the source-program interest property. It
                    // also gets the StartFrom list and the StartDetails control details. Its
                    // argument order differs from the central call, for example birth date before
                    // death date, so each argument has to match its callee's own signature.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OneUsingTagmulimHonEvent_SpecificDesicionForEachProgram_Part
                            (
                            bH_WiseRetUnits_Validtae_3_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bH_WiseRetUnits_Validtae_3_LimitationForNehesFinancyDedication,
                            bH_WiseRetUnits_Validtae_3_ProgramIndex,
                            bH_WiseRetUnits_Validtae_3_IsFutureAzivatAvoda,
                            le_Suffix,
                            bH_WiseRetUnits_Validtae_3_FinalOptionString_Lt_UsingTagmulimHonEventMajorOption,
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimHonEventMajorOption,
                            bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate,
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate,
                            le_One_KeletControlBasicDetails_StartDetails,
                            le_StartFrom,
                            bH_WiseRetUnits_Validtae_3_OneUsingTagmulimHonEvent.Lt_HonMimushDate_PtorExistanceLimitation,
                            bH_WiseRetUnits_Validtae_3_OneUsingTagmulimHonEvent.ProgramGeneralDetails,
                            bH_WiseRetUnits_Validtae_3_MaxNumberOfUsages,
                            bH_WiseRetUnits_Validtae_3_OneUsingTagmulimHonEvent.MeshihatTagmulimHonInProgram,
                            bH_WiseRetUnits_Validtae_3_ExternalAnonaProgram,
                            bH_WiseRetUnits_Validate_3_ExternalKizvaProgram_ForKizvaMukeret,
                            bH_WiseRetUnits_Validtae_3_NetunimHishuviim,
                            bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                            bH_WiseRetUnits_Validtae_3_PersonalDetails,
                            bH_WiseRetUnits_Validtae_3_Requested_Lt_KizvaOption,
                            bH_WiseRetUnits_Validtae_3_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                            bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                            bH_WiseRetUnits_Validtae_3_OneUsingTagmulimHonEvent.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim,
                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_3_ErrorData
                            );

                    #endregion

                }


            }



        }








    }
}
