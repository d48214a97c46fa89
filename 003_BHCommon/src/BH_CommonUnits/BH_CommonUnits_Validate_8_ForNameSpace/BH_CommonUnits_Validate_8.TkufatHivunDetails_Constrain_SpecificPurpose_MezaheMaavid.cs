/*
 * Walks lists of items and hands each one, with its own error-message suffix and a property-name
 * hierarchy extended by that item's index, to the matching single-item validator in
 * BH_CommonUnits_Validate_7. P_BH_Validate_ListOfOneTkufatHivunDetailsForMekademHivun builds a
 * Hebrew suffix from each item's year count and original list index. P_BH_Validate_Constrain and
 * P_BH_Validate_SpecificPurpose first have the T_BH_Constrain produce its hierarchy and control
 * details, then validate its Data items only when Lt_IsActive is Lt_True.
 * P_BH_Validate_MezaheMaavid_ForProgram validates a T_BH_OneMezahehMaavid only when
 * BH_CommonUnits_ProgramKayam_0 accepts the company value, after assembling its own
 * property-detail list and a prepared logical error message. Within each method, one
 * T_BH_ValidationControlPropertis and one T_BH_ErrorData object are handed to every nested call,
 * and no method returns a value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_8
    {
        /// <param name="bH_CommonUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHivunByTkufatHivun">Note : 
        ///    The Validation iterates by the order of the list, which is NOT neccasily ordered by the key - bH_CommonUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHivunByTkufatHivun.NumInt_TkufatHivunYears
        ///    However, the Error Message shows the original index in the list
        /// </param>
        public static void P_BH_Validate_ListOfOneTkufatHivunDetailsForMekademHivun(
            bool bH_CommonUnits_Validate_8_Chk_IdenticalItems,
            bool bH_CommonUnits_Validate_8_IsItemInList,
            int bH_CommonUnits_Validate_8_ItemIndex,
            string bH_CommonUnits_Validate_8_Suffix,
            T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet bH_CommonUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHivunByTkufatHivun,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
            )
        {
            // Per-item text describing the year count; it is rebuilt on every iteration and placed
            // inside the message suffix.
            string s_copyOfSuffix;

            // Created once before the loop, and the copy-and-add-index call is made on this same
            // instance for every item, so each per-item validator call receives the same object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard wrk_Add_ListOfOne_PropertyLevelInErrorWizard_HierarchyToAdd;

            int wrk_count;

            wrk_Add_ListOfOne_PropertyLevelInErrorWizard_HierarchyToAdd = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Runs over positions 0 to Count-1 in list order, so an empty list makes no calls.
            // With Count 3 the positions are 0, 1 and 2, whatever order their
            // NumInt_TkufatHivunYears values are in.
            for (wrk_count = 0; wrk_count <= bH_CommonUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHivunByTkufatHivun.Count - 1; wrk_count++)
            {
                // A year count of exactly 99 gets a fixed word instead of the numbered phrase. Any
                // other value, for example 10, is converted with ToString and inserted between the
                // phrase's two fixed words.
                if (bH_CommonUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHivunByTkufatHivun[wrk_count].NumInt_TkufatHivunYears == 99)
                {
                    s_copyOfSuffix = "לצמיתות";
                }
                else
                {
                    s_copyOfSuffix = "בת " + bH_CommonUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHivunByTkufatHivun[wrk_count].NumInt_TkufatHivunYears.ToString() + " שנים";
                }


                // The hierarchy gets the item's Aux_NumInt_OriginalIndexInList, not the loop
                // position. An item at position 0 whose original index is 2 is therefore reported
                // under index 2, matching the parameter note.
                wrk_Add_ListOfOne_PropertyLevelInErrorWizard_HierarchyToAdd.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHivunByTkufatHivun[wrk_count].Aux_NumInt_OriginalIndexInList
                    );


                // The suffix joins, in order, the original index in words from
                // F_BH_Get_L_BH_NumbersInWords (called with false), the year text, and then the
                // caller's suffix. The caller's ItemIndex and both flags are passed unchanged for
                // every item, so only the suffix, the item and the hierarchy object's contents
                // vary from call to call.
                BH_CommonUnits_Validate_7.P_BH_Validate_OneTkufatHivunDetailsForMekademHivun(
                                                                                                                                    bH_CommonUnits_Validate_8_Chk_IdenticalItems,
                                                                                                                                    bH_CommonUnits_Validate_8_IsItemInList,
                                                                                                                                    bH_CommonUnits_Validate_8_ItemIndex,
                                                                                                                                    "(תקופת ההיוון ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHivunByTkufatHivun[wrk_count].Aux_NumInt_OriginalIndexInList) + " ברשימה, לתקופת היוון " + s_copyOfSuffix + ") " + bH_CommonUnits_Validate_8_Suffix,

                                                bH_CommonUnits_Validate_8_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim_OneMaslul_BasicMekademHivunByTkufatHivun[wrk_count],
                    wrk_Add_ListOfOne_PropertyLevelInErrorWizard_HierarchyToAdd,

                bH_CommonUnits_Validate_8_ValidationControlPropertis,
                 ref_bH_CommonUnits_Validate_8_ErrorData
                 );
            }
        }

        /// <summary>
        /// Checks each entry of a T_BH_Constrain's Data list with P_BH_Validate_OneConstrain.
        /// Before that, the constrain object derives, from the incoming hierarchy and the user
        /// identification, the hierarchy to which each entry's index is appended.
        /// </summary>
        public static void P_BH_Validate_Constrain(
            string bH_CommonUnits_Validate_11_Suffix,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
            T_BH_Constrain bH_CommonUnits_Validate_11_Constrain,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard wrk_HierarchyOfProprtiesNamesUntillNow;

            T_BH_ListOfOne_PropertyLevelInErrorWizard wrk_PropertyLevelInErrorWizard_HierarchyToAdd;

            T_BH_One_KeletControlBasicDetails wrk_KeletControlBasicDetails;

            T_BH_One_KeletControlBasicDetails wrk_KeletControlBasicDetailsCopyToContinueWith;

            int wrk_IndexInList;

            // All four objects are created before the call because the call takes them as
            // arguments. Afterwards, only wrk_PropertyLevelInErrorWizard_HierarchyToAdd is read in
            // this method.
            wrk_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            wrk_PropertyLevelInErrorWizard_HierarchyToAdd = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            wrk_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            wrk_KeletControlBasicDetailsCopyToContinueWith = new T_BH_One_KeletControlBasicDetails();

            // Runs whether or not the constrain is active, so this step happens even when no Data
            // entry is validated.
            bH_CommonUnits_Validate_11_Constrain.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification,
                wrk_HierarchyOfProprtiesNamesUntillNow,
                wrk_PropertyLevelInErrorWizard_HierarchyToAdd,
                wrk_KeletControlBasicDetails,
                wrk_KeletControlBasicDetailsCopyToContinueWith);

            // Any value other than Lt_True skips item validation entirely, so nothing is checked
            // for this constrain here.
            if (bH_CommonUnits_Validate_11_Constrain.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Position-based loop; an empty Data list makes no calls.
                for (wrk_IndexInList = 0; wrk_IndexInList <= bH_CommonUnits_Validate_11_Constrain.Data.Count - 1; wrk_IndexInList++)
                {
                    // A fresh hierarchy object is made for each entry, unlike the reused instance
                    // in the list method above. It is built from the constrain-level hierarchy
                    // plus the plain list position, for example 1 for the second Data entry.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard wrk_ListOfOne_PropertyLevelInErrorWizard_PropertyLevelInErrorWizard_HierarchyToAdd = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    wrk_ListOfOne_PropertyLevelInErrorWizard_PropertyLevelInErrorWizard_HierarchyToAdd.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(wrk_PropertyLevelInErrorWizard_HierarchyToAdd, wrk_IndexInList);

                    // The caller's suffix is passed unchanged, and the entry's position goes
                    // separately as the index argument.
                    BH_CommonUnits_Validate_7.P_BH_Validate_OneConstrain(
                        bH_CommonUnits_Validate_11_Suffix,
                        wrk_IndexInList,
                        wrk_ListOfOne_PropertyLevelInErrorWizard_PropertyLevelInErrorWizard_HierarchyToAdd,
                        bH_CommonUnits_Validate_11_Constrain.Data[wrk_IndexInList],
                        bH_CommonUnits_Validate_11_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_11_ErrorData);
                }
            }
        }

        /// <summary>
        /// Takes the same inputs and runs the same steps as P_BH_Validate_Constrain. Hierarchy and
        /// control details are derived from the T_BH_Constrain first. Then, only when Lt_IsActive
        /// is Lt_True, each Data entry is checked with P_BH_Validate_OneConstrain under its own
        /// indexed hierarchy.
        /// </summary>
        public static void P_BH_Validate_SpecificPurpose(
    string bH_CommonUnits_Validate_11_Suffix,
    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
    T_BH_Constrain bH_CommonUnits_Validate_11_Constrain,
    T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData)
        {
            T_BH_ListOfOne_PropertyLevelInErrorWizard wrk_HierarchyOfProprtiesNamesUntillNow;

            T_BH_ListOfOne_PropertyLevelInErrorWizard wrk_PropertyLevelInErrorWizard_HierarchyToAdd;

            T_BH_One_KeletControlBasicDetails wrk_KeletControlBasicDetails;

            T_BH_One_KeletControlBasicDetails wrk_KeletControlBasicDetailsCopyToContinueWith;

            int wrk_IndexInList;

            // These are created before the call that takes them as arguments; only the
            // hierarchy-to-add object is read later in this method.
            wrk_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            wrk_PropertyLevelInErrorWizard_HierarchyToAdd = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            wrk_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            wrk_KeletControlBasicDetailsCopyToContinueWith = new T_BH_One_KeletControlBasicDetails();

            // Called before the activity check, so it runs even for an inactive constrain.
            bH_CommonUnits_Validate_11_Constrain.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification,
                wrk_HierarchyOfProprtiesNamesUntillNow,
                wrk_PropertyLevelInErrorWizard_HierarchyToAdd,
                wrk_KeletControlBasicDetails,
                wrk_KeletControlBasicDetailsCopyToContinueWith);

            if (bH_CommonUnits_Validate_11_Constrain.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // With Count 0 the loop body never runs; with Count 2 the entries at positions 0
                // and 1 are checked in that order.
                for (wrk_IndexInList = 0; wrk_IndexInList <= bH_CommonUnits_Validate_11_Constrain.Data.Count - 1; wrk_IndexInList++)
                {
                    T_BH_ListOfOne_PropertyLevelInErrorWizard wrk_ListOfOne_PropertyLevelInErrorWizard_PropertyLevelInErrorWizard_HierarchyToAdd = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    // Each entry's hierarchy is the constrain-level hierarchy plus its plain
                    // position, not any stored original index.
                    wrk_ListOfOne_PropertyLevelInErrorWizard_PropertyLevelInErrorWizard_HierarchyToAdd.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(wrk_PropertyLevelInErrorWizard_HierarchyToAdd, wrk_IndexInList);

                    BH_CommonUnits_Validate_7.P_BH_Validate_OneConstrain(
                        bH_CommonUnits_Validate_11_Suffix,
                        wrk_IndexInList,
                        wrk_ListOfOne_PropertyLevelInErrorWizard_PropertyLevelInErrorWizard_HierarchyToAdd,
                        bH_CommonUnits_Validate_11_Constrain.Data[wrk_IndexInList],
                        bH_CommonUnits_Validate_11_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_11_ErrorData);
                }
            }
        }

        /// <summary>
        /// Validates a T_BH_OneMezahehMaavid through
        /// BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid only when the company value passes
        /// F_BH_Is_TLt_BH_KupatGemelInsurancePensia_Company_GeneralName. For any other company
        /// value the method makes no call at all.
        /// </summary>
        public static void P_BH_Validate_MezaheMaavid_ForProgram(
string bH_CommonUnits_Validate_8_Suffix,
bool bH_CommonUnits_Validate_8_IsItemInList,
int bH_CommonUnits_Validate_8_IndexInList,
string bH_CommonUnits_Validate_8_MezahehCompanyCoteret,
TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_Validate_8_KupatGemelInsurancePensia_Company,
T_BH_OneMezahehMaavid bH_CommonUnits_Validate_8_MezahehCompany,

T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_8_AdditionalPropertyForValidationOf_Lt_Company,
T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails,
T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_MezahehCompany,
T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_8_keletControlBasicDetails_MezahehCompany,

T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,
T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
 )
        {

            // A local list, so the company selector entry is added to this object and not to the
            // caller's Additional list object.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Loc_RelevantListOfPropertyFullErrorWizardDetails;

            // Holds the single prepared message that is handed to the validator.
            T_BH_ListOfOneString bH_CommonUnits_Validate_8_OptionalLogicalValidationErrors;

            bool wrk_IsProgram;

            T_BH_ListOfOne_KeletControlBasicDetails wrk_ListOfOne_KeletControlBasicDetails;

            bH_CommonUnits_Validate_8_Loc_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            bH_CommonUnits_Validate_8_OptionalLogicalValidationErrors = new T_BH_ListOfOneString();

            // Passed to the validator as a new, empty list.
            wrk_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // The decision rests only on the company value; the T_BH_OneMezahehMaavid itself is
            // not inspected at this point.
            wrk_IsProgram = BH_CommonUnits_ProgramKayam_0.F_BH_Is_TLt_BH_KupatGemelInsurancePensia_Company_GeneralName(bH_CommonUnits_Validate_8_KupatGemelInsurancePensia_Company);

            if (wrk_IsProgram)
            {
                // The caller's entries are copied in first, and the company selector entry is
                // added afterwards.
                bH_CommonUnits_Validate_8_Loc_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(
                       bH_CommonUnits_Validate_8_Additional_RelevantListOfPropertyFullErrorWizardDetails);

                bH_CommonUnits_Validate_8_Loc_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_CommonUnits_Validate_8_AdditionalPropertyForValidationOf_Lt_Company);

                // The message puts the selector's S_PropertyNameInErrorMessages in brackets, taken
                // from the first entry of RelevantPropertiesFullErrorWizardDetails. That entry
                // must therefore exist whenever this branch runs.
                bH_CommonUnits_Validate_8_OptionalLogicalValidationErrors.AddOne().S_Value = "לבורר [" + bH_CommonUnits_Validate_8_AdditionalPropertyForValidationOf_Lt_Company.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] נבחרה חלופה בה מוזנים פרטי הגוף המוסדי מוזנים מהקלט ואלה אינם תקינים.";

                // The three leading flags are fixed literals. The caller's list position, coteret
                // text, suffix, control details and hierarchy pass through unchanged. The locally
                // built detail list, the prepared message and the constant list
                // BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_ProgramFromTheKelet
                // are supplied alongside them.
                BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(
                  true,
                    false,
                  false,
                  bH_CommonUnits_Validate_8_IsItemInList,
                  bH_CommonUnits_Validate_8_IndexInList,
                  bH_CommonUnits_Validate_8_MezahehCompanyCoteret,
                  bH_CommonUnits_Validate_8_Suffix,
                  bH_CommonUnits_Validate_8_keletControlBasicDetails_MezahehCompany,
                  bH_CommonUnits_Validate_8_MezahehCompany,
                  wrk_ListOfOne_KeletControlBasicDetails,
                  bH_CommonUnits_Validate_8_Loc_RelevantListOfPropertyFullErrorWizardDetails,
                  bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_MezahehCompany,
                  bH_CommonUnits_Validate_8_OptionalLogicalValidationErrors,
                  BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_ProgramFromTheKelet,
                  bH_CommonUnits_Validate_8_ValidationControlPropertis,
                  ref_bH_CommonUnits_Validate_8_ErrorData);
            }
        }
    }
}
