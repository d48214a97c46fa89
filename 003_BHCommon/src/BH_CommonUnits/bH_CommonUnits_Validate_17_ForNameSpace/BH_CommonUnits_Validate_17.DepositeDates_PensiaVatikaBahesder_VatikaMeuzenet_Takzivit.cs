/*
 * Runs the shared DepositeDates_When_Lt_AccordingToKelet check from BH_CommonUnits_Validate_10 on
 * one record of type T_BH_OnePensiaVatikaBahesder, T_BH_OnePensiaVatikaMeuzenet or
 * T_BH_OnePensiaTakzivit. All three methods follow the same path. First they copy the caller's
 * property-name hierarchy into a new local list and add the record's
 * OriginalIndexInListPriorToSorting. Then they pass that list, with fresh holder lists and detail
 * objects, to a fill routine and build a header from the display name left in the record's detail
 * object. Last, they hand the header, the record's General part and the caller's context to the
 * shared check. All holders are locals created per call, so no state is kept between calls.
 */
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    //L_P BH_Validate_OnePensiaVatikaBahesder_DepositeDates_When_Lt_AccordingToKelet
    //L_P BH_Validate_OnePensiaVatikaMeuzenet_DepositeDates_When_Lt_AccordingToKelet
    //L_P BH_Validate_OnePensiaTakzivit_DepositeDates_When_Lt_AccordingToKelet

    public static partial class BH_CommonUnits_Validate_17
        {
        /// <summary>
        /// Prepares the error-reporting context for one T_BH_OnePensiaVatikaBahesder record and
        /// runs the shared check on its General part. IsProgramInList, ProgramIndexInList, the two
        /// CurrentMaasik properties, ValidationControlPropertis and the error data go to
        /// BH_CommonUnits_Validate_10 as received. This method produces only the hierarchy path and
        /// the header, and picks the General object. It returns nothing, so the check's outcome
        /// reaches the caller only through the objects passed to it, such as the error data.
        /// </summary>
        public static void P_BH_Validate_OnePensiaVatikaBahesder_DepositeDates_When_Lt_AccordingToKelet
        (
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_17_KeletControlBasicDetails_PensiaVatikaBahesder,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaBahesder
            bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
            bH_CommonUnits_Validate_17_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
            ref_bH_CommonUnits_Validate_17_ErrorData
        )
        {
            
            // Assigned only after the fill call below, because it is built from a display name
            // found in one of the detail objects that call receives.
            string S_Header;
            // Receives the property-name path from the fill call. Apart from the hierarchy, it is
            // the only holder list that is later passed on to the shared check, where it names the
            // property in any message.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_PropertyLevelInErrorWizard_ListOfOne_PropertyNameInErrorMessage =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // This and the next four lists are slots for the method itself, the record's FromDate
            // and ToDate, and the Kelet Maasik's FromDate and ToDate. All share one type, so the
            // fill routine takes them by position only, and swapping two of them would compile
            // without complaint.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Validate_OnePensiaVatikaBahesder_DepositeDates_When_Lt_AccordingToKelet =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Validate_OnePensiaVatikaBahesder_FromDate =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Kelet Maasik counterpart of the record's FromDate slot; it sits between the two
            // record slots in the argument list, not after them.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_FromDate_OfKeletMaasik =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Validate_OnePensiaVatikaBahesder_ToDate =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Kelet Maasik counterpart of the ToDate slot, the last of the five named date slots.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_ToDate_OfKeletMaasik = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // Three spare lists that exist to fill the routine's parameter list; each is created
            // non-null, and none is read again in this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Additional_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Additional_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Additional_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // Local hierarchy for this record; it starts empty and is filled by the copy call
            // below, then passed to the fill routine.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bh_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntilCurrentObject =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Takes the caller's path plus the record's index from before sorting, so messages
            // point at the record's place in the input. For example, a record at original index 2
            // keeps index 2 in its path even if sorting moved it to the front.
            bh_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntilCurrentObject.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.OriginalIndexInListPriorToSorting);
            
            
            // Detail object for the record itself; after the fill call, its
            // S_PropertyNameInErrorMessages is the name placed in the header.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_OnePensiaVatikaBahesder = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            
            // Detail objects for FromDate and ToDate, followed by six spare ones. Like the spare
            // lists, they satisfy the fill routine's parameters and are not read again here.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_FromDate = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_ToDate = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_1 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_2 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_3 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_4 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_5 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_6 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            
            
            // Fills the name lists and detail objects from the record's hierarchy path and the
            // user's identification. It must run after the hierarchy copy, since it receives that
            // list, and before the header, which reads one of its outputs. After the user id come
            // eight lists and then nine detail objects, all positional.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.
                P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bh_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntilCurrentObject,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                    H_PropertyLevelInErrorWizard_ListOfOne_PropertyNameInErrorMessage,
                    H_Validate_OnePensiaVatikaBahesder_DepositeDates_When_Lt_AccordingToKelet, H_Validate_OnePensiaVatikaBahesder_FromDate, H_FromDate_OfKeletMaasik, H_Validate_OnePensiaVatikaBahesder_ToDate,
                    H_ToDate_OfKeletMaasik,
                    H_Additional_1, H_Additional_2, H_Additional_3
                    , bh_CommonUnits_Validate_17_KeletControlBasicDetails_OnePensiaVatikaBahesder,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_FromDate,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_ToDate,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_1,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_2,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_3,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_4,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_5,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_6
                );
            // With a display name N and a suffix S, the header becomes "ב" + N + " של " + S. The
            // Suffix parameter is used only here; C# concatenation turns a null suffix or name
            // into an empty piece rather than throwing.
            S_Header = "ב" + bh_CommonUnits_Validate_17_KeletControlBasicDetails_OnePensiaVatikaBahesder.
                           S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
            // Runs the shared check on the record's General part with the header and the path from
            // the fill call. The numbers 3 and 20116 and the group header constant are identical
            // in all three methods. So the three record kinds differ only in header text,
            // hierarchy path and General object.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.
                P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet
                (
                    bH_CommonUnits_Validate_17_IsProgramInList,
                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    S_Header,
                    3,
                    20116,
                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.
                        L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                    bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General,
                    H_PropertyLevelInErrorWizard_ListOfOne_PropertyNameInErrorMessage,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_17_ErrorData
                );
        }
        
        /// <summary>
        /// Same path as the method above, for a T_BH_OnePensiaVatikaMeuzenet record. Its date slots
        /// are named StartDate and EndDate instead of FromDate and ToDate, but they take the same
        /// positions in the shared fill routine. A change to any shared step has to be repeated in
        /// all three methods if their messages are to stay alike.
        /// </summary>
        public static void P_BH_Validate_OnePensiaVatikaMeuzenet_DepositeDates_When_Lt_AccordingToKelet
        (
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_17_KeletControlBasicDetails_PensiaVatikaMeuzenet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaVatikaMeuzenet
            bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
            bH_CommonUnits_Validate_17_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
            ref_bH_CommonUnits_Validate_17_ErrorData
        )
        {
            
            // Built after the fill call, as in the first method, because its name comes from a
            // detail object that call receives.
            string S_Header;
            // The holder list later passed to the shared check as the path that names the property
            // in messages.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_PropertyLevelInErrorWizard_ListOfOne_PropertyNameInErrorMessage =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // Slots for the method, the record's StartDate and the Kelet Maasik's StartDate. The
            // EndDate pair follows below; the fill routine reads them in that order.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Validate_OnePensiaVatikaMeuzenet_DepositeDates_When_Lt_AccordingToKelet =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Validate_OnePensiaVatikaMeuzenet_StartDate =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_StartDate_OfKeletMaasik =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // EndDate pair for the record and the Kelet Maasik; they take the fourth and fifth
            // slot positions of the fill call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Validate_OnePensiaVatikaMeuzenet_EndDate =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_EndDate_OfKeletMaasik =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // Spare lists required only by the fill routine's parameter list and not read again in
            // this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Additional_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Additional_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Additional_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            
            // Local hierarchy for this record, empty until the copy call below fills it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bh_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntilCurrentObject =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Appends the index the record had before sorting, so the path names its place in the
            // caller's original list.
            bh_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntilCurrentObject.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.OriginalIndexInListPriorToSorting);
            
            
            // Detail object for the record; the header takes its S_PropertyNameInErrorMessages
            // once the fill call has run.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_OnePensiaVatikaMeuzenet = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            
            // StartDate and EndDate detail objects, followed by six spare ones that exist only for
            // the fill routine's parameters.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_StartDate = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_EndDate = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_1 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_2 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_3 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_4 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_5 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_6 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            
            
            // Same WizardRequest fill routine and argument layout as the first method. Here the
            // StartDate and EndDate holders sit where the FromDate and ToDate holders sat there.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.
                P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bh_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntilCurrentObject,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                    H_PropertyLevelInErrorWizard_ListOfOne_PropertyNameInErrorMessage,
                    H_Validate_OnePensiaVatikaMeuzenet_DepositeDates_When_Lt_AccordingToKelet, H_Validate_OnePensiaVatikaMeuzenet_StartDate, H_StartDate_OfKeletMaasik, H_Validate_OnePensiaVatikaMeuzenet_EndDate,
                    H_EndDate_OfKeletMaasik,
                    H_Additional_1, H_Additional_2, H_Additional_3
                    , bh_CommonUnits_Validate_17_KeletControlBasicDetails_OnePensiaVatikaMeuzenet,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_StartDate,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_EndDate,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_1,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_2,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_3,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_4,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_5,
                    bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_6
                );
            // Must stay after the fill call above, which receives the detail object whose name
            // this header uses.
            S_Header = "ב" + bh_CommonUnits_Validate_17_KeletControlBasicDetails_OnePensiaVatikaMeuzenet.
                           S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
            // Same shared check and constant arguments as the first method; only the header, the
            // General object and the hierarchy path differ.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.
                P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet
                (
                    bH_CommonUnits_Validate_17_IsProgramInList,
                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    S_Header,
                    3,
                    20116,
                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.
                        L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                    bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General,
                    H_PropertyLevelInErrorWizard_ListOfOne_PropertyNameInErrorMessage,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_17_ErrorData
                );
        }
        
        /// <summary>
        /// Validates one T_BH_OnePensiaTakzivit record along the same path. Here the fill step is
        /// the record's own GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails method,
        /// not the shared WizardRequest routine. So it needs fewer holders: four lists (counting
        /// the path list), plus detail objects for the record, StartDate, EndDate and one spare.
        /// The header and the final check are built as in the other two methods.
        /// </summary>
        public static void P_BH_Validate_OnePensiaTakzivit_DepositeDates_When_Lt_AccordingToKelet
        (
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_17_KeletControlBasicDetails_PensiaTakzivit,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OnePensiaTakzivit
            bH_CommonUnits_Validate_17_OnePensiaTakzivit,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
            bH_CommonUnits_Validate_17_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData
            ref_bH_CommonUnits_Validate_17_ErrorData
        )
        {
            
            // Built only after the record's own fill call has run, from the display name in the
            // record's detail object.
            string S_Header;
            
            
            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif
                H_ProgramSave_NotAdif =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif();
            
            
            // The only holder list forwarded to the shared check, as in the other methods.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_PropertyLevelInErrorWizard_ListOfOne_PropertyNameInErrorMessage =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Slots for the method, StartDate and EndDate; there are no Kelet Maasik date slots,
            // because the record's own fill method takes none.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Validate_OnePensiaTakzivit_DepositeDates_When_Lt_AccordingToKelet =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Validate_OnePensiaTakzivit_StartDate =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            // EndDate slot; it follows the StartDate slot in the record's fill call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                H_Validate_OnePensiaTakzivit_EndDate =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            
            // Detail object for the record; after the fill call its S_PropertyNameInErrorMessages
            // goes into the header.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_OnePensiaTakzivit = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // StartDate and EndDate detail objects, passed right after the record's detail object.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_StartDate = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_EndDate = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The single spare detail object, which is the last argument of the record's fill
            // method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_1 = new BH_Common.BH_CommonClassesAndTypes.
                    BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // Local hierarchy for this record; the copy call below fills it before the record's
            // fill method needs it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bh_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntilCurrentObject =
                    new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.
                        T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Adds the record's index from before sorting to the caller's path, as the other two
            // methods do.
            bh_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntilCurrentObject.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_17_OnePensiaTakzivit.OriginalIndexInListPriorToSorting);
            
            
            // Instance call on the record itself, so the record's own type decides how the holders
            // are filled. The order is: hierarchy, user id, name list, three slot lists, then four
            // detail objects. The lists and detail objects each share one type, so a wrong order
            // would still compile.
            bH_CommonUnits_Validate_17_OnePensiaTakzivit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bh_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntilCurrentObject, bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,

                H_PropertyLevelInErrorWizard_ListOfOne_PropertyNameInErrorMessage,

                H_Validate_OnePensiaTakzivit_DepositeDates_When_Lt_AccordingToKelet, H_Validate_OnePensiaTakzivit_StartDate,
                H_Validate_OnePensiaTakzivit_EndDate,
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_OnePensiaTakzivit,
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_StartDate, bh_CommonUnits_Validate_17_KeletControlBasicDetails_EndDate,
                bh_CommonUnits_Validate_17_KeletControlBasicDetails_Additional_1
            );
            
            
            
            // Same header form as in the other methods, read after the fill call for the same
            // reason.
            S_Header = "ב" + bh_CommonUnits_Validate_17_KeletControlBasicDetails_OnePensiaTakzivit.
                           S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
            // Same shared check and constant arguments as the other two methods, applied to this
            // record's General part with its own header and hierarchy path.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.
                P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet
                (
                    bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                    S_Header,
                    3, 20116, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.
                           L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                    bH_CommonUnits_Validate_17_OnePensiaTakzivit.General,
                    H_PropertyLevelInErrorWizard_ListOfOne_PropertyNameInErrorMessage,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_17_ErrorData
                );
        }
    }
}
