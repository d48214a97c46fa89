/*
 * Validates two groups of input and adds any problems found to a shared T_BH_ErrorData. The first
 * method checks one program's KizvaAndHivun settings at the simple GUI level. It runs a chain of
 * checks in stages, and each stage runs only if the stage before it added no errors to the counted
 * category. The second method checks a current employment record's NumDt_StopDate_FromKelet
 * against its sorted Halat and MisraHelkit lists. Both methods follow the same pattern: ask the
 * validated object for its property-name hierarchy and header details, wrap the value under test
 * in an additional-property descriptor, and pass the real checks to BH_WiseRetUnits_Validtae_3 or
 * BH_CommonUnits_Validate_3.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_4
    {
        /// <summary>
        /// Takes a baseline count of errors, reports an undefined Till1997_2000 choice, then wraps
        /// NumInt_HivunPeriod in a descriptor. The rest runs only while the error count stays
        /// unchanged: KizvaMezaka checks first, then KizvaMukeret, then the dual check when both
        /// are shown. For example, if the count is 2 at the start and the undefined-choice error
        /// raises it to 3, the comparison at the gate fails and no Kizva check runs. Callers must
        /// pass the same ErrorData object they later read, because every helper writes into it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_For_FennoVex(Tlt_BH_Bool bH_WiseRetUnits_Validtae_4_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                                                                                                                                                                           bool bH_WiseRetUnits_Validtae_4_IsItemInList,
                                                                                                                                                                           int bH_WiseRetUnits_Validtae_4_ItemIndex,
                                                                                                                                                                           string bH_WiseRetUnits_Validtae_4_Suffix,
                                                                                                                                                                           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                                                                                                                                                           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                                                                                                                           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                                                                                                                           T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun,
                                                                                                                                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                           Tlt_BH_GeneralSameCommonDateOrIndividualDate bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option,
                                                                                                                                                                           string bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option_FinalString,
                                                                                                                                                                           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
                                                                                                                                                                           T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                                                           T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            // Snapshots of the category error count, each taken before a stage starts. Comparing
            // two consecutive snapshots shows whether the stage between them added any errors. If
            // it did, every later stage is skipped, so an error is never stacked on top of one
            // found earlier.
            int L_NumberOfErrorsBeforeAdditionalItems;
            int L_NumberOfErrorsBeforeKizvaParis;
            int L_NumberOfErrorsBeforeMekuriElderly;
            int L_NumberOfErrorsBeforeMekuriSingleParent;
            // Holds the suffix passed to the later Validtae_3 calls. It is copied unchanged from
            // the parameter. The undefined-choice error uses the parameter directly, so both paths
            // currently carry the same text.
            string L_FinalSuffix;
            // Computed only once the first gate passes, from the family definition through
            // BH_WiseRetUnits_Kizva9a_1. It is the first argument to both single-item checks. The
            // dual check does not receive it.
            bool L_Bool_IsZeuZkaut;
            // These hierarchy lists start empty and are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
            // ChildsElderlyMezake_Help travels with the KizvaMezaka checks, and
            // MeshihatLehoraaZmanYaldut travels with the KizvaMukeret checks, so each error is
            // placed under the right node of the error wizard.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Help = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_InList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_InList_NumberOfRows = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ChildsElderlyMezake_Help = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MeshihatLehoraaZmanYaldut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MeshihatLehoraaZmanYaldut_Teoretit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Header details, also filled by the GetHierarchy call. Each check uses its own
            // header. MeshihatKizva goes with the undefined-choice error. NumberOfItemsinList goes
            // with the HivunPeriod descriptor. MaxKizvaPerYearDisplay pairs with KizvaMezaka.
            // MaxHivunPerYearDisplay pairs with KizvaMukeret.
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_NumberOfItemsinList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_NumberOfItemsinList_VoidItemsInList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_MeshihatKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_MaxKizvaPerYearDisplay = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_MaxHivunPerYearDisplay = new T_BH_One_KeletControlBasicDetails();
            // Built once from NumInt_HivunPeriod, then handed unchanged to both single-item
            // checks. As a result, both Kizva items are checked against the same hivun period.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_GeneralPropertyValue L_PropertyValueToBeUsed = new T_BH_GeneralPropertyValue();
            // These three containers are created empty and passed only to the undefined-choice
            // error helper. Nothing is added to them in this method before that call.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_AdditionalVoidPropertyFullErrorWizardToBeSent = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails L_ListOfOne_KeletControlBasicDetails_AdditionalErrorWizardDetailsHierarchyInErrorWizard = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString L_ListOfOneString_AdditionalTextsToAddToErrorsInThisPropertyCollection = new T_BH_ListOfOneString();

            // Baseline snapshot, taken before anything in this method can add an error. Errors
            // already in ErrorData are counted too, so the gates react only to growth in the
            // count, not to its absolute size.
            L_NumberOfErrorsBeforeMekuriSingleParent = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                          ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);


            // Fills the local hierarchy lists and header objects from the validated object and the
            // user identification. The arguments are positional, so their order decides which
            // local receives which hierarchy or header. Reordering them would file errors under
            // the wrong wizard node.
            bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification,
                                                                                                                                    L_HierarchyOfProprtiesNamesUntillNow_Help,
                                                                                                                                    L_HierarchyOfProprtiesNamesUntillNow_InList,
                                                                                                                                    L_HierarchyOfProprtiesNamesUntillNow_InList_NumberOfRows,
                                                                                                                                    L_HierarchyOfProprtiesNamesUntillNow_MeshihatLehoraaZmanYaldut_Teoretit,
                                                                                                                                    L_HierarchyOfProprtiesNamesUntillNow_ChildsElderlyMezake_Help,
                                                                                                                                    L_HierarchyOfProprtiesNamesUntillNow_MeshihatLehoraaZmanYaldut,
                                                                                                                                    L_One_KeletControlBasicDetails_HeaderHelp,
                                                                                                                                    L_One_KeletControlBasicDetails_HeaderHelp_NumberOfItemsinList,
                                                                                                                                    L_One_KeletControlBasicDetails_HeaderHelp_NumberOfItemsinList_VoidItemsInList,
                                                                                                                                    L_One_KeletControlBasicDetails_HeaderHelp_MeshihatKizva,
                                                                                                                                    L_One_KeletControlBasicDetails_HeaderHelp_MaxKizvaPerYearDisplay,
                                                                                                                                    L_One_KeletControlBasicDetails_HeaderHelp_MaxHivunPerYearDisplay);

            // The suffix is passed through unchanged. Every call below that reads L_FinalSuffix
            // therefore gets the caller's suffix.
            L_FinalSuffix = bH_WiseRetUnits_Validtae_4_Suffix;

            // The Till1997_2000 choice is checked only when the GUI shows it. A hidden choice is
            // never reported, even when it is UnDefined.
            if (bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_Show == Tlt_BH_Bool.True)
            {
                // Only the UnDefined value is an error. Any explicit Take or DoNotTake choice
                // passes without a report.
                if (bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka == Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.UnDefined)
                {
                    // Reports the choice as UnDefined under the MeshihatKizva group header, using
                    // the literal arguments 3 and 60037. The in-list flag and item index are
                    // passed so the error can point at one list item. Because this happens after
                    // the baseline snapshot, an error added here makes the next snapshot differ
                    // and blocks every Kizva check.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                                                                                                                                  bH_WiseRetUnits_Validtae_4_IsItemInList,
                                                                                                                                  bH_WiseRetUnits_Validtae_4_ItemIndex,
                                                                                                                                  3,
                                                                                                                                  60037,
                                                                                                                                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                                                                                                                                  bH_WiseRetUnits_Validtae_4_Suffix,
                                                                                                                                  L_ListOfOneString_AdditionalTextsToAddToErrorsInThisPropertyCollection,
                                                                                                                                  L_One_KeletControlBasicDetails_HeaderHelp_MeshihatKizva,
                                                                                                                                  bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                  L_ListOfOne_KeletControlBasicDetails_AdditionalErrorWizardDetailsHierarchyInErrorWizard,
                                                                                                                                  L_AdditionalVoidPropertyFullErrorWizardToBeSent,
                                                                                                                                  bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                  ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                }
            }

            // NumInt_HivunPeriod becomes the value under test for the descriptor built next.
            // Unlike the second method, this value object is not reset first.
            L_PropertyValueToBeUsed.NumInt_Value = bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.NumInt_HivunPeriod;

            // Builds the descriptor from the outer hierarchy, the NumberOfItemsinList header and
            // the hivun period. Empty strings are passed for the first and last text arguments.
            L_One_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
                                                                                                                                                                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_NumberOfItemsinList,
                                                                                                                                                                L_PropertyValueToBeUsed,
                                                                                                                                                                "");

            // Second snapshot. It covers everything from the baseline through the undefined-choice
            // report, so the gate below fails only if that report, or anything else run since the
            // baseline, added to the count.
            L_NumberOfErrorsBeforeMekuriElderly = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                      ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

            // First gate: the Kizva checks run only when nothing has been added since the
            // baseline. The else case is silent; the error already recorded is the only feedback.
            if (L_NumberOfErrorsBeforeMekuriElderly == L_NumberOfErrorsBeforeMekuriSingleParent)
            {
                // Decides from the program's family definition whether the Kizva is calculated
                // according to Zvirot. The result shapes both single-item checks below.
                L_Bool_IsZeuZkaut = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_In_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_IsKizvaCalulatedaccordingToZvirot(bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family);


                // The KizvaMezaka item is validated only when the GUI shows it. When it is hidden,
                // this step is skipped, but the next snapshot is still taken and compared.
                if (bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.Lt_Show == Tlt_BH_Bool.True)
                {
                    // Validates KizvaMezaka as the main item. KizvaMukeret's Lt_Show and its hivun
                    // percent are passed as the counterpart values, so the check can see whether
                    // the other item exists and what rate it uses. The KizvaMezaka header
                    // (MaxKizvaPerYearDisplay) and the ChildsElderlyMezake_Help hierarchy place
                    // any error under that item.
                    BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_For_FennoVex(L_Bool_IsZeuZkaut,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_IsItemInList,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_ItemIndex,
                                                                                                                                                                                                             L_FinalSuffix,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.Lt_Show,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                                                                                                                                                                             L_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka,
                                                                                                                                                                                                             L_One_KeletControlBasicDetails_HeaderHelp_MaxKizvaPerYearDisplay,
                                                                                                                                                                                                             L_HierarchyOfProprtiesNamesUntillNow_ChildsElderlyMezake_Help,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option_FinalString,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
                                                                                                                                                                                                             bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                                                                                             ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                }

                // Snapshot after the KizvaMezaka step. If that step was skipped because the item
                // was hidden, this equals the previous snapshot and the next gate passes.
                L_NumberOfErrorsBeforeAdditionalItems = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                            ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                // Second gate: KizvaMukeret is checked only if the KizvaMezaka check added no
                // errors.
                if (L_NumberOfErrorsBeforeAdditionalItems == L_NumberOfErrorsBeforeMekuriElderly)
                {
                    // KizvaMukeret is validated only when shown. This mirrors the KizvaMezaka
                    // condition.
                    if (bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.Lt_Show == Tlt_BH_Bool.True)
                    {
                        // The same single-item check with the roles swapped. KizvaMukeret is now
                        // the main item, and KizvaMezaka's Lt_Show and hivun percent are the
                        // counterpart. The MaxHivunPerYearDisplay header and the
                        // MeshihatLehoraaZmanYaldut hierarchy go with it. The hivun descriptor and
                        // IsZeuZkaut are the same values given to the KizvaMezaka check.
                        BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_For_FennoVex(L_Bool_IsZeuZkaut,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_IsItemInList,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_ItemIndex,
                                                                                                                                                                                                                     L_FinalSuffix,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.Lt_Show,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                                                                                                                                                                                     L_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_BirthDate,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret,
                                                                                                                                                                                                                     L_One_KeletControlBasicDetails_HeaderHelp_MaxHivunPerYearDisplay,
                                                                                                                                                                                                                     L_HierarchyOfProprtiesNamesUntillNow_MeshihatLehoraaZmanYaldut,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_Lt_AllKizvaot_StartKizvaDate_Option_FinalString,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,
                                                                                                                                                                                                                     bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                                                                                                     ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                    }

                    // Snapshot after the KizvaMukeret step. It is the baseline for deciding
                    // whether the combined check may run.
                    L_NumberOfErrorsBeforeKizvaParis = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                           ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                    // Third gate: the combined check runs only when neither single-item check
                    // added an error, so the pair is compared only after each item has passed on
                    // its own.
                    if (L_NumberOfErrorsBeforeKizvaParis == L_NumberOfErrorsBeforeAdditionalItems)
                    {
                        // Both items must be shown. If only one is present there is no pair to
                        // compare, and the method ends here.
                        if (bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.Lt_Show == Tlt_BH_Bool.True &&
                            bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.Lt_Show == Tlt_BH_Bool.True)
                        {
                            // Validates KizvaMukeret and KizvaMezaka together, each with its own
                            // header and hierarchy, plus Aux_SimpleZvirotTagmulim and the outer
                            // hierarchy for errors that belong to neither item alone. This call
                            // receives neither IsZeuZkaut nor the hivun-period descriptor.
                            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_DualItem_ForFennoVex(bH_WiseRetUnits_Validtae_4_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                                                                                                                                                                                                                          bH_WiseRetUnits_Validtae_4_IsItemInList,
                                                                                                                                                                                                                          bH_WiseRetUnits_Validtae_4_ItemIndex,
                                                                                                                                                                                                                          L_FinalSuffix,
                                                                                                                                                                                                                          bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.Aux_SimpleZvirotTagmulim,
                                                                                                                                                                                                                          bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret,
                                                                                                                                                                                                                          L_One_KeletControlBasicDetails_HeaderHelp_MaxHivunPerYearDisplay,
                                                                                                                                                                                                                          L_HierarchyOfProprtiesNamesUntillNow_MeshihatLehoraaZmanYaldut,
                                                                                                                                                                                                                          bH_WiseRetUnits_Validtae_4_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka,
                                                                                                                                                                                                                          L_One_KeletControlBasicDetails_HeaderHelp_MaxKizvaPerYearDisplay,
                                                                                                                                                                                                                          L_HierarchyOfProprtiesNamesUntillNow_ChildsElderlyMezake_Help,
                                                                                                                                                                                                                          bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                                                          bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                                                                                                          ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Builds a descriptor around NumDt_StopDate_FromKelet of one current employment record and
        /// passes it, with the record's sorted Halat and MisraHelkit lists, to
        /// BH_WiseRetUnits_Validtae_3. Any errors found there go into the given ErrorData. Nothing
        /// in this method counts errors or gates on them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                           T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validate_4_OnePresentTaasukaAndMaasik,
                                                                                                                                           T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRetUnits_Validate_4_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                                                                                                           T_BH_ErrorData ref_bH_WiseRetUnits_Validate_4_ErrorData)
        {
            // Hierarchy lists filled by the GetHierarchy call below. The Alternative lists come in
            // pairs, Halanim and MisraHelkit, each in a Kelet and a CurrenT form. Two of them are
            // handed onward to locate errors that refer to entries in the compared lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Help = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_InList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_InList_NumberOfRows = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_ChildsElderlyMezake_Help = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MeshihatLehoraaZmanYaldut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_MeshihatLehoraaZmanYaldut_Teoretit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Alternative_Halanim_Kelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Alternative_MisraHelkit_Kelet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Alternative_Halanim_CurrenT = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_HierarchyOfProprtiesNamesUntillNow_Alternative_MisraHelkit_CurrenT = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Header details filled by the same GetHierarchy call. StopDate_FromKelet becomes the
            // header of the descriptor under test.
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_NumberOfItemsinList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_StopDate_FromKelet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_NumberOfItemsinList_VoidItemsInList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_MaxKizvaPerYearDisplay = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_MaxHivunPerYearDisplay = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_Halanim_Kelet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_MisraHelkit_Kelet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_Halanim_CurrenT = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails_HeaderHelp_MisraHelkit_CurrenT = new T_BH_One_KeletControlBasicDetails();
            // Descriptor for the stop date. It carries the date value together with its hierarchy
            // and header, so the delegated check can both compare the date and report on it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure L_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_GeneralPropertyValue L_PropertyValueToBeUsed = new T_BH_GeneralPropertyValue();

            // Fills every local hierarchy list and header object from the record and the user
            // identification. The arguments are positional, so each local must stay in its slot.
            // This call takes a different argument list from the one in the first method, because
            // the record type exposes its own set of hierarchies.
            bH_WiseRetUnits_Validate_4_OnePresentTaasukaAndMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                bH_WiseRetUnits_Validate_4_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.UserIdentification,
                                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_Help,
                                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_InList,
                                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_InList_NumberOfRows,
                                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_ChildsElderlyMezake_Help,
                                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_MeshihatLehoraaZmanYaldut,
                                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_MeshihatLehoraaZmanYaldut_Teoretit,
                                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_Alternative_Halanim_Kelet,
                                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_Alternative_MisraHelkit_Kelet,
                                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_Alternative_Halanim_CurrenT,
                                                                                                                                L_HierarchyOfProprtiesNamesUntillNow_Alternative_MisraHelkit_CurrenT,
                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp,
                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_NumberOfItemsinList,
                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_StopDate_FromKelet,
                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_NumberOfItemsinList_VoidItemsInList,
                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_MaxKizvaPerYearDisplay,
                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_MaxHivunPerYearDisplay,
                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_Halanim_Kelet,
                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_MisraHelkit_Kelet,
                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_Halanim_CurrenT,
                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_MisraHelkit_CurrenT);

            // The value object is reset before the date is stored. Whatever Reset leaves in place,
            // plus this date, is what the descriptor carries.
            L_PropertyValueToBeUsed.Reset();
            // The stop date read from Kelet is the only value placed in the object here. The check
            // compares this date against the sorted lists, not against any other date.
            L_PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validate_4_OnePresentTaasukaAndMaasik.NumDt_StopDate_FromKelet;

            // Wraps the stop date with the outer hierarchy and the StopDate_FromKelet header.
            // Empty strings are passed for the first and last text arguments, as in the first
            // method.
            L_One_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
                                                                                                                                                                bH_WiseRetUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                L_One_KeletControlBasicDetails_HeaderHelp_StopDate_FromKelet,
                                                                                                                                                                L_PropertyValueToBeUsed,
                                                                                                                                                                "");

            // The comparison itself happens in the _Actual method. It receives the descriptor, the
            // Alternative_Halanim_CurrenT and Alternative_MisraHelkit_Kelet hierarchies, the
            // record's SortedHalat and SortedMisraHelkit, and the control properties. The
            // Validtae_3 helper reads and writes the shared ErrorData, and this method adds
            // nothing after the call returns.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit_Actual(L_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                                                                                                              L_HierarchyOfProprtiesNamesUntillNow_Alternative_Halanim_CurrenT,
                                                                                                                                                              L_HierarchyOfProprtiesNamesUntillNow_Alternative_MisraHelkit_Kelet,
                                                                                                                                                              bH_WiseRetUnits_Validate_4_OnePresentTaasukaAndMaasik.SortedHalat,
                                                                                                                                                              bH_WiseRetUnits_Validate_4_OnePresentTaasukaAndMaasik.SortedMisraHelkit,
                                                                                                                                                              bH_WiseRetUnits_Validate_4_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                                                                                                                                              ref_bH_WiseRetUnits_Validate_4_ErrorData);
        }


    }


}
