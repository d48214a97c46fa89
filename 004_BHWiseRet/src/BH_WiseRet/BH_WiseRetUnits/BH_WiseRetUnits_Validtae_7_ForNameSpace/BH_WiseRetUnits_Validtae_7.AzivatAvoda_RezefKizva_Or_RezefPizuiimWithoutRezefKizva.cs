/*
 * Validates the major option chosen for one event and its global and per-program data, writing
 * every finding into the shared T_BH_ErrorData. The method counts category-3 errors on entry and
 * recounts after each stage. A new category-3 error stops the later stages, by returning or by
 * skipping the nested block. The stages run in order: checks on the option value itself, a
 * pension-flag calculation, an amount check, an option-versus-global-amount check, an optional
 * data-gathering call, and one branch per option value. Each branch passes its own
 * additional-property objects to the validators in BH_WiseRetUnits_Validtae_1 and
 * BH_WiseRetUnits_Validtae_6.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace;

// CLASS_UNITS_NAMESPACES_ALIASES (DO_NOT_DELETE_THIS_LINE)

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_7
    {
        /// <summary>
        /// Returns nothing; its whole effect is what it and its callees add to the error collector
        /// named ref_…ErrorData, which every step writes into and counts from. Parameters come in
        /// groups: a value object, its T_BH_One_KeletControlBasicDetails and its property-name
        /// hierarchy. The group chosen for each call decides where a reported error points, so
        /// swapping one group for another moves errors to a different property. The three date
        /// additional properties are only passed through to the Validtae_6 validators, except the
        /// requested-calculation-date one, whose NumDt value feeds the data-gathering call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_Or_RezefPizuiimWithoutRezefKizva_Event
        (
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_7_AllowPensiaVatikaBahesderWithoutRezefKizva,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_7_SibatHaprisha_Is_Lt_Mavet,
            bool                    bH_WiseRetUnits_Validate_7_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            bool                    bH_WiseRetUnits_Validate_7_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva,
            double                  bH_WiseRetUnits_Validate_7_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
            bool                    bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
            string                  bH_WiseRetUnits_Validate_7_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    bH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate,
            string                     bH_WiseRetUnits_Validate_7_Lt_EventMajorOption_FinalOptionString,
            T_BH_One_KeletControlBasicDetails    bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_Lt_EventMajorOption,
            T_BH_One_KeletControlBasicDetails    bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_PreEventCalculatedData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
            T_BH_One_KeletControlBasicDetails      bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_ProgramKayamRezefKizva,
            T_BH_One_KeletControlBasicDetails    bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_GlobalRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva,
            T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet           bH_WiseRetUnits_Validate_7_PreEventCalculatedData,
            T_BH_PersonalDetails                                                bH_WiseRetUnits_Validate_7_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption                                       bH_WiseRetUnits_Validate_7_Requested_Lt_KizvaOption,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun              bH_WiseRetUnits_Validate_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption    bH_WiseRetUnits_Validate_7_Lt_EventMajorOption,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent                                         bH_WiseRetUnits_Validate_7_ProgramKayamRezefKizva,
            T_BH_WiseRet_OneRezefKizvaEvent                                                  bH_WiseRetUnits_Validate_7_GlobalRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails           bH_WiseRetUnits_Validate_7_keletControlBasicDetails_RezefKizva,
            T_BH_ValidationControlPropertis             bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_7_ErrorData
        )
        {
            // Category-3 error count taken before any check. Every gate compares against this
            // baseline, not against zero, so errors already present on entry never block
            // validation; only errors added during this call do. For example, with 2 such errors
            // on entry and one more added, the count goes from 2 to 3 and the method stops.
            int i_Start;
            // Recomputed after each stage; a value different from i_Start means that stage added
            // at least one category-3 error.
            int i_End;

            // Computed once from the ProgramKayamRezefKizva data. It only selects between the
            // Beginer check and the per-program check in the central-decision and
            // Lt_DoNotChooseRezefkizva branches; the other branches ignore it.
            bool b_ProgramKayamRezefKizva_isPensiaVatikaBahesder;
            // Result of the amount check. When false, the entire option-specific block is skipped
            // even if no error was added, so no branch validation runs.
            bool b_PreEventCalculated_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva;

            // Filled by reference together with the next amount. Both are read only by the
            // Beginer-level check of enough pizuiim, in two places.
            double pd_YitratHabazaKayamatBaMaasikForRivuyHazkaatAvodaLefiIttra_PensiaVatikaBahesder;
            // Second by-ref output of the pension-flag calculation, paired with the amount above.
            double pd_TotalRakatPizuiimForRivuyHazkaatAvodaLefiRakat_PensiaVatikaBahesder;

            // Built from the event-major-option kelet details. It is passed as the additional
            // property to almost every later validator, so most follow-up errors attach to the
            // major option.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy;
            // Built from the ProgramKayamRezefKizva kelet details. It is given only to the
            // per-program Validtae_6 validator, which sits in three places.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy_1;
            // Used only in the central-decision branch. The wizard-request call fills it before
            // the central validator receives it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy_2;

            // Created empty and used for the Null case, where there is no option text to report as
            // the faulty value.
            T_BH_ListOfOneString t_BH_WiseRetUnits_Validate_7_List_For_FaultValueInLtCode_1;
            // Created only in the Lt_Automatic case, so it is unassigned on every other path and
            // must not be read outside that block.
            T_BH_ListOfOneString t_BH_WiseRetUnits_Validate_7_List_For_FaultValueInLtCode_2;


            // Fresh empty list passed to the error-adding helper in place of extra kelet details;
            // it takes no part in the logic of this method.
            T_BH_ListOfOne_KeletControlBasicDetails     t_BH_WiseRetUnits_Validate_7_Dummy_KeletControlBasicDetails;
            // Empty companion list for the same helper, in the same placeholder role as the list
            // above.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails           t_BH_WiseRetUnits_Validate_7_Dummy_PropertyLevelInErrorWizard;

            #region In Limodata validate that there are as many 3 errors as there were initialy


            // CALC // CHECK
            i_Start = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3,
                    ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData
                );


            // Must exist before the Null check, because that call passes it as the faulty-value
            // list even though nothing is added to it.
            t_BH_WiseRetUnits_Validate_7_List_For_FaultValueInLtCode_1 = new T_BH_ListOfOneString();

            // Both placeholder lists are created once and shared by the Null and Lt_Automatic
            // calls. The two cases are different enum values, so at most one of those calls runs.
            t_BH_WiseRetUnits_Validate_7_Dummy_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Shared by the two error-adding calls in the same way as the list above.
            t_BH_WiseRetUnits_Validate_7_Dummy_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            #endregion


            #region Lt_EventMajorOption Is Null // CHECK

            // IF: 4.66 // CHECK
            if (bH_WiseRetUnits_Validate_7_Lt_EventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Null)
            {

                // Null option: reports the major option as UnDefined under code 60026 and category
                // 3, attached to the major option's kelet details and the main hierarchy. If this
                // adds a category-3 error, the first count gate returns before any calculation
                // uses the empty option.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                    false,
                    0,
                    3,
                    60026,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString,
                    bH_WiseRetUnits_Validate_7_Suffix,
                    t_BH_WiseRetUnits_Validate_7_List_For_FaultValueInLtCode_1,
                    bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_Lt_EventMajorOption,
                    bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                    t_BH_WiseRetUnits_Validate_7_Dummy_KeletControlBasicDetails,
                    t_BH_WiseRetUnits_Validate_7_Dummy_PropertyLevelInErrorWizard,
                    bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_7_ErrorData
                );

            }

            #endregion


            #region Lt_EventMajorOption Is Lt_Automatic // CHECK

            // IF: 4.67 // CHECK
            if (bH_WiseRetUnits_Validate_7_Lt_EventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_Automatic)
            {

                // Allocated here rather than at the top, because only this branch reports a faulty
                // value.
                t_BH_WiseRetUnits_Validate_7_List_For_FaultValueInLtCode_2 = new T_BH_ListOfOneString();

                // The reported faulty value is the final option string supplied by the caller, not
                // a name derived from the enum, so the message shows whatever text the caller
                // passed in.
                t_BH_WiseRetUnits_Validate_7_List_For_FaultValueInLtCode_2.AddOne().S_Value = bH_WiseRetUnits_Validate_7_Lt_EventMajorOption_FinalOptionString;

                // Same code 60026 and category 3 as the Null case, but with the UdDesired kind, so
                // Lt_Automatic is reported as an unwanted value rather than a missing one. It is
                // attached to the same major-option kelet details.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UdDesired,
                    false,
                    0,
                    3,
                    60026,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString,
                    bH_WiseRetUnits_Validate_7_Suffix,
                    t_BH_WiseRetUnits_Validate_7_List_For_FaultValueInLtCode_2,
                    bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_Lt_EventMajorOption,
                    bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                    t_BH_WiseRetUnits_Validate_7_Dummy_KeletControlBasicDetails,
                    t_BH_WiseRetUnits_Validate_7_Dummy_PropertyLevelInErrorWizard,
                    bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_7_ErrorData
                );

            }

            #endregion


            #region Validate IF NO New Error Is Present // CHECK


            // CALC // CHECK
            i_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3,
                ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData
            );


            // IF: 4.70 // CHECK
            if (i_End != i_Start)
            {
                // First gate. Any category-3 error added by the two checks above, for example a
                // Null option, ends the method before the calculations and branch checks run
                // against an option they cannot handle.
                return;
            }


            #endregion


            #region F_BH_WiseRet_IsPensiaVatikaBahesderInProgramKayamRezefKizva // CHECK


            // CALC // CHECK
            pd_YitratHabazaKayamatBaMaasikForRivuyHazkaatAvodaLefiIttra_PensiaVatikaBahesder = 0.0;
            // C# requires ref arguments to be definitely assigned, so both amounts start at 0.0
            // before being passed by reference. A path that leaves them untouched therefore reads
            // zero.
            pd_TotalRakatPizuiimForRivuyHazkaatAvodaLefiRakat_PensiaVatikaBahesder           = 0.0;


            // Runs after the first gate and before the amount check. Its flag and amounts are only
            // read later, inside the option-specific block, and nothing here depends on the error
            // count.
            b_ProgramKayamRezefKizva_isPensiaVatikaBahesder = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_IsPensiaVatikaBahesderInProgramKayamRezefKizva
            (
                bH_WiseRetUnits_Validate_7_ProgramKayamRezefKizva,
                ref pd_YitratHabazaKayamatBaMaasikForRivuyHazkaatAvodaLefiIttra_PensiaVatikaBahesder,
                ref pd_TotalRakatPizuiimForRivuyHazkaatAvodaLefiRakat_PensiaVatikaBahesder
            );


            #endregion


            #region Validate IfThereIsAmountThatCanHaveRezefKizva // CHECK


            // This object describes where errors point and carries no value to validate, which is
            // why the Without_PropertyValueToBeUsed creator is used.
            t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Empty first and last strings with the main hierarchy and the major-option kelet
            // details. Errors raised through it attach at the major-option level.
            t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                "",
                bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_Lt_EventMajorOption,
                ""
            );


            // CALC // CHECK
            b_PreEventCalculated_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva = BH_WiseRetUnits_Validtae_1.F_BH_WiseRet_Validate_IfThereIsAmountThatCanHaveRezefKizva
            (
                bH_WiseRetUnits_Validtae_7_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRetUnits_Validtae_7_SibatHaprisha_Is_Lt_Mavet,
                bH_WiseRetUnits_Validate_7_Suffix,
                bH_WiseRetUnits_Validate_7_Lt_EventMajorOption_FinalOptionString,
                bH_WiseRetUnits_Validate_7_Lt_EventMajorOption,
                bH_WiseRetUnits_Validate_7_GlobalRezefKizva,
                bH_WiseRetUnits_Validate_7_ProgramKayamRezefKizva,
                bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva,
                bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_Lt_EventMajorOption,
                bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_PreEventCalculatedData,
                bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_ProgramKayamRezefKizva,
                t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy,
                bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_7_ErrorData
            );


            // CALC // CHECK
            i_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3,
                ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData
            );

            // IF: 4.94 // CHECK
            if (i_End != i_Start)
            {
                // Second gate. If the amount check added a category-3 error, the method stops
                // before the option-versus-global-amount comparison. The boolean it returned is
                // then discarded.
                return;
            }


            // CALL // CHECK
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_RezefKizvaEvent_Lt_MajorOption_Vs_GlobalAmountDef_Lt_YeudLekizvaOptionRequest
            (
                bH_WiseRetUnits_Validate_7_Suffix,
                bH_WiseRetUnits_Validate_7_Lt_EventMajorOption_FinalOptionString,
                bH_WiseRetUnits_Validate_7_Lt_EventMajorOption,
                bH_WiseRetUnits_Validate_7_GlobalRezefKizva,
                bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva,
                bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_GlobalRezefKizva,
                t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy,
                bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_7_ErrorData
            );


            // CALC // CHECK
            i_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3,
                ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData
            );

            // IF: 4.999 // CHECK
            if (i_End == i_Start)
            {
                // IF: 5.2 // CHECK
                if (b_PreEventCalculated_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva == true)
                {

                    //IF: 5.3.001 // CHECK
                    if (BH_WiseRetUnits_YeudLekizva_4.F_BH_WiseRet_RezefKizvaEvent_SingleItem_IsRequiredMesihatKizvaAmount
                        (
                            bH_WiseRetUnits_Validate_7_ValidationControlPropertis.UserIdentification.Lt_GuiLevel,
                            bH_WiseRetUnits_Validate_7_Lt_EventMajorOption,
                            bH_WiseRetUnits_Validate_7_GlobalRezefKizva,
                            bH_WiseRetUnits_Validate_7_ProgramKayamRezefKizva
                        )
                        == true)
                    {

                        // Runs only when the single-item check returns true for the current GUI
                        // level, option, global data and program data. The requested calculation
                        // date comes from PropertyValueToBeUsed.NumDt_Value, and the global mimush
                        // date's option and date are passed separately. The call comes before
                        // every branch validator, so anything it sets on the program data or the
                        // MekadmeiHamaratHonLekizvaAndHivun list is in place when they run.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramKayamRezefKizvaEvent_GetAllProgramMekadmeiHamaratHonLekizva
                        (
                            bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                            bH_WiseRetUnits_Validate_7_Lt_EventMajorOption,
                            bH_WiseRetUnits_Validate_7_GlobalRezefKizva.MimushYeudLeKizva.MimushDate.Lt_Option,
                            bH_WiseRetUnits_Validate_7_GlobalRezefKizva.MimushYeudLeKizva.MimushDate.NumDt_Date,
                            bH_WiseRetUnits_Validate_7_PersonalDetails,
                            bH_WiseRetUnits_Validate_7_Requested_Lt_KizvaOption,
                            bH_WiseRetUnits_Validate_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                            bH_WiseRetUnits_Validate_7_ProgramKayamRezefKizva
                        );

                    }


                    // Reached only when no category-3 error has been added so far and the amount
                    // check returned true. The three branches below compare the major option
                    // against Lt_CentralDesicionRegardigAllProgramKayam,
                    // Lt_SpecificDesicionForEachProgram and Lt_DoNotChooseRezefkizva. Any other
                    // option value passes through with no further check. Lt_DoNotChooseRezefkizva
                    // is checked further only when the separation reason is BH_True for mavet, the
                    // pension flag is true and the allow flag is NotAllowed.
                    t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                    // Uses the ProgramKayamRezefKizva kelet details instead of the major-option
                    // ones, so per-program errors raised through this object point at the program
                    // data.
                    t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy_1.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                        "",
                        bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_ProgramKayamRezefKizva,
                        ""
                    );

                    // IF: 7 // CHECK
                    if (bH_WiseRetUnits_Validate_7_Lt_EventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam)
                    {

                        // Fresh object for each call of this branch. The wizard-request call
                        // receives it as its last argument.
                        t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                        // Runs before the central validator so that Dummy_2 reflects the
                        // PreEventCalculatedData and its hierarchy when it is passed on. After the
                        // central validation no count gate follows. The nested checks run only in
                        // ReturnStage and only when the pension flag is true. Beginer users then
                        // get the enough-pizuiim check with the two by-ref amounts; every other
                        // GUI level gets the per-program validator.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_RezefKizvaEvent_PreEventCalculatedData_Kelet_1stREquest
                        (
                            bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                            bH_WiseRetUnits_Validate_7_PreEventCalculatedData,
                            bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                            t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy_2
                        );


                        // CALL // CHECK
                        BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_RezefKizvaEvent_CentralDesicionRegardigAllProgramKayam
                        (
                            bH_WiseRetUnits_Validate_7_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                            bH_WiseRetUnits_Validate_7_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva,
                            bH_WiseRetUnits_Validate_7_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
                            bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
                            bH_WiseRetUnits_Validate_7_Suffix,
                            bH_WiseRetUnits_Validate_7_Lt_EventMajorOption_FinalOptionString,
                            bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate,
                            bH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate,
                            t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy_2,
                            bH_WiseRetUnits_Validate_7_GlobalRezefKizva,
                            b_ProgramKayamRezefKizva_isPensiaVatikaBahesder,
                            bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva,
                            bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_GlobalRezefKizva,
                            t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy,
                            bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_7_ErrorData
                        );


                        // IF: 7.14 // CHECK
                        if (bH_WiseRetUnits_Validate_7_ValidationControlPropertis.ValidationStage == Tlt_BH_ValidationStage.ReturnStage)
                        {

                            // IF: 7.17 // CHECK
                            if (b_ProgramKayamRezefKizva_isPensiaVatikaBahesder == true)
                            {

                                // IF: 7.19 // CHECK
                                if (bH_WiseRetUnits_Validate_7_ValidationControlPropertis.UserIdentification.Lt_GuiLevel == Tlt_BH_GuiLevels.Beginer)
                                {
                                    // CALL // CHECK
                                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Lt_GuiLevel_Beginer_EnoughPizuiimInRezefKizvaOfPensiaVatikaBahesder
                                    (
                                        bH_WiseRetUnits_Validate_7_Suffix,
                                        pd_YitratHabazaKayamatBaMaasikForRivuyHazkaatAvodaLefiIttra_PensiaVatikaBahesder,
                                        pd_TotalRakatPizuiimForRivuyHazkaatAvodaLefiRakat_PensiaVatikaBahesder,
                                        t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy,
                                        bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validate_7_ErrorData
                                    );

                                }
                                else
                                {
                                    // CALL // CHECK
                                    BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram
                                    (
                                        bH_WiseRetUnits_Validate_7_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                        bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
                                        bH_WiseRetUnits_Validate_7_Suffix,
                                        bH_WiseRetUnits_Validate_7_Lt_EventMajorOption_FinalOptionString,
                                        bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                        bH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate,
                                        bH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate,
                                        t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy_1,
                                        bH_WiseRetUnits_Validate_7_ProgramKayamRezefKizva,
                                        bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
                                        bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_GlobalRezefKizva,
                                        t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy,
                                        bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validate_7_ErrorData
                                    );
                                }


                            }


                        }




                    }
                    // IF: 7.28 // CHECK
                    else
                    {

                        // IF: 7.31 // CHECK
                        if (bH_WiseRetUnits_Validate_7_Lt_EventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_SpecificDesicionForEachProgram)
                        {

                            // Three validators run in a chain. Each later one runs only if the
                            // category-3 count still equals i_Start, so it never sees data that an
                            // earlier step has already rejected. For example, if this per-program
                            // validation adds an error, the count differs from i_Start and neither
                            // harata check runs.
                            BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram
                            (
                                bH_WiseRetUnits_Validate_7_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
                                bH_WiseRetUnits_Validate_7_Suffix,
                                bH_WiseRetUnits_Validate_7_Lt_EventMajorOption_FinalOptionString,
                                bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate,
                                bH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate,
                                t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy_1,
                                bH_WiseRetUnits_Validate_7_ProgramKayamRezefKizva,
                                bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
                                bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_ProgramKayamRezefKizva,
                                t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy,
                                bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validate_7_ErrorData
                            );

                            // CALC // CHECK
                            i_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                            (
                                3,
                                ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData
                            );


                            // IF: 7.32.2 // CHECK
                            if (i_End == i_Start)
                            {
                                // Second link of the chain: the single-date harata check across
                                // maasik programs, reported against the program kelet details and
                                // hierarchy. Only if it also adds no category-3 error does the
                                // last check, pension vatika harata with other programs, run on
                                // the same arguments.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram_SingleDateHarataFromEachMaasik
                                (
                                    bH_WiseRetUnits_Validate_7_Suffix,
                                    bH_WiseRetUnits_Validate_7_Lt_EventMajorOption_FinalOptionString,
                                    bH_WiseRetUnits_Validate_7_ProgramKayamRezefKizva,
                                    bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
                                    bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_ProgramKayamRezefKizva,
                                    t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy,
                                    bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validate_7_ErrorData
                                );

                                // CALC // CHECK
                                i_End = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (
                                    3,
                                    ref_bH_WiseRetUnits_Validate_7_ErrorData.ErrorData
                                );


                                // IF: 7.32.2.10 // CHECK
                                if (i_End == i_Start)
                                {
                                    // CALL // CHECK
                                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram_HarataWithPensiaVatikaAndOtherPrograms
                                    (
                                        bH_WiseRetUnits_Validate_7_Suffix,
                                        bH_WiseRetUnits_Validate_7_Lt_EventMajorOption_FinalOptionString,
                                        bH_WiseRetUnits_Validate_7_ProgramKayamRezefKizva,
                                        bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
                                        bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_ProgramKayamRezefKizva,
                                        t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy,
                                        bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validate_7_ErrorData
                                    );

                                }

                            }


                        }
                        // IF: 7.32.4 // CHECK
                        else
                        {

                            // IF: 7.35 // CHECK
                            if (bH_WiseRetUnits_Validate_7_Lt_EventMajorOption == Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_DoNotChooseRezefkizva)
                            {

                                // IF: 7.69 // CHECK
                                if (bH_WiseRetUnits_Validtae_7_SibatHaprisha_Is_Lt_Mavet == Tlt_BH_Bool.BH_True)
                                {

                                    // IF: 7.71 // CHECK
                                    if
                                    (
                                        b_ProgramKayamRezefKizva_isPensiaVatikaBahesder == true
                                        && bH_WiseRetUnits_Validtae_7_AllowPensiaVatikaBahesderWithoutRezefKizva == Tlt_General_Allowed_NotAllowed.NotAllowed
                                    )
                                    {

                                        // IF: 7.72 // CHECK
                                        if (bH_WiseRetUnits_Validate_7_ValidationControlPropertis.UserIdentification.Lt_GuiLevel == Tlt_BH_GuiLevels.Beginer)
                                        {

                                            // CALL // CHECK
                                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Lt_GuiLevel_Beginer_EnoughPizuiimInRezefKizvaOfPensiaVatikaBahesder
                                            (
                                                bH_WiseRetUnits_Validate_7_Suffix,
                                                pd_YitratHabazaKayamatBaMaasikForRivuyHazkaatAvodaLefiIttra_PensiaVatikaBahesder,
                                                pd_TotalRakatPizuiimForRivuyHazkaatAvodaLefiRakat_PensiaVatikaBahesder,
                                                t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy,
                                                bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                                ref_bH_WiseRetUnits_Validate_7_ErrorData
                                            );
                                        }
                                        // IF: 7.72.11 // CHECK
                                        else
                                        {

                                            // CALL // CHECK
                                            BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram
                                            (
                                                bH_WiseRetUnits_Validate_7_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                                bH_WiseRetUnits_Validtae_7_IsFutureAzivatAvoda,
                                                bH_WiseRetUnits_Validate_7_Suffix,
                                                bH_WiseRetUnits_Validate_7_Lt_EventMajorOption_FinalOptionString,
                                                bH_WiseRetUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                bH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate,
                                                bH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate,
                                                t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy_1,
                                                bH_WiseRetUnits_Validate_7_ProgramKayamRezefKizva,
                                                bH_WiseRetUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
                                                bH_WiseRetUnits_Validate_7_KeletControlBasicDetails_ProgramKayamRezefKizva,
                                                t_BH_WiseRetUnits_Validate_7_One_AdditionalPropertyForValidationOf_Dummy,
                                                bH_WiseRetUnits_Validate_7_ValidationControlPropertis,
                                                ref_bH_WiseRetUnits_Validate_7_ErrorData
                                            );
                                        }

                                    }


                                }


                            }


                        }


                    }

                }


            }


            #endregion
        }
    }
}
