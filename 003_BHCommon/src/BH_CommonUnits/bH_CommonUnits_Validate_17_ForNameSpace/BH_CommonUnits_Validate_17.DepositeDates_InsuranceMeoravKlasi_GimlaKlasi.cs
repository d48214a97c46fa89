/*
 * Checks the deposit dates of three kinds of insurance record (Meorav 1991–1992, GimlaTrom 1991
 * and Gimla 1991–1992). It prepares the error-reporting context for the record and hands the date
 * check itself to a general routine in BH_CommonUnits_Validate_10. Each public method follows the
 * same path. It copies the caller's property-name hierarchy with the record's pre-sorting index
 * added. It then gives that copy to BH_CommonUnits_Validate_WizardRequest together with nine new
 * hierarchy lists and nine new Kelet control-detail objects. Next it builds a Hebrew property-name
 * phrase from the general details object, and finally it calls the Validate_10 routine with the
 * record's General part. The methods keep no state between calls and differ only in the record
 * type they accept.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        #region Public static functions

        /// <summary>
        /// Validates the deposit dates of one T_BH_OneInsuranceKlasiMeorav1991_1992 record. Several
        /// arguments reach the Validate_10 routine unchanged: the list flag and index, the current
        /// Maasik start-work and stop-work properties, the validation control properties and the
        /// error data. The suffix is used only inside the error phrase, and the hierarchy is used
        /// only as the source of the indexed copy. The method is void, so any outcome of the check
        /// can come out only through the objects it passes on, chiefly the error data.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceMeoravKlasi1991_1992_DepositeDates_When_Lt_AccordingToKelet(
         bool
          bH_CommonUnits_Validate_17_IsProgramInList,
         int
                     bH_CommonUnits_Validate_17_ProgramIndexInList,
         BH_CommonClassesAndTypes_BasicError_4.
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
            ,
         BH_CommonClassesAndTypes_BasicError_4.
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
            ,
         string
                     bH_CommonUnits_Validate_17_Suffix
            ,
         BH_CommonClassesAndTypes_BasicError_1.
         T_BH_One_KeletControlBasicDetails
                     bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceKlasiMeorav1991_1992
            ,
         BH_CommonClassesAndTypes_10.
         T_BH_OneInsuranceKlasiMeorav1991_1992
                     bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992
            ,
         BH_CommonClassesAndTypes_BasicError_1.
         T_BH_ListOfOne_PropertyLevelInErrorWizard
                     bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
            ,
            BH_CommonClassesAndTypes_1.
            T_BH_ValidationControlPropertis
                     bH_CommonUnits_Validate_17_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.
            T_BH_ErrorData
                ref_bH_CommonUnits_Validate_17_ErrorData)
        {
            // Assigned only after the wizard-request call, because it is built from the general
            // details object that call receives.
            string
                _S_PropertyNamePhrase;
            // This is the only one of the nine lists that is read after the wizard-request call,
            // where it is given to the Validate_10 routine as the hierarchy for this record.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list and the seven category lists after it (Keren, Pitzuim, Shearim, Miyuchad,
            // Pensyiot, Bituaim, Hahistadrut) are passed to the wizard-request call only and are
            // not read again in this method. Every list is created new on each call, so none is
            // shared between records or between calls.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Maaser_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Keren_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Pitzuim_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Shearim_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Miyuchad_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Pensyiot_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Bituaim_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Hahistadrut_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The general details object is the one whose S_PropertyNameInErrorMessages goes into
            // the error phrase. Like the category lists, the eight category details objects that
            // follow are only passed to the wizard-request call.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_General =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Maaser =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Keren =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Pitzuim =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Kareat_Shearim =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Miyuchad =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Pensyiot =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Bituaim =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Hahistadrut =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // A separate target for the copy-plus-index step, so what goes on to the
            // wizard-request call is this new object and not the caller's hierarchy list.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_new_with_Index =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Uses OriginalIndexInListPriorToSorting rather than the record's position after
            // sorting. For example, a record that stood at index 2 before sorting and was moved to
            // index 0 is still identified by 2 in the hierarchy.
            _L_HierarchyOfProprtiesNamesUntillNow_new_with_Index.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting);
            // Passes the indexed hierarchy and the UserIdentification from the control properties,
            // then the nine new lists and nine new details objects. The order must match the
            // callee's parameters exactly. All the lists share one type and all the details
            // objects share another, so swapping two of them would still compile and would mix up
            // the categories without any warning.
            BH_CommonUnits_Validate_WizardRequest.
            P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
               _L_HierarchyOfProprtiesNamesUntillNow_new_with_Index,
               bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
               _L_HierarchyOfProprtiesNamesUntillNow_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Maaser_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Keren_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Pitzuim_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Shearim_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Miyuchad_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Pensyiot_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Bituaim_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Hahistadrut_new
               ,
               _T_KeletControlBasicDetails_General
               ,
               _T_KeletControlBasicDetails_Maaser
               ,
               _T_KeletControlBasicDetails_Keren
               ,
               _T_KeletControlBasicDetails_Pitzuim
               ,
               _T_KeletControlBasicDetails_Kareat_Shearim
               ,
               _T_KeletControlBasicDetails_Miyuchad
               ,
               _T_KeletControlBasicDetails_Pensyiot
               ,
               _T_KeletControlBasicDetails_Bituaim
               ,
               _T_KeletControlBasicDetails_Hahistadrut
               );
            // Joins a Hebrew prefix letter, the general details' S_PropertyNameInErrorMessages, a
            // Hebrew connective word with a space on each side, and the caller's suffix. For a
            // property name P and a suffix S, the result is the prefix letter directly followed by
            // P, then the spaced connective, then S. C# concatenation treats a null operand as
            // empty, so a null name or suffix still yields a phrase and does not throw.
            _S_PropertyNamePhrase = "ב" +
                                    _T_KeletControlBasicDetails_General.
                                        S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Passes the record's General part, not the whole record, so the dates checked are the
            // ones held in General. The literal values 3 and 20116 and the ProgramKayam general
            // group header string from BH_CommonConst_ErrorCodes_1 are fixed here. They are
            // written the same way in all three methods, so changing them for one record kind
            // means editing only that method's call.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
               bH_CommonUnits_Validate_17_IsProgramInList,
               bH_CommonUnits_Validate_17_ProgramIndexInList,
               bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
               ,
               bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
               ,
               _S_PropertyNamePhrase
               ,
               3
               ,
               20116
               ,
               BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.
                   L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
               ,
               bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_new
               ,
               bH_CommonUnits_Validate_17_ValidationControlPropertis
               ,
               ref_bH_CommonUnits_Validate_17_ErrorData);
        }

        /// <summary>
        /// Validates the deposit dates of one T_BH_OneInsuranceKlasiGimlaTrom1991 record in the
        /// same sequence as the Meorav method above. Only the record type differs, and its
        /// OriginalIndexInListPriorToSorting and General properties are read at the same points.
        /// Every argument except the hierarchy and the suffix either reaches the Validate_10
        /// routine unchanged or feeds the wizard-request call.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceKlasiGimlaTrom1991_DepositeDates_When_Lt_AccordingToKelet(
         bool
          bH_CommonUnits_Validate_17_IsProgramInList,
         int
                     bH_CommonUnits_Validate_17_ProgramIndexInList,
         BH_CommonClassesAndTypes_BasicError_4.
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
            ,
         BH_CommonClassesAndTypes_BasicError_4.
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
            ,
         string
                     bH_CommonUnits_Validate_17_Suffix
            ,
         BH_CommonClassesAndTypes_BasicError_1.
         T_BH_One_KeletControlBasicDetails
                     bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceKlasiGimlaTrom1991
            ,
         BH_CommonClassesAndTypes_10.
         T_BH_OneInsuranceKlasiGimlaTrom1991
                     bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991
            ,
         BH_CommonClassesAndTypes_BasicError_1.
         T_BH_ListOfOne_PropertyLevelInErrorWizard
                     bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
            ,
            BH_CommonClassesAndTypes_1.
            T_BH_ValidationControlPropertis
                     bH_CommonUnits_Validate_17_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.
            T_BH_ErrorData
                ref_bH_CommonUnits_Validate_17_ErrorData)
        {
            // Left unassigned until the wizard-request call has received the general details
            // object it is built from.
            string
                _S_PropertyNamePhrase;
            // Only this general list goes on to the Validate_10 check; the eight category lists
            // declared after it are used by the wizard-request call alone.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Like each list and details object in this method, this is created new on every call,
            // so two GimlaTrom records validated one after another never share hierarchy or detail
            // state.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Maaser_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Keren_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Pitzuim_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Shearim_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Miyuchad_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Pensyiot_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Bituaim_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Hahistadrut_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Source of S_PropertyNameInErrorMessages for this record's phrase. The category
            // details objects that follow are not read after the wizard-request call.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_General =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Maaser =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Keren =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Pitzuim =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Kareat_Shearim =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Miyuchad =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Pensyiot =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Bituaim =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Hahistadrut =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Receives the copy of the caller's hierarchy with the GimlaTrom record's index added.
            // This object, not the caller's list, is what the wizard-request call gets.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_new_with_Index =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Appends this GimlaTrom record's own pre-sorting index, so that a reported error can
            // point at the record's position in its list before it was sorted.
            _L_HierarchyOfProprtiesNamesUntillNow_new_with_Index.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting);
            // Same eighteen output arguments in the same order as in the other two methods.
            // Because the compiler cannot catch a swap between arguments of the same type, the
            // list order and the details order must be kept aligned with the callee by hand.
            BH_CommonUnits_Validate_WizardRequest.
            P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
               _L_HierarchyOfProprtiesNamesUntillNow_new_with_Index,
               bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
               _L_HierarchyOfProprtiesNamesUntillNow_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Maaser_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Keren_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Pitzuim_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Shearim_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Miyuchad_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Pensyiot_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Bituaim_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Hahistadrut_new
               ,
               _T_KeletControlBasicDetails_General
               ,
               _T_KeletControlBasicDetails_Maaser
               ,
               _T_KeletControlBasicDetails_Keren
               ,
               _T_KeletControlBasicDetails_Pitzuim
               ,
               _T_KeletControlBasicDetails_Kareat_Shearim
               ,
               _T_KeletControlBasicDetails_Miyuchad
               ,
               _T_KeletControlBasicDetails_Pensyiot
               ,
               _T_KeletControlBasicDetails_Bituaim
               ,
               _T_KeletControlBasicDetails_Hahistadrut
               );
            // Built only after the call above. If the general details' property name is empty, the
            // phrase is the prefix letter immediately followed by the spaced connective and the
            // suffix.
            _S_PropertyNamePhrase = "ב" +
                                    _T_KeletControlBasicDetails_General.
                                        S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Hands over the GimlaTrom record's General part together with the same fixed values 3
            // and 20116 and the same group header string used for the other two record kinds.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
               bH_CommonUnits_Validate_17_IsProgramInList,
               bH_CommonUnits_Validate_17_ProgramIndexInList,
               bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
               ,
               bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
               ,
               _S_PropertyNamePhrase
               ,
               3
               ,
               20116
               ,
               BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.
                   L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
               ,
               bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_new
               ,
               bH_CommonUnits_Validate_17_ValidationControlPropertis
               ,
               ref_bH_CommonUnits_Validate_17_ErrorData);
        }

        /// <summary>
        /// Validates the deposit dates of one T_BH_OneInsuranceKlasiGimla1991_1992 record. Apart
        /// from the record parameter, the body matches the other two methods step for step. A
        /// change to the shared sequence, such as the constants or the order of the wizard-request
        /// arguments, therefore has to be made in all three to keep the record kinds reporting
        /// alike.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceGimlaKlasi1991_1992_DepositeDates_When_Lt_AccordingToKelet(
         bool
          bH_CommonUnits_Validate_17_IsProgramInList,
         int
                     bH_CommonUnits_Validate_17_ProgramIndexInList,
         BH_CommonClassesAndTypes_BasicError_4.
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
            ,
         BH_CommonClassesAndTypes_BasicError_4.
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                     bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
            ,
         string
                     bH_CommonUnits_Validate_17_Suffix
            ,
         BH_CommonClassesAndTypes_BasicError_1.
         T_BH_One_KeletControlBasicDetails
                     bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceKlasiGimla1991_1992
            ,
         BH_CommonClassesAndTypes_10.
         T_BH_OneInsuranceKlasiGimla1991_1992
                     bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992
            ,
         BH_CommonClassesAndTypes_BasicError_1.
         T_BH_ListOfOne_PropertyLevelInErrorWizard
                     bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
            ,
            BH_CommonClassesAndTypes_1.
            T_BH_ValidationControlPropertis
                     bH_CommonUnits_Validate_17_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.
            T_BH_ErrorData
                ref_bH_CommonUnits_Validate_17_ErrorData)
        {
            // Assigned only once the general details object below has passed through the
            // wizard-request call.
            string
                _S_PropertyNamePhrase;
            // The one list of the nine that carries on to the Validate_10 routine as this Gimla
            // record's hierarchy.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The eight category lists starting here exist to satisfy the wizard-request call's
            // parameters and are not used again in this method.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Maaser_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Keren_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Pitzuim_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Shearim_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNowFor_Miyuchad_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Pensyiot_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Bituaim_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_for_Hahistadrut_new =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Its S_PropertyNameInErrorMessages supplies the property-name part of the error
            // phrase for the Gimla record.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_General =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The eight category details objects from here on go to the wizard-request call only.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Maaser =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Keren =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Pitzuim =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Kareat_Shearim =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Miyuchad =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Pensyiot =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Bituaim =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_One_KeletControlBasicDetails
                _T_KeletControlBasicDetails_Hahistadrut =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // New target for the copied hierarchy, so the Gimla record's index is added to this
            // object rather than to the caller's list object.
            BH_CommonClassesAndTypes_BasicError_1.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                _L_HierarchyOfProprtiesNamesUntillNow_new_with_Index =
                    new
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Gimla record's OriginalIndexInListPriorToSorting is the value added, so errors
            // refer to the position the record held before any sorting.
            _L_HierarchyOfProprtiesNamesUntillNow_new_with_Index.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.OriginalIndexInListPriorToSorting);
            // The indexed copy must be built before this call, since it is the first argument. The
            // nine lists and nine details objects follow in the same order as in the other two
            // methods.
            BH_CommonUnits_Validate_WizardRequest.
            P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
               _L_HierarchyOfProprtiesNamesUntillNow_new_with_Index,
               bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
               _L_HierarchyOfProprtiesNamesUntillNow_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Maaser_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Keren_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Pitzuim_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Shearim_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNowFor_Miyuchad_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Pensyiot_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Bituaim_new
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_for_Hahistadrut_new
               ,
               _T_KeletControlBasicDetails_General
               ,
               _T_KeletControlBasicDetails_Maaser
               ,
               _T_KeletControlBasicDetails_Keren
               ,
               _T_KeletControlBasicDetails_Pitzuim
               ,
               _T_KeletControlBasicDetails_Kareat_Shearim
               ,
               _T_KeletControlBasicDetails_Miyuchad
               ,
               _T_KeletControlBasicDetails_Pensyiot
               ,
               _T_KeletControlBasicDetails_Bituaim
               ,
               _T_KeletControlBasicDetails_Hahistadrut
               );
            // The prefix letter, property name, spaced connective and suffix are joined in that
            // fixed order. With suffix S, the phrase always ends in the connective followed by S.
            _S_PropertyNamePhrase = "ב" +
                                    _T_KeletControlBasicDetails_General.
                                        S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Sends the Gimla record's General part and the same fixed arguments as the other two
            // methods. Only the general list from the wizard-request call reaches this check.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
               bH_CommonUnits_Validate_17_IsProgramInList,
               bH_CommonUnits_Validate_17_ProgramIndexInList,
               bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
               ,
               bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
               ,
               _S_PropertyNamePhrase
               ,
               3
               ,
               20116
               ,
               BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.
                   L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
               ,
               bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General
               ,
               _L_HierarchyOfProprtiesNamesUntillNow_new
               ,
               bH_CommonUnits_Validate_17_ValidationControlPropertis
               ,
               ref_bH_CommonUnits_Validate_17_ErrorData);
        }

        #endregion
    }
}
