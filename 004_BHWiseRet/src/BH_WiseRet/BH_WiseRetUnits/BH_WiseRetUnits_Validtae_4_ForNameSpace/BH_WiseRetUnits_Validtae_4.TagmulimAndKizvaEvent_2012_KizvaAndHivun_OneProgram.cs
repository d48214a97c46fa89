/*
 * Validates one GUI-level pension-and-indexation block and records every problem it finds in a
 * shared error collection. The method starts by counting the errors already in category 3. It then
 * gets a property path and control details for each sub-item, checks the indexation period and its
 * five-year value, and flags an undefined choice on whether pre-1997/2000 contributions count as a
 * pension. Next it validates the two pension items one at a time, each only when the GUI shows it.
 * It runs the combined check on both items only when both are shown and the earlier checks added
 * no new category-3 errors.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_4
    {

        /// <summary>
        /// Returns nothing; all results go into the error data passed in, which this method and
        /// each validator it calls only adds to. The list flag and item index go unchanged to every
        /// callee, so that errors point at the right list row. The date and status properties, the
        /// start-date option and its final string only pass through to the single-item validator;
        /// this method never reads them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram
            (bool bH_WiseRetUnits_Validtae_4_IsItemInList, int bH_WiseRetUnits_Validtae_4_ItemIndex, string bH_WiseRetUnits_Validtae_4_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, Tlt_BH_GeneralSameCommonDateOrIndividualDate bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option, string bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option_FinalString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {

            // These two counts are taken over the whole error collection, not just this block.
            // Their difference shows whether anything in this method added a category-3 error, for
            // example 4 at the start and 4 at the end means none was added.
            int L_BH_KizvaBasicError_Counter_AtBegin, L_BH_KizvaBasicError_Counter_AtEnd;

            // Holds the suffix added to error assignments, copied from the parameter before the
            // first validator runs and then shared by the later calls.
            string L_SuffixForErrorsAssignment;

            // These six property-path lists are created empty here; they go to the object's
            // hierarchy method below, and the single-item and dual validators then use the
            // KizvaMezaka and KizvaMukeret lists as the property paths for those two items.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_LocalHierarchyOfProprtiesNamesUntillNow_Prish_BenZug = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard L_LocalHierarchyOfProprtiesNamesUntillNow_KizvaMezaka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard L_LocalHierarchyOfProprtiesNamesUntillNow_KizvaMukeret = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard L_LocalHierarchyOfProprtiesNamesUntillNow_SimpleZvirotTagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard L_LocalHierarchyOfProprtiesNamesUntillNow_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard L_LocalHierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These six control-detail records are created empty and go to the hierarchy method
            // together with the lists above. Later calls use them to attach errors to a GUI
            // control: the Prish_BenZug and SimpleZvirotTagmulim ones in the period check, the
            // NumInt_HivunPeriod one in the range check, the TakeZvirot one for the undefined
            // flag, and the KizvaMezaka and KizvaMukeret ones in the single-item checks.
            T_BH_One_KeletControlBasicDetails L_ControlBasicDetails_Prish_BenZug = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_KizvaMezaka = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_KizvaMukeret = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_SimpleZvirotTagmulim = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_NumInt_HivunPeriod = new T_BH_One_KeletControlBasicDetails();

            // Error-detail list passed only to the indexation-period validator.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_LocalErrorDetails_GroupHeader = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Error-detail list shared by the range check and the undefined-property check, which
            // both report under the same group header string and code.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_LocalErrorDetails_KizvaMezaka = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Control-detail list for the group header, shared by the range check and the
            // undefined-property check.
            T_BH_ListOfOne_KeletControlBasicDetails L_LocalErrorDetails_GroupHeader_ControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Extra string parameters for the group header, also shared by those two checks.
            T_BH_ListOfOneString L_LocalErrorDetails_GroupHeader_ExtraParams_GroupHeaderString = new T_BH_ListOfOneString();

            // Takes the baseline count before any validator below runs, so errors from the range
            // check and the undefined-property check (both pass category 3) count toward the later
            // comparison, as well as those from the single-item checks.
            L_BH_KizvaBasicError_Counter_AtBegin = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

            // Hands the object's own method the caller's property path, the user identification
            // and the twelve freshly created locals; every later validation in this method uses
            // these locals, so this call must stay before them.
            bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification,
                L_LocalHierarchyOfProprtiesNamesUntillNow_Prish_BenZug, L_LocalHierarchyOfProprtiesNamesUntillNow_SimpleZvirotTagmulim, L_LocalHierarchyOfProprtiesNamesUntillNow_NumInt_HivunPeriod, L_LocalHierarchyOfProprtiesNamesUntillNow_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, L_LocalHierarchyOfProprtiesNamesUntillNow_KizvaMezaka, L_LocalHierarchyOfProprtiesNamesUntillNow_KizvaMukeret,
             L_ControlBasicDetails_Prish_BenZug, L_One_KeletControlBasicDetails_SimpleZvirotTagmulim, L_One_KeletControlBasicDetails_NumInt_HivunPeriod, L_One_KeletControlBasicDetails_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, L_One_KeletControlBasicDetails_KizvaMezaka, L_One_KeletControlBasicDetails_KizvaMukeret);

            // Both the suffix local and the raw parameter are in use: the undefined-property call
            // below takes the parameter directly, while the other validators take this local.
            L_SuffixForErrorsAssignment = bH_WiseRetUnits_Validtae_4_Suffix;

            // Validates the indexation period from both its option value and its numeric period,
            // using the caller's property path and the group-header error list. The trailing date
            // properties give the validator the requested calculation date and the death date.
            BH_CommonUnits_Validate_6.P_BH_Validate_TkufatHivun
              (bH_WiseRetUnits_Validtae_4_IsItemInList, bH_WiseRetUnits_Validtae_4_ItemIndex, L_SuffixForErrorsAssignment, "",
               "", "",
               true, bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.Lt_TkufatHivun, bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.NumInt_HivunPeriod,
               false, bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, L_LocalErrorDetails_GroupHeader, L_ControlBasicDetails_Prish_BenZug, L_One_KeletControlBasicDetails_SimpleZvirotTagmulim,
               bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate,
               bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);

            // Checks NumInt_HivunPeriod_UpTo5Years with the shared numeric validator, passing 0
            // and the value together with category 3, code 60037 and the group header string
            // constant. The error is tied to the NumInt_HivunPeriod control details.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
              (true,
               bH_WiseRetUnits_Validtae_4_IsItemInList, bH_WiseRetUnits_Validtae_4_ItemIndex, "", L_SuffixForErrorsAssignment,
               false, false, "", false, false, "", "",
               true, 3, 60037, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
               0, bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.NumInt_HivunPeriod_UpTo5Years, L_One_KeletControlBasicDetails_NumInt_HivunPeriod,
               bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, L_LocalErrorDetails_GroupHeader_ControlBasicDetails, L_LocalErrorDetails_KizvaMezaka,
               L_LocalErrorDetails_GroupHeader_ExtraParams_GroupHeaderString,
               ref_bH_WiseRetUnits_Validtae_4_ErrorData);

            // Take Zvirot Till97: Aso Mezaka

            if ((bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show == Tlt_BH_Bool.lp_ShowThePropertyInGUI) &&

             ((bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka == Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.lp_UnDefined)))


            {

                // Records the choice as an undefined property, using the same category 3, code
                // 60037 and header string as the range check. The raw suffix parameter is used
                // here instead of the local copy. Nothing is recorded when the property is hidden
                // or already holds a defined value.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                  (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.lp_ItIsAnUnDefinedProperty,
                   bH_WiseRetUnits_Validtae_4_IsItemInList, bH_WiseRetUnits_Validtae_4_ItemIndex, 3, 60037,
                   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                   bH_WiseRetUnits_Validtae_4_Suffix, L_LocalErrorDetails_GroupHeader_ExtraParams_GroupHeaderString,
                   L_One_KeletControlBasicDetails_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow, L_LocalErrorDetails_GroupHeader_ControlBasicDetails, L_LocalErrorDetails_KizvaMezaka,
                   bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
            

            }

            // Each pension item is validated on its own only when the GUI shows it; a hidden item
            // produces no single-item errors.
            if (bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.Lt_Show == Tlt_BH_Bool.lp_ShowThePropertyInGUI)
            {

                // Validates KizvaMezaka with its own control details and property path, plus the
                // date, status and start-date-option inputs passed through from the caller.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem
                  (bH_WiseRetUnits_Validtae_4_IsItemInList, bH_WiseRetUnits_Validtae_4_ItemIndex, L_SuffixForErrorsAssignment,
                   bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                   bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                   bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
                   bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka, L_One_KeletControlBasicDetails_KizvaMezaka, L_LocalHierarchyOfProprtiesNamesUntillNow_KizvaMezaka,
                   bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option, bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option_FinalString, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
                   bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);

            }


            // Same visibility gate as above, for the second pension item.
            if (bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.Lt_Show == Tlt_BH_Bool.lp_ShowThePropertyInGUI)
            {

                // The same single-item validator as for KizvaMezaka, here given KizvaMukeret with
                // its own control details and property path; the two calls differ only in those
                // three arguments.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem
                  (bH_WiseRetUnits_Validtae_4_IsItemInList, bH_WiseRetUnits_Validtae_4_ItemIndex, L_SuffixForErrorsAssignment,
                   bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                   bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                   bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
                   bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret, L_One_KeletControlBasicDetails_KizvaMukeret, L_LocalHierarchyOfProprtiesNamesUntillNow_KizvaMukeret,
                   bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option, bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option_FinalString, bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
                   bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);

            }

            // The second count must be taken after both single-item validations, so that any
            // category-3 error they add shows up in the comparison below.
            L_BH_KizvaBasicError_Counter_AtEnd = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
             (3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

            // DUAL

            if ((L_BH_KizvaBasicError_Counter_AtEnd == L_BH_KizvaBasicError_Counter_AtBegin) &&

                 ((bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.Lt_Show == Tlt_BH_Bool.lp_ShowThePropertyInGUI) &&
                  (bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.Lt_Show == Tlt_BH_Bool.lp_ShowThePropertyInGUI)))

            {


                // Cross-checks the two items against each other and against
                // Aux_SimpleZvirotTagmulim. It runs only when the count is unchanged, for example
                // 4 and 4 but not 4 and 5, and both items are shown. This keeps the combined check
                // from running on values that already failed a check above.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_DualItem
                  (bH_WiseRetUnits_Validtae_4_IsItemInList, bH_WiseRetUnits_Validtae_4_ItemIndex, L_SuffixForErrorsAssignment,
                   bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.Aux_SimpleZvirotTagmulim,
                   bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret, L_LocalHierarchyOfProprtiesNamesUntillNow_KizvaMukeret,
                   bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka, L_LocalHierarchyOfProprtiesNamesUntillNow_KizvaMezaka,
                   bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);

            }

          }

        }

    }
