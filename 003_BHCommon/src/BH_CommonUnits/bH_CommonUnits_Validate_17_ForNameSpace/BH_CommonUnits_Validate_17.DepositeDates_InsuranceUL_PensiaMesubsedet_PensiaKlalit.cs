/*
 * Checks the deposit dates of one existing-program item of three kinds (InsuranceUL,
 * PensiaMesubsedetPost1995 and PensiaKlalitPost1995) by handing each item to the shared checker in
 * BH_CommonUnits_Validate_10. The three methods follow the same order of steps. Each one extends
 * the caller's property hierarchy with the item's pre-sorting index and asks
 * BH_CommonUnits_Validate_WizardRequest to resolve that hierarchy into per-level hierarchy lists
 * and control details. It then builds a Hebrew message suffix from the ProgramaKayam level's
 * display name and passes the item's General part to the shared checker. The class keeps no state
 * between calls: each list and detail object is local to one call, and the error data object is
 * passed through to the checker unchanged.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Runs the shared deposit-date check for one InsuranceUL item. The program-list flag and
        /// index, the StartWork and StopWork properties of the current Maasik, the validation
        /// control properties and the error data all go unchanged to the shared checker. Only the
        /// message suffix and the hierarchy passed with it are rebuilt here, and only the item's
        /// General part is checked.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceUL_DepositeDates_When_Lt_AccordingToKelet(
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceUL,

            T_BH_OneInsuranceUL bH_CommonUnits_Validate_17_OneInsuranceUL,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData)
        {
            // Final suffix for error messages. It can only be built after the WizardRequest call,
            // because it uses the ProgramaKayam display name that the call resolves.
            string S_Suffix;
            // Hierarchy list for the ProgramaKayam level. Of the nine level lists declared here,
            // it is the only one passed on to the shared checker.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ProgramaKayam_ForHierarchy;

            // Five more level lists. They are declared in the same order as the matching
            // parameters of the WizardRequest call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Program_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_SchitzaKodem_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_MutzarField_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_General_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_MaasikPrat_ForHierarchy;

            // Last three level lists. Together with the six above they make the nine lists that
            // the WizardRequest call takes first, before the nine detail objects in the same level
            // order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ArechLeTfutaLoPeilla_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_TkufotDmeyItulimShelLoMesayem_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HistoryTkufotShelItulimShelMevutachim_ForHierarchy;

            // Working copy of the caller's hierarchy, extended with this item's index before it is
            // resolved into levels.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyOfProprtiesNamesUntillNow;

            // One detail object per level, in the same order as the hierarchy lists. After the
            // WizardRequest call, the suffix step reads S_PropertyNameInErrorMessages of the
            // ProgramaKayam one.
            T_BH_One_KeletControlBasicDetails BH_ProgramaKayam_KeletControlBasicDetails,

             BH_Program_KeletControlBasicDetails,
            BH_SchitzaKodem_KeletControlBasicDetails,
            BH_MutzarField_KeletControlBasicDetails,
            BH_General_KeletControlBasicDetails,
            BH_MaasikPrat_KeletControlBasicDetails,
            BH_ArechLeTfutaLoPeilla_KeletControlBasicDetails,
            BH_TkufotDmeyItulimShelLoMesayem_KeletControlBasicDetails,

            BH_HistoryTkufotShelItulimShelMevutachim_KeletControlBasicDetails;

            // Each list is allocated before the WizardRequest call, so the call gets an existing
            // instance in every slot. C# also rejects passing an unassigned local as a plain
            // argument, so these lines cannot move below the call.
            BH_ProgramaKayam_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Program_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_SchitzaKodem_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_MutzarField_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_General_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_MaasikPrat_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_ArechLeTfutaLoPeilla_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_TkufotDmeyItulimShelLoMesayem_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_HistoryTkufotShelItulimShelMevutachim_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The detail objects start empty. The suffix step reads one of them, so that read has
            // to stay after the WizardRequest call.
            BH_ProgramaKayam_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_Program_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_SchitzaKodem_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_MutzarField_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_General_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_MaasikPrat_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_ArechLeTfutaLoPeilla_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_TkufotDmeyItulimShelLoMesayem_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_HistoryTkufotShelItulimShelMevutachim_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // A new list is the target instead of the caller's list, so the object being extended
            // for this item is a separate instance from the one the caller passed in.
            BH_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Appends OriginalIndexInListPriorToSorting rather than a position in any sorted
            // order. An item whose OriginalIndexInListPriorToSorting is 2 gets 2 appended even if
            // sorting moved it to the front.
            BH_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_OneInsuranceUL.OriginalIndexInListPriorToSorting);

            // Resolves the extended hierarchy, for the user given by UserIdentification, into the
            // nine level lists and nine detail objects created above. All lists share one type and
            // all details share another. Swapping two arguments would therefore still compile and
            // would quietly mix up levels, so the order must match the callee's parameters
            // exactly.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                BH_ProgramaKayam_ForHierarchy,
                BH_Program_ForHierarchy,
                BH_SchitzaKodem_ForHierarchy,
                BH_MutzarField_ForHierarchy,
                BH_General_ForHierarchy,
                BH_MaasikPrat_ForHierarchy,
                BH_ArechLeTfutaLoPeilla_ForHierarchy,
                BH_TkufotDmeyItulimShelLoMesayem_ForHierarchy,
                BH_HistoryTkufotShelItulimShelMevutachim_ForHierarchy,
                BH_ProgramaKayam_KeletControlBasicDetails,
                BH_Program_KeletControlBasicDetails,
                BH_SchitzaKodem_KeletControlBasicDetails,
                BH_MutzarField_KeletControlBasicDetails,
                BH_General_KeletControlBasicDetails,
                BH_MaasikPrat_KeletControlBasicDetails,
                BH_ArechLeTfutaLoPeilla_KeletControlBasicDetails,
                BH_TkufotDmeyItulimShelLoMesayem_KeletControlBasicDetails,
                BH_HistoryTkufotShelItulimShelMevutachim_KeletControlBasicDetails);

            // Joins a one-letter Hebrew prefix, the ProgramaKayam display name, a Hebrew
            // connecting word and the caller's suffix. For example, display name "A" and incoming
            // suffix "B" give "בA של B". If the display name is null, C# concatenation treats it
            // as empty, which gives "ב של B".
            S_Suffix = "ב" + BH_ProgramaKayam_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Leaves the date rules themselves to the shared checker, passing the item's General
            // part and the ProgramaKayam hierarchy. The literals 3 and 20116 and the group header
            // constant are identical in all three methods here. Changing them in one method makes
            // it diverge from the other two.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                S_Suffix,
                3,
                20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OneInsuranceUL.General,
                BH_ProgramaKayam_ForHierarchy,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData);
        }
        /// <summary>
        /// Same steps as the InsuranceUL method, applied to a PensiaMesubsedetPost1995 item. This
        /// item's OriginalIndexInListPriorToSorting extends the hierarchy, and its General part is
        /// what the shared checker validates. The surrounding arguments go through unchanged, as
        /// before.
        /// </summary>
        public static void P_BH_Validate_OnePensiaMesubsedetPost1995_DepositeDates_When_Lt_AccordingToKelet(
           bool bH_CommonUnits_Validate_17_IsProgramInList,
           int bH_CommonUnits_Validate_17_ProgramIndexInList,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
           string bH_CommonUnits_Validate_17_Suffix,
           T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_PensiaPost1995,
           T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Validate_17_OnePensiaPost1995,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
           T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
           T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData)
        {
            // Suffix for this pension item, built from the resolved ProgramaKayam name in the same
            // shape as for InsuranceUL, so messages for both kinds read alike.
            string S_Suffix;
            // Of the nine level lists declared below, only this ProgramaKayam one reaches the
            // shared checker.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ProgramaKayam_ForHierarchy;

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Program_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_SchitzaKodem_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_MutzarField_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_General_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_MaasikPrat_ForHierarchy;

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ArechLeTfutaLoPeilla_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_TkufotDmeyItulimShelLoMesayem_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HistoryTkufotShelItulimShelMevutachim_ForHierarchy;

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyOfProprtiesNamesUntillNow;

            // Detail objects in the same level order as the lists above. The suffix step reads
            // only the ProgramaKayam one.
            T_BH_One_KeletControlBasicDetails BH_ProgramaKayam_KeletControlBasicDetails,

             BH_Program_KeletControlBasicDetails,
            BH_SchitzaKodem_KeletControlBasicDetails,
            BH_MutzarField_KeletControlBasicDetails,
            BH_General_KeletControlBasicDetails,
            BH_MaasikPrat_KeletControlBasicDetails,
            BH_ArechLeTfutaLoPeilla_KeletControlBasicDetails,
            BH_TkufotDmeyItulimShelLoMesayem_KeletControlBasicDetails,

            BH_HistoryTkufotShelItulimShelMevutachim_KeletControlBasicDetails;

            // Allocated before the WizardRequest call for the same reason as in the InsuranceUL
            // method: C# requires every plain argument to be definitely assigned.
            BH_ProgramaKayam_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Program_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_SchitzaKodem_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_MutzarField_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_General_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_MaasikPrat_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_ArechLeTfutaLoPeilla_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_TkufotDmeyItulimShelLoMesayem_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_HistoryTkufotShelItulimShelMevutachim_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Empty detail objects for the WizardRequest call to receive. Only
            // S_PropertyNameInErrorMessages of the ProgramaKayam one is used afterwards.
            BH_ProgramaKayam_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_Program_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_SchitzaKodem_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_MutzarField_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_General_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_MaasikPrat_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_ArechLeTfutaLoPeilla_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_TkufotDmeyItulimShelLoMesayem_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_HistoryTkufotShelItulimShelMevutachim_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Separate target list, so this pension item's path is built on its own instance and
            // not on the list the caller passed.
            BH_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Uses the pension item's pre-sorting index, so the path names the item by where it
            // stood before any sorting.
            BH_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_OnePensiaPost1995.OriginalIndexInListPriorToSorting);

            // Same call as in the InsuranceUL method, with nine lists followed by nine details.
            // Keep the argument order in step with the callee, because type checking cannot catch
            // a swap between two lists or two details.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                BH_ProgramaKayam_ForHierarchy,
                BH_Program_ForHierarchy,
                BH_SchitzaKodem_ForHierarchy,
                BH_MutzarField_ForHierarchy,
                BH_General_ForHierarchy,
                BH_MaasikPrat_ForHierarchy,
                BH_ArechLeTfutaLoPeilla_ForHierarchy,
                BH_TkufotDmeyItulimShelLoMesayem_ForHierarchy,
                BH_HistoryTkufotShelItulimShelMevutachim_ForHierarchy,
                BH_ProgramaKayam_KeletControlBasicDetails,
                BH_Program_KeletControlBasicDetails,
                BH_SchitzaKodem_KeletControlBasicDetails,
                BH_MutzarField_KeletControlBasicDetails,
                BH_General_KeletControlBasicDetails,
                BH_MaasikPrat_KeletControlBasicDetails,
                BH_ArechLeTfutaLoPeilla_KeletControlBasicDetails,
                BH_TkufotDmeyItulimShelLoMesayem_KeletControlBasicDetails,
                BH_HistoryTkufotShelItulimShelMevutachim_KeletControlBasicDetails);

            // Same suffix shape as before. A null display name still yields the prefix letter
            // followed directly by the connecting word.
            S_Suffix = "ב" + BH_ProgramaKayam_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Passes the pension item's General part with the same fixed literals and group header
            // as the other two methods. The checker's outcome is left to whatever it records in
            // the error data.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                S_Suffix,
                3,
                20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OnePensiaPost1995.General,
                BH_ProgramaKayam_ForHierarchy,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData);
        }
        /// <summary>
        /// Same steps again, for a PensiaKlalitPost1995 item. Its pre-sorting index extends the
        /// hierarchy and its General part is checked, with the same fixed literals and group header
        /// as the other two methods.
        /// </summary>
        public static void P_BH_Validate_OnePensiaKlalitPost1995_DepositeDates_When_Lt_AccordingToKelet(
          bool bH_CommonUnits_Validate_17_IsProgramInList,
          int bH_CommonUnits_Validate_17_ProgramIndexInList,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
          string bH_CommonUnits_Validate_17_Suffix,
          T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_PensiaKlalitPost1995,
          T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995,
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
          T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
          T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData)
        {
            // Suffix for this item, assembled once the ProgramaKayam display name has been
            // resolved.
            string S_Suffix;
            // The one level list handed on to the shared checker for this item.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ProgramaKayam_ForHierarchy;

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Program_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_SchitzaKodem_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_MutzarField_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_General_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_MaasikPrat_ForHierarchy;

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ArechLeTfutaLoPeilla_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_TkufotDmeyItulimShelLoMesayem_ForHierarchy;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HistoryTkufotShelItulimShelMevutachim_ForHierarchy;

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyOfProprtiesNamesUntillNow;

            // Detail objects in level order. Their position in the WizardRequest argument list
            // decides which level each one receives.
            T_BH_One_KeletControlBasicDetails BH_ProgramaKayam_KeletControlBasicDetails,

             BH_Program_KeletControlBasicDetails,
            BH_SchitzaKodem_KeletControlBasicDetails,
            BH_MutzarField_KeletControlBasicDetails,
            BH_General_KeletControlBasicDetails,
            BH_MaasikPrat_KeletControlBasicDetails,
            BH_ArechLeTfutaLoPeilla_KeletControlBasicDetails,
            BH_TkufotDmeyItulimShelLoMesayem_KeletControlBasicDetails,

            BH_HistoryTkufotShelItulimShelMevutachim_KeletControlBasicDetails;

            // Lists created up front so every slot of the WizardRequest call holds an assigned
            // instance.
            BH_ProgramaKayam_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Program_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_SchitzaKodem_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_MutzarField_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_General_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_MaasikPrat_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_ArechLeTfutaLoPeilla_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_TkufotDmeyItulimShelLoMesayem_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_HistoryTkufotShelItulimShelMevutachim_ForHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Empty detail objects. The suffix line below depends on the ProgramaKayam one, so it
            // must follow the WizardRequest call.
            BH_ProgramaKayam_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_Program_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_SchitzaKodem_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_MutzarField_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_General_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_MaasikPrat_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            BH_ArechLeTfutaLoPeilla_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_TkufotDmeyItulimShelLoMesayem_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            BH_HistoryTkufotShelItulimShelMevutachim_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Fresh target for the extended path, kept apart from the caller's list object.
            BH_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Appends this item's OriginalIndexInListPriorToSorting, so the path follows the
            // item's place in the list before sorting and not its current position.
            BH_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.OriginalIndexInListPriorToSorting);

            // Resolves the path into the nine lists and nine details, in the same fixed order as
            // in the other two methods. Any reordering has to be made in all three calls and in
            // the callee together.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                BH_ProgramaKayam_ForHierarchy,
                BH_Program_ForHierarchy,
                BH_SchitzaKodem_ForHierarchy,
                BH_MutzarField_ForHierarchy,
                BH_General_ForHierarchy,
                BH_MaasikPrat_ForHierarchy,
                BH_ArechLeTfutaLoPeilla_ForHierarchy,
                BH_TkufotDmeyItulimShelLoMesayem_ForHierarchy,
                BH_HistoryTkufotShelItulimShelMevutachim_ForHierarchy,
                BH_ProgramaKayam_KeletControlBasicDetails,
                BH_Program_KeletControlBasicDetails,
                BH_SchitzaKodem_KeletControlBasicDetails,
                BH_MutzarField_KeletControlBasicDetails,
                BH_General_KeletControlBasicDetails,
                BH_MaasikPrat_KeletControlBasicDetails,
                BH_ArechLeTfutaLoPeilla_KeletControlBasicDetails,
                BH_TkufotDmeyItulimShelLoMesayem_KeletControlBasicDetails,
                BH_HistoryTkufotShelItulimShelMevutachim_KeletControlBasicDetails);

            // Builds the suffix from the resolved ProgramaKayam name and the caller's suffix. With
            // name "A" and suffix "B" the result is "בA של B".
            S_Suffix = "ב" + BH_ProgramaKayam_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Final step for the PensiaKlalitPost1995 item. The shared checker receives its
            // General part, the ProgramaKayam hierarchy and the unchanged error data, with the
            // same fixed literals as the other two methods.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                S_Suffix,
                3,
                20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General,
                BH_ProgramaKayam_ForHierarchy,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData);
        }
    }
}
