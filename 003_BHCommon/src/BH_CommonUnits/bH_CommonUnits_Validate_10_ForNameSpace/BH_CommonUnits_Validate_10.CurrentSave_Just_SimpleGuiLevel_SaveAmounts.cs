/*
 * Validates the save-amounts section of one current save at the simple GUI level as a fixed chain
 * of field checks. Every check writes into the same shared error data. It first builds the wizard
 * hierarchy and control details for the section and for each of its fields. It then works out a
 * family-dependent flag and, from the program start date, the rule for each accumulation
 * component. After that it calls validators in the other BH_CommonUnits_Validate classes in a set
 * order. The category-3 error count is read before each step, and a step runs only while that
 * count still equals the value taken after the opening any-accumulation check.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// Validates bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts and reports
        /// only by adding entries to ref_bH_CommonUnits_Validate_10_ErrorData; nothing is returned.
        /// IsItemInList, ItemIndex and Suffix are forwarded so messages can place this save inside
        /// a list. The start-date property supplies the date for the component rules. The
        /// special-instruction object turns optional checks on and carries the relaxation flags.
        /// The general program supplies the family, NiudDetails and start date that several checks
        /// compare against.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(bool bH_CommonUnits_Validate_10_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_10_AllowZeroZvira, bool bH_CommonUnits_Validate_10_ChkRezafim, bool bH_CommonUnits_Validate_10_IsSimpleGuiGeneralProgram_OneProgram, bool bH_CommonUnits_Validate_10_IsTsuaMuvtahat, Tlt_BH_Bool bH_CommonUnits_Validate_10_IsKerenVatika, System.DateTime bH_CommonUnits_Validate_10_NumDt_RequestedDateOfCalculationDate, bool bH_CommonUnits_Validate_10_IsItemInList, int bH_CommonUnits_Validate_10_ItemIndex, string bH_CommonUnits_Validate_10_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate, T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam, T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_10_CurrentSave, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_General, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis, T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_10_ProgramValidation_SpecialInstruction, T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
                // Category-3 error count taken before any check in this method. It is compared
                // only once, against On_Ze, to decide whether the main block runs at all.
                int On_Zze;
                // Category-3 count taken right after the any-accumulation check. Every later gate
                // compares with this fixed value, not with the previous reading. So one new error
                // at any point closes all remaining gates, not only the next one.
                int On_Ze;
                // Re-read before each gated step. Example: On_Ze is 4 and a step adds one
                // category-3 error. On_Pri becomes 5 at the next reading, and every step that
                // follows is skipped.
                int On_Pri;

                // True only for the Lt_PensiaTakzivit family. It is forwarded to the
                // any-accumulation check and to the call that fills the per-field hierarchy and
                // control details.
                bool B_UseAlreadyExistanceFibbonatsia;

                // Rules for the five accumulation components, filled by reference from
                // P_BH_IsPossibleToHaveZvirotComponents for the program start date. Each is then
                // handed, with its matching explanation string, to the Pizuiim, Tagmulim and
                // after-Hithashbenut validators.
                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_ZvirotHon;
                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_ZvirotKizva;
                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_ZvirotKupaLoMeshalemetLekizva;
                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_ZvirotComponent4;
                Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare Lt_ZvirotComponent5;
                // Filled by the same components call. It is passed next to the component rules
                // into the three Pizuiim validators, which receive nothing else from that call.
                bool B_ZvirotComponents_Flag;
                // Explanation texts returned by the components call. Each travels with its
                // matching Lt_Zvirot rule, so a validator can say why a component must or must not
                // be zero.
                string S_ZvirotHon_Explanation;
                string S_ZvirotKizva_Explanation;
                string S_ZvirotKupaLoMeshalemetLekizva_Explanation;
                string S_ZvirotComponent4_Explanation;
                string S_ZvirotComponent5_Explanation;
                // Message context text, built once the section's display name is known. It is
                // passed to nearly every validator below.
                string S_Suffix;

                // Hierarchy for the general program's NiudDetails, filled by the first wizard
                // call. Only the Hon and Tagmulim checks use it, together with the NiudDetails
                // they receive.
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NiudDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                // Per-field hierarchy lists, created empty and all filled by
                // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Arguments there
                // are positional, so their order must match the callee's parameter list.
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_PizuiimKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NominalPremiaOf_PizuiimKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_PizuiimHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NominalPremiaOf_PizuiimHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_PizuiimKupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NominalPremiaOf_PizuiimKupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_PizuiimPturimOverTikra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NominalPremiaOf_PizuiimPturimOverTikra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Rezafim_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Rezafim_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Hithashbenut_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Hithashbenut_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Hithashbenut_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Hithashbenut_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Hithashbenut_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Hithashbenut_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Hithashbenut_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_Hithashbenut_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_ZviraNosefet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_ManakShanimOdfot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_ManakHehzerDmeiGmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimHon_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimHon_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimHon_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimHon_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimHon_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NotValidatedHere_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimKupaLoMeshalemetLekizva_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimKupaLoMeshalemetLekizva_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NotValidatedHere_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NotValidatedHere_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimKizva_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimKizva_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimKizva_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagmulimKizva_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagPartToBeKizvaMezaka_Kizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagPartToBeKizvaMukeret_Kizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NotValidatedHere_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_NotValidatedHere_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                // Per-field control details, filled in the same call as the hierarchy lists. These
                // objects, not the hierarchy lists, are what the field validators receive. The
                // Pizuiim Kizva and KupaLoMeshalemetLekizva pairs may trade contents before use.
                T_BH_One_KeletControlBasicDetails One_PizuiimKizva = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NominalPremiaOf_PizuiimKizva = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_PizuiimHon = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NominalPremiaOf_PizuiimHon = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_PizuiimKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NominalPremiaOf_PizuiimKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_PizuiimPturimOverTikra = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NominalPremiaOf_PizuiimPturimOverTikra = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_Rezafim_1 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_Rezafim_2 = new T_BH_One_KeletControlBasicDetails();
                // Scratch object used only in the three-step exchanges of the Kizva and
                // KupaLoMeshalemetLekizva details.
                T_BH_One_KeletControlBasicDetails One_SwapTemp = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_Hithashbenut_1 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_Hithashbenut_2 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_Hithashbenut_3 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_Hithashbenut_4 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_Hithashbenut_5 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_Hithashbenut_6 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_Hithashbenut_7 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_Hithashbenut_8 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_ZviraNosefet = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_ManakShanimOdfot = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_ManakHehzerDmeiGmulim = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimHon_1 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimHon_2 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimHon_3 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimHon_4 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimHon_5 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NotValidatedHere_1 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimKupaLoMeshalemetLekizva_1 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimKupaLoMeshalemetLekizva_2 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NotValidatedHere_2 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NotValidatedHere_3 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimKizva_1 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimKizva_2 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimKizva_3 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagmulimKizva_4 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagPartToBeKizvaMezaka_Kizva = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagPartToBeKizvaMukeret_Kizva = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NotValidatedHere_4 = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails One_NotValidatedHere_5 = new T_BH_One_KeletControlBasicDetails();


                // Explanation lines for the must-be-zero check on NumDb_ManakHehzerDmeiGmulim. The
                // list is cleared and refilled just before that single call.
                T_BH_ListOfOneString LOneValues = new T_BH_ListOfOneString();

                // Hierarchy of the save-amounts section, filled by the second wizard call. Most
                // field validators take it as the parent hierarchy. The Zvira_Vs_NominalPremia
                // checks and the Kizva-versus-KupaLoMeshalemetLekizva check take the caller's
                // current-save hierarchy instead.
                T_BH_ListOfOne_PropertyLevelInErrorWizard Hierarchy_SaveAmounts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                // Control details of the section itself. Its S_PropertyNameInErrorMessages goes
                // into S_Suffix, so the second wizard call must run before the suffix is built.
                T_BH_One_KeletControlBasicDetails One_SaveAmounts = new T_BH_One_KeletControlBasicDetails();

                // Family definition built from the general program's family, with its nature fixed
                // at Lt_HonKizva. It is used only as input to the components call.
                T_BH_ProgramKayamFullFamilyDefinition ProgramKayamFullFamilyDefinition = new T_BH_ProgramKayamFullFamilyDefinition();

                // Additional property from the second wizard call. Only the auxiliary
                // YITRAT_PITZUIM_LELO_HITCHASHBENOT check reads it.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_SaveAmounts = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                // Never filled, so the range check on NumDb_ZviraNosefet runs with no explanation
                // lines.
                T_BH_ListOfOneString LOneValues_ZviraNosefet = new T_BH_ListOfOneString();

                // The same two list instances are passed to both generic number validators called
                // here, the must-be-zero check and the range check.
                T_BH_ListOfOne_KeletControlBasicDetails OnlistControl = new T_BH_ListOfOne_KeletControlBasicDetails();
                T_BH_ListOfOne_PropertyFullErrorWizardDetails OnlistPrp = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                // These three are created empty and passed only to the basic
                // PizuiimPturimOverTikra check.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure OneFurtherInfoExistenceConfirmationStatus = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure OneFurtherInfoExistence = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure OneTeurFaseyaEtcExistence = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


                // Builds Hierarchy_NiudDetails from the general-level hierarchy and control
                // properties. It is passed by ref, so the callee may replace the instance created
                // above.
                BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_NiudDetails(bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_General, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref Hierarchy_NiudDetails);

                // Second wizard request, for the current save. It is given the save, its hierarchy
                // and the control properties, along with Hierarchy_SaveAmounts, One_SaveAmounts
                // and One_AdditionalPropertyForValidationOf_SaveAmounts, which later steps read.
                // It must precede the any-accumulation check, the suffix and every field check.
                BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_2ndRequest(bH_CommonUnits_Validate_10_CurrentSave, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave, bH_CommonUnits_Validate_10_ValidationControlPropertis, Hierarchy_SaveAmounts, One_SaveAmounts, One_AdditionalPropertyForValidationOf_SaveAmounts);

                // Only Lt_PensiaTakzivit sets the flag. Every other family value, an unset one
                // included, leaves it false.
                if ( bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
                {
                    B_UseAlreadyExistanceFibbonatsia = true;
                }
                else
                {
                     B_UseAlreadyExistanceFibbonatsia = false;
                }

                // Baseline count taken before anything here can add errors. Errors already present
                // in ErrorData from earlier validation therefore do not block the checks in this
                // method.
                On_Zze = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                // When zero accumulation is allowed, the any-accumulation check is skipped, On_Ze
                // equals On_Zze and the main block always runs. Any value other than Lt_Allowed,
                // Null included, runs the check.
                if ( bH_CommonUnits_Validate_10_AllowZeroZvira != Tlt_General_Allowed_NotAllowed.Lt_Allowed)
                {

                    // Checks that the section has any accumulation at all. It receives the
                    // section's control details and the current-save hierarchy, because the
                    // per-field details do not exist yet at this point.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_SimpleGui_CurrentSave_Just_SaveAmounts_Non_KerenHishtalmut_IsAnyZvirot(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, bH_CommonUnits_Validate_10_Suffix, B_UseAlreadyExistanceFibbonatsia, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, One_SaveAmounts, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                }

                // Reading the count here fixes the reference value that all later gates compare
                // against.
                On_Ze = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                // Everything that remains, including building the per-field details, runs only if
                // the any-accumulation check added no category-3 error. Example: On_Zze is 2 and
                // On_Ze is 3, so the method ends with no field checked.
                if ( On_Ze == On_Zze )
                {

                // Fills every per-field hierarchy list and One_ control details object from the
                // section, using the shared flag and the user identification. All later field
                // validators depend on these objects, so this call must stay ahead of them. Adding
                // a field means adding both its hierarchy and its One_ argument in matching
                // positions.
                bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(B_UseAlreadyExistanceFibbonatsia, Hierarchy_SaveAmounts, bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,
                    Hierarchy_PizuiimKizva, Hierarchy_NominalPremiaOf_PizuiimKizva, Hierarchy_PizuiimHon, Hierarchy_NominalPremiaOf_PizuiimHon, Hierarchy_PizuiimKupaLoMeshalemetLekizva, Hierarchy_NominalPremiaOf_PizuiimKupaLoMeshalemetLekizva, Hierarchy_PizuiimPturimOverTikra, Hierarchy_NominalPremiaOf_PizuiimPturimOverTikra, Hierarchy_Rezafim_1, Hierarchy_Rezafim_2,
                    Hierarchy_Hithashbenut_1, Hierarchy_Hithashbenut_2, Hierarchy_Hithashbenut_3, Hierarchy_Hithashbenut_4, Hierarchy_Hithashbenut_5, Hierarchy_Hithashbenut_6, Hierarchy_Hithashbenut_7, Hierarchy_Hithashbenut_8,
                    Hierarchy_ZviraNosefet, Hierarchy_ManakShanimOdfot, Hierarchy_ManakHehzerDmeiGmulim, Hierarchy_TagmulimHon_1, Hierarchy_TagmulimHon_2, Hierarchy_TagmulimHon_3, Hierarchy_TagmulimHon_4, Hierarchy_TagmulimHon_5, Hierarchy_NotValidatedHere_1,
                    Hierarchy_TagmulimKupaLoMeshalemetLekizva_1, Hierarchy_TagmulimKupaLoMeshalemetLekizva_2, Hierarchy_NotValidatedHere_2, Hierarchy_NotValidatedHere_3, Hierarchy_TagmulimKizva_1, Hierarchy_TagmulimKizva_2, Hierarchy_TagmulimKizva_3, Hierarchy_TagmulimKizva_4,
                    Hierarchy_TagPartToBeKizvaMezaka_Kizva, Hierarchy_TagPartToBeKizvaMukeret_Kizva, Hierarchy_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva, Hierarchy_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, Hierarchy_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva, Hierarchy_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, Hierarchy_NotValidatedHere_4, Hierarchy_NotValidatedHere_5,
                    One_PizuiimKizva, One_NominalPremiaOf_PizuiimKizva, One_PizuiimHon, One_NominalPremiaOf_PizuiimHon, One_PizuiimKupaLoMeshalemetLekizva, One_NominalPremiaOf_PizuiimKupaLoMeshalemetLekizva, One_PizuiimPturimOverTikra, One_NominalPremiaOf_PizuiimPturimOverTikra, One_Rezafim_1, One_Rezafim_2,
                    One_Hithashbenut_1, One_Hithashbenut_2, One_Hithashbenut_3, One_Hithashbenut_4, One_Hithashbenut_5, One_Hithashbenut_6, One_Hithashbenut_7, One_Hithashbenut_8,
                    One_ZviraNosefet, One_ManakShanimOdfot, One_ManakHehzerDmeiGmulim, One_TagmulimHon_1, One_TagmulimHon_2, One_TagmulimHon_3, One_TagmulimHon_4, One_TagmulimHon_5, One_NotValidatedHere_1,
                    One_TagmulimKupaLoMeshalemetLekizva_1, One_TagmulimKupaLoMeshalemetLekizva_2, One_NotValidatedHere_2, One_NotValidatedHere_3, One_TagmulimKizva_1, One_TagmulimKizva_2, One_TagmulimKizva_3, One_TagmulimKizva_4,
                    One_TagPartToBeKizvaMezaka_Kizva, One_TagPartToBeKizvaMukeret_Kizva, One_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva, One_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, One_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva, One_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, One_NotValidatedHere_4, One_NotValidatedHere_5);

                // Only for a one-program simple GUI whose family is
                // Lt_KupatGemelRegilaLepizuiimVetagmulim. In that case the Pizuiim details and the
                // nominal-premium details for Kizva and KupaLoMeshalemetLekizva trade contents.
                // The Kizva steps below then report against the other field's details, and the
                // reverse. All other cases keep the original mapping.
                if ( bH_CommonUnits_Validate_10_IsSimpleGuiGeneralProgram_OneProgram == true)
                {
                    if ( bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim)
                    {
                        // Exchange through One_SwapTemp: the temp takes Kizva, Kizva takes
                        // KupaLoMeshalemetLekizva, then that one takes the temp. The order
                        // matters; copying into Kizva first would lose its original contents.
                        One_SwapTemp.CopyFrom(One_PizuiimKizva);
                        One_PizuiimKizva.CopyFrom(One_PizuiimKupaLoMeshalemetLekizva);
                        One_PizuiimKupaLoMeshalemetLekizva.CopyFrom(One_SwapTemp);
                        // The same three-step exchange for the nominal-premium details. The
                        // scratch object can be reused because the first exchange is already
                        // complete.
                        One_SwapTemp.CopyFrom(One_NominalPremiaOf_PizuiimKizva);
                        One_NominalPremiaOf_PizuiimKizva.CopyFrom(One_NominalPremiaOf_PizuiimKupaLoMeshalemetLekizva);
                        One_NominalPremiaOf_PizuiimKupaLoMeshalemetLekizva.CopyFrom(One_SwapTemp);
                    }
                }

                // Fixed Hebrew words wrap the section's display name and the caller's suffix. The
                // result is the context text added to every message below.
                S_Suffix = "במסגרת " + One_SaveAmounts.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_10_Suffix;

                // Set to Null and empty before the components call. C# requires ref arguments to
                // be definitely assigned, and any output the call leaves untouched keeps these
                // neutral values.
                Lt_ZvirotHon = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
                Lt_ZvirotKizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
                Lt_ZvirotKupaLoMeshalemetLekizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
                Lt_ZvirotComponent4 = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
                Lt_ZvirotComponent5 = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Null;
                B_ZvirotComponents_Flag = false;
                S_ZvirotHon_Explanation = "";
                S_ZvirotKizva_Explanation = "";
                S_ZvirotKupaLoMeshalemetLekizva_Explanation = "";
                S_ZvirotComponent4_Explanation = "";
                S_ZvirotComponent5_Explanation = "";

                // Only the family and a fixed Lt_HonKizva nature are set. The components result
                // therefore depends on the family and the start date, not on this save's amounts.
                ProgramKayamFullFamilyDefinition.Family = bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family;
                ProgramKayamFullFamilyDefinition.Lt_NatureOfProgram_For_ProfilePelvovex_Or_UL = Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva;

                // From the program start date and the family definition, gets each component's
                // must-be-zero, must-not-be-zero or don't-care rule, its explanation, and the
                // components flag. All of these are inputs to the Pizuiim, Tagmulim and
                // after-Hithashbenut steps below.
                BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_IsPossibleToHaveZvirotComponents(bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value, ProgramKayamFullFamilyDefinition, ref Lt_ZvirotHon, ref Lt_ZvirotKizva, ref Lt_ZvirotKupaLoMeshalemetLekizva, ref Lt_ZvirotComponent4, ref Lt_ZvirotComponent5, ref B_ZvirotComponents_Flag, ref S_ZvirotHon_Explanation, ref S_ZvirotKizva_Explanation, ref S_ZvirotKupaLoMeshalemetLekizva_Explanation, ref S_ZvirotComponent4_Explanation, ref S_ZvirotComponent5_Explanation);

                // The two Hebrew lines say the system cannot use this field yet, so it must be
                // zeroed, and that support will come later. They are attached as the explanation
                // to a must-be-zero error.
                LOneValues.Clear();
                LOneValues.AddOne().S_Value = "בשלב זה המערכת לא יודעת לעשות שימוש בשדה זה. לכן יש לאפסו.";
                LOneValues.AddOne().S_Value = "יכולת השימוש בשדה תושלם בהמשך.";

                // Requires NumDb_ManakHehzerDmeiGmulim to be zero. Unlike the steps after it, this
                // check has no gate of its own and runs whenever the main block is reached. If it
                // adds a category-3 error, every later gate fails.
                BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, "", S_Suffix, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_ManakHehzerDmeiGmulim, One_ManakHehzerDmeiGmulim, Hierarchy_SaveAmounts, OnlistControl, OnlistPrp, LOneValues, ref_bH_CommonUnits_Validate_10_ErrorData);

                // From here on, each step is preceded by a fresh count compared with On_Ze. That
                // ties the whole remaining chain to the first failure.
                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {
                    // Basic check of NumDb_PizuiimPturimOverTikra and its nominal premium. It
                    // passes false, Null enumeration values and L_BH_DefaultDate in place of
                    // program status and date details, plus the three empty OneFurtherInfo
                    // objects.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_PizuiimPturimOverTikra_And_NumDb_NominalPremiaOf_PizuiimPturimOverTikra_Basic(false, TLt_BH_ProgramKayamStatusTashlumim.Null, Tlt_BH_Bool.Null, Tlt_BH_TypeOfCurrentSave.Null, bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, bH_CommonUnits_Validate_10_IsKerenVatika, S_Suffix, BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra, One_PizuiimPturimOverTikra, One_NominalPremiaOf_PizuiimPturimOverTikra, Hierarchy_SaveAmounts, OneFurtherInfoExistenceConfirmationStatus, OneFurtherInfoExistence, OneTeurFaseyaEtcExistence, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                }

                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                if ( On_Pri == On_Ze)
                {
                    // The Rezafim step needs both the caller's ChkRezafim flag and a clean count.
                    // It also gets ListOfOneMaavidBasicDetails_PastMaasikim and its additional
                    // property from the special instruction, and the method's first argument
                    // unchanged.
                    if ( bH_CommonUnits_Validate_10_ChkRezafim == true)
                    {

                        BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Rezafim(bH_CommonUnits_Validate_10_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family, S_Suffix, bH_CommonUnits_Validate_10_ProgramValidation_SpecialInstruction.ListOfOneMaavidBasicDetails_PastMaasikim, bH_CommonUnits_Validate_10_ProgramValidation_SpecialInstruction.One_AdditionalPropertyForValidationOf_PastMaasikim, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, One_Rezafim_1, One_Rezafim_2, Hierarchy_SaveAmounts, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_10_ErrorData);

                    }

                }

                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                if ( On_Pri == On_Ze)
                {
                    // Checks NumDb_ZviraNosefet through the generic
                    // inside-range-or-equal-to-specific-value validator, with the ZviraNosefet
                    // details and no explanation lines. The literal flags, strings and the 0
                    // passed here choose the form of the rule applied.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, "", S_Suffix, false, false, "", false, false, "", "", true, 3, 20077, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString, 0, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet, One_ZviraNosefet, Hierarchy_SaveAmounts, OnlistControl, OnlistPrp, LOneValues_ZviraNosefet, ref_bH_CommonUnits_Validate_10_ErrorData);
                }
                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Checks ManakShanimOdfot and ManakHehzerDmeiGmulim together, taking the
                    // family into account. It is reached only after the must-be-zero check on
                    // ManakHehzerDmeiGmulim found no error.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_NumDb_ManakShanimOdfot_NumDb_ManakHehzerDmeiGmulim(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family, S_Suffix, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, One_ManakHehzerDmeiGmulim, One_ManakShanimOdfot, Hierarchy_SaveAmounts, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);

                }
                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Checks PizuiimHon against the Hon component rule, its explanation and the
                    // components flag. It also receives NiudDetails with Hierarchy_NiudDetails and
                    // the start-date property, so messages can point at the program's details.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimHon(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, Lt_ZvirotHon, S_Suffix, S_ZvirotHon_Explanation, B_ZvirotComponents_Flag, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.NiudDetails, bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate, One_PizuiimHon, One_NominalPremiaOf_PizuiimHon, Hierarchy_SaveAmounts, Hierarchy_NiudDetails, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_10_ErrorData);

                }
                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Checks the five TagmulimHon fields under the same Hon rule and start date.
                    // It runs only once the Pizuiim Hon amounts have passed.
                    BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_TagmulimHon(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family, Lt_ZvirotHon, S_Suffix, S_ZvirotHon_Explanation, bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.NiudDetails, One_TagmulimHon_1, One_TagmulimHon_2, One_TagmulimHon_3, One_TagmulimHon_4, One_TagmulimHon_5, Hierarchy_SaveAmounts, Hierarchy_NiudDetails, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);

                }

                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Checks PizuiimKizva under the Kizva component rule. After the exchange
                    // above, One_PizuiimKizva may hold the KupaLoMeshalemetLekizva details.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimKizva(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, Lt_ZvirotKizva, S_Suffix, S_ZvirotKizva_Explanation, B_ZvirotComponents_Flag, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate, One_PizuiimKizva, One_NominalPremiaOf_PizuiimKizva, Hierarchy_SaveAmounts, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);

                }
                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // The TagmulimKizva check also takes IsKerenVatika and
                    // B_AllowPensiaVatikaBahesderWithoutTagmulim from the special instruction. It
                    // receives the Mukeret part and its nominal-premium details as well as the
                    // four Tagmulim fields.
                    BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_TagmulimKizva(bH_CommonUnits_Validate_10_IsKerenVatika, bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, Lt_ZvirotKizva, S_Suffix, S_ZvirotKizva_Explanation, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family, bH_CommonUnits_Validate_10_ProgramValidation_SpecialInstruction.B_AllowPensiaVatikaBahesderWithoutTagmulim, bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.NiudDetails, One_TagmulimKizva_1, One_TagmulimKizva_2, One_TagmulimKizva_3, One_TagmulimKizva_4, One_TagPartToBeKizvaMukeret_Kizva, One_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva, Hierarchy_SaveAmounts, Hierarchy_NiudDetails, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                }
                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Checks how the Kizva Tagmulim split into Mezaka and Mukeret parts. It comes
                    // after the step that validated the Tagmulim amounts themselves.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_NumDb_TagPartToBeKizvaMezaka_Kizva_NumDb_TagPartToBeKizvaMukeret_Kizva(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, S_Suffix, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, One_TagmulimKizva_1, One_TagmulimKizva_2, One_TagmulimKizva_3, One_TagmulimKizva_4, One_TagPartToBeKizvaMukeret_Kizva, One_TagPartToBeKizvaMezaka_Kizva, Hierarchy_SaveAmounts, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                }

                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Mirrors the Kizva Pizuiim step for KupaLoMeshalemetLekizva, using the third
                    // component rule and its explanation. The details may be the exchanged ones.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimKupaLoMeshalemetLekizva(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, Lt_ZvirotKupaLoMeshalemetLekizva, S_Suffix, S_ZvirotKupaLoMeshalemetLekizva_Explanation, B_ZvirotComponents_Flag, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate, One_PizuiimKupaLoMeshalemetLekizva, One_NominalPremiaOf_PizuiimKupaLoMeshalemetLekizva, Hierarchy_SaveAmounts, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);


                }




                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Checks the two KupaLoMeshalemetLekizva Tagmulim fields under the same third
                    // component rule and the family.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_TagmulimKupaLoMeshalemetLekizva(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family, Lt_ZvirotKupaLoMeshalemetLekizva, S_Suffix, S_ZvirotKupaLoMeshalemetLekizva_Explanation, bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, One_TagmulimKupaLoMeshalemetLekizva_1, One_TagmulimKupaLoMeshalemetLekizva_2, Hierarchy_SaveAmounts, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_10_ErrorData);

                }

                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Checks the Mezaka and Mukeret split of the KupaLoMeshalemetLekizva Tagmulim,
                    // again only after the Tagmulim fields passed.
                    BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_NumDb_TagPartToBeKizvaMezaka_Kizva_NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, S_Suffix, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, One_TagmulimKupaLoMeshalemetLekizva_1, One_TagmulimKupaLoMeshalemetLekizva_2, One_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, One_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva, Hierarchy_SaveAmounts, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);

                }

                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Cross-checks the Kizva amounts against the KupaLoMeshalemetLekizva amounts.
                    // It is placed after both sides have passed on their own, and it takes the
                    // caller's current-save hierarchy as well as the section hierarchy.
                    BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Kizva_Vs_KupaLoMeshalemetLekizva(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, S_Suffix, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family, One_PizuiimKizva, One_PizuiimKupaLoMeshalemetLekizva, One_TagmulimKizva_1, One_TagmulimKizva_2, One_TagmulimKizva_3, One_TagmulimKizva_4, One_TagmulimKupaLoMeshalemetLekizva_1, One_TagmulimKupaLoMeshalemetLekizva_2, Hierarchy_SaveAmounts, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);
                }
                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {
                    // First of three Zvira_Vs_NominalPremia checks. Each pairs an accumulated
                    // amount with the nominal premium behind it and passes the calculation date, a
                    // fixed date constant and the program start date, plus a Hebrew progress line
                    // naming the pair. Only this call takes its relaxation flag from the special
                    // instruction.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_Zvira_Vs_NominalPremia(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, bH_CommonUnits_Validate_10_ProgramValidation_SpecialInstruction.B_AllowPensiaPizuiimOverTikraWithoutHafrashaNominalit, S_Suffix, "נבדקים עתה יחסי הגומלין בין הערכים שבשדה צבירת פיצויים מעל תקרה והפרמיה הנומינאלית שיצרה אותה.", bH_CommonUnits_Validate_10_NumDt_RequestedDateOfCalculationDate, BH_CommonConst_0.L_BH_2017_1_1, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra, One_PizuiimPturimOverTikra, One_NominalPremiaOf_PizuiimPturimOverTikra, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);

                }
                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {
                    // Same check for the Mukeret part of the Kizva Tagmulim, with L_BH_2000_1_1 as
                    // the fixed date and no relaxation.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_Zvira_Vs_NominalPremia(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, false, S_Suffix, "נבדקים עתה יחסי הגומלין בין הערכים שבשדה צבירת תגמולים לקצבה מוכרת בקצבה וההפרשה הנומינאלית שיצרה אותה.", bH_CommonUnits_Validate_10_NumDt_RequestedDateOfCalculationDate, BH_CommonConst_0.L_BH_2000_1_1, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva, One_TagPartToBeKizvaMukeret_Kizva, One_NominalPremiaOf_TagPartToBeKizvaMukeret_Kizva, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);

                }
                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {
                    // Same check for the Mukeret part of the KupaLoMeshalemetLekizva Tagmulim,
                    // with L_BH_2008_1_1 as the fixed date and no relaxation.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_Zvira_Vs_NominalPremia(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, false, S_Suffix, "נבדקים עתה יחסי הגומלין בין הערכים שבשדה צבירת תגמולים לקצבה מוכרת בקופה לא משלמת לקצבה וההפרשה הנומינאלית שיצרה אותה.", bH_CommonUnits_Validate_10_NumDt_RequestedDateOfCalculationDate, BH_CommonConst_0.L_BH_2008_1_1, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, One_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, One_NominalPremiaOf_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);

                }
                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // After-Hithashbenut Pizuiim check. It is the one step that gets all three
                    // component rules and their explanations together, plus IsTsuaMuvtahat, the
                    // eight Hithashbenut details and the special instruction's PastMaasikim data.
                    BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut(bH_CommonUnits_Validate_10_IsTsuaMuvtahat, bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, Lt_ZvirotHon, Lt_ZvirotKizva, Lt_ZvirotKupaLoMeshalemetLekizva, S_Suffix, S_ZvirotHon_Explanation, S_ZvirotKizva_Explanation, S_ZvirotKupaLoMeshalemetLekizva_Explanation, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, bH_CommonUnits_Validate_10_ProgramValidation_SpecialInstruction.ListOfOneMaavidBasicDetails_PastMaasikim, bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate, bH_CommonUnits_Validate_10_ProgramValidation_SpecialInstruction.One_AdditionalPropertyForValidationOf_PastMaasikim, One_Hithashbenut_1, One_Hithashbenut_2, One_Hithashbenut_3, One_Hithashbenut_4, One_Hithashbenut_5, One_Hithashbenut_6, One_Hithashbenut_7, One_Hithashbenut_8, Hierarchy_SaveAmounts, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);

                }

                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Auxiliary check that relies on the additional property returned by the
                    // second wizard call rather than on a per-field control detail.
                    BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, S_Suffix, bH_CommonUnits_Validate_10_CurrentSave.SimpleGuiLevel_SaveAmounts, One_AdditionalPropertyForValidationOf_SaveAmounts, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_10_ErrorData);

                }

                On_Pri = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);
                if ( On_Pri == On_Ze)
                {

                    // Future Prisha details are checked last, and only when the special
                    // instruction asks for it. This step gets the whole current save, not only its
                    // save-amounts section.
                    if ( bH_CommonUnits_Validate_10_ProgramValidation_SpecialInstruction.B_Chk_SimpleGuiLevel_FuturePrishaDetails == true)
                    {
                        BH_CommonUnits_Validate_9_ForNameSpace.BH_CommonUnits_Validate_9.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_FuturePrishaDetails(bH_CommonUnits_Validate_10_IsItemInList, bH_CommonUnits_Validate_10_ItemIndex, S_Suffix, bH_CommonUnits_Validate_10_SimpleGuiLevel_GeneralProgramKayam.Family, bH_CommonUnits_Validate_10_CurrentSave, bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_CurrentSave, bH_CommonUnits_Validate_10_ValidationControlPropertis, ref_bH_CommonUnits_Validate_10_ErrorData);

                    }
                }

                }

        }
    }
}
