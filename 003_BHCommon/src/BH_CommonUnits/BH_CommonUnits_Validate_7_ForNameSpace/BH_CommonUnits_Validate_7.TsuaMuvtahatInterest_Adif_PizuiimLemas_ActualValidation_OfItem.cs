/*
 * Two validation routines report problems into one shared error-data object and return nothing.
 * The interest routine first asks the interest object to fill per-component hierarchies and
 * control details. It then builds a label from each component's display name and runs the same
 * single-component interest check twice: A with A's limits and list, then B with B's. The
 * severance routine picks one path from program and item flags. It runs the dedicated check when
 * severance equals the tax-counted amount, and the must-be-zero check for a non-Hon item whose
 * annuity sequence is full. Otherwise it runs the accurate or the approximate check, as the
 * caller's flag allows.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    /// <summary>
    /// Validation routines for a program's guaranteed-interest pair and for the severance amounts
    /// that count for tax. They report every problem into the shared error data for the error
    /// wizard and return nothing.
    /// </summary>
    public static partial class BH_CommonUnits_Validate_7
    {

        #region Validation of properties, where they concern items that have some limits on them.

        /// <summary>
        /// Validates the guaranteed interest of the two linked components, A then B. Each is
        /// checked against its own minimum and its own maximum for the program start. Both checks
        /// write into the same error data, but each component adds its details to its own list.
        /// </summary>
        public static void P_BH_Validate_TsuaMuvtahatInterest_Adif(bool bH_CommonUnits_Validate_7_IsProgramInList,
                                           int bH_CommonUnits_Validate_7_ProgramIndexInList,
                                           double bH_CommonUnits_Validate_7_MinValueForThisProgram_A,
                                           double bH_CommonUnits_Validate_7_MaxValueForStartThisProgram_A,
                                           double bH_CommonUnits_Validate_7_MinValueForThisProgram_B,
                                           double bH_CommonUnits_Validate_7_MaxValueForStartThisProgram_B,
                                           DateTime bH_CommonUnits_Validate_7_NumDt_ProgramStartDate,
                                           Tlt_BH_ProgramType bH_CommonUnits_Validate_7_Lt_ProgramTypeWhenStarted,
                                           string bH_CommonUnits_Validate_7_Suffix,
                                           T_BH_TsuaMuvtahatInterest_Adif bH_CommonUnits_Validate_7_TsuaMuvtahatInterest_Adif,
                                           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                           T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                           T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData,
                                           T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest_A,
                                           T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest_B,
                                           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_IsNormalInterest_Save_A)
        {
            // The A and B hierarchies and control details start empty. The call below fills them
            // from the interest object, so they must exist before that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_For_A = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // B's list is a separate instance from A's, and that is what keeps the two components
            // apart in the fill call. If one object were passed in both of its slots, whatever it
            // writes for A and for B would end up in a single list, and the A check would then
            // carry B's levels as well. After the fill call, the A list goes only to the A check
            // and this list only to the B check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_For_B = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // From A's control details, only the display name S_PropertyNameInErrorMessages is
            // read, and only to build A's label. The object itself is never passed to either
            // interest check. The name is read after the fill call has had the chance to set it,
            // so moving the label line above that call would pick up whatever a new instance holds
            // by default.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_For_A = new T_BH_One_KeletControlBasicDetails();
            // B's control details play the same part for B: the B check receives the label built
            // from their display name, not the object itself. The control-details argument that
            // both checks actually receive is the shared Save_B object declared below, not this
            // one and not A's.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_For_B = new T_BH_One_KeletControlBasicDetails();

            // Holds the component label used in error messages. It is rebuilt before each
            // component's check, so A's label never reaches B's messages.
            string bH_CommonUnits_Validate_7_NameOfZvira;

            // This is a separate local object, distinct from the ref parameter that the A check
            // receives. The B check below is given this local object.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_IsNormalInterest_Save_A = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // These two objects are passed to both the A and the B checks. Whatever the A check
            // leaves in them is still there when the B check runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_For_ProperObjectOf_Save_B = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Neither this object nor its hierarchy partner is handed to the fill call. So both
            // enter the A check as freshly constructed instances and enter the B check holding
            // whatever the A check left in them. They are locals and are not returned to the
            // caller. They therefore live only for this one validation of the pair, and a second
            // call to this method starts with new empty ones.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_For_ProperObjectOf_Save_B = new T_BH_One_KeletControlBasicDetails();

            // This call must run first, because both labels and both checks read the per-component
            // hierarchies and control details that it produces.
            bH_CommonUnits_Validate_7_TsuaMuvtahatInterest_Adif.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                              bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                                                                                                                              bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_For_A,
                                                                                                                              bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_For_B,
                                                                                                                              bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_For_A,
                                                                                                                              bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_For_B);

            // The label is the fixed prefix, then A's display name, then the suffix, separated by
            // spaces. For example, a display name "X" with suffix "Y" gives the prefix followed by
            // "X Y".
            bH_CommonUnits_Validate_7_NameOfZvira = "במרכיב " + bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_For_A.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_7_Suffix;

            // Checks Save_A against the A limits and adds its wizard details to the Interest_A
            // list. The program-level data, meaning the list flag, index, start date and start
            // type, is shared with B.
            BH_CommonUnits_Validate_6.P_BH_Validate_TsuaMuvtahatInterest(bH_CommonUnits_Validate_7_IsProgramInList,
                                                           bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                           bH_CommonUnits_Validate_7_MinValueForThisProgram_A,
                                                           bH_CommonUnits_Validate_7_MaxValueForStartThisProgram_A,
                                                           bH_CommonUnits_Validate_7_NumDt_ProgramStartDate,
                                                           bH_CommonUnits_Validate_7_Lt_ProgramTypeWhenStarted,
                                                           bH_CommonUnits_Validate_7_NameOfZvira,
                                                           bH_CommonUnits_Validate_7_TsuaMuvtahatInterest_Adif.Save_A,
                                                           bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_For_A,
                                                           bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                           bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_For_ProperObjectOf_Save_B,
                                                           bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_For_ProperObjectOf_Save_B,
                                                           ref_bH_CommonUnits_Validate_7_ErrorData,
                                                           ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest_A,
                                                           ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_IsNormalInterest_Save_A);

            // Rebuilt from B's display name. If this line were removed, B's errors would carry A's
            // label.
            bH_CommonUnits_Validate_7_NameOfZvira = "במרכיב " + bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_For_B.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_7_Suffix;

            // Checks Save_B against the B limits and adds its wizard details to the Interest_B
            // list.
            BH_CommonUnits_Validate_6.P_BH_Validate_TsuaMuvtahatInterest(bH_CommonUnits_Validate_7_IsProgramInList,
                                                           bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                           bH_CommonUnits_Validate_7_MinValueForThisProgram_B,
                                                           bH_CommonUnits_Validate_7_MaxValueForStartThisProgram_B,
                                                           bH_CommonUnits_Validate_7_NumDt_ProgramStartDate,
                                                           bH_CommonUnits_Validate_7_Lt_ProgramTypeWhenStarted,
                                                           bH_CommonUnits_Validate_7_NameOfZvira,
                                                           bH_CommonUnits_Validate_7_TsuaMuvtahatInterest_Adif.Save_B,
                                                           bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_For_B,
                                                           bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                           bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_For_ProperObjectOf_Save_B,
                                                           bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_For_ProperObjectOf_Save_B,
                                                           ref_bH_CommonUnits_Validate_7_ErrorData,
                                                           ref_bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_ForInterest_B,
                                                           bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_IsNormalInterest_Save_A);
        }

        #endregion Validation of properties, where they concern items that have some limits on them.




        #region Validate TotalAmounts_All_Praut_Pizui_Program
        /// <summary>
        /// Validates the tax-counted severance amount of one item. There are three paths. If the
        /// program treats severance as equal to the tax-counted amount, a dedicated check runs.
        /// Otherwise a full annuity sequence under the severance sequence, for a non-Hon item,
        /// triggers the must-be-zero check. In all remaining cases the accurate check runs when it
        /// is possible, and the approximate check runs when it is not. Each path reports only into
        /// the error data.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem(bool bH_CommonUnits_Validate_7_IsProgramInList,
                                                                                        int bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
                                                                                        bool bH_CommonUnits_Validate_7_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas,
                                                                                        double bH_CommonUnits_Validate_7_TotalZviraOfItem,
                                                                                        double bH_CommonUnits_Validate_7_AmountOfNetSaveFromTotalZviraOfItem,
                                                                                        string bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                        bool bH_CommonUnits_Validate_7_IsHon,
                                                                                        double bH_CommonUnits_Validate_7_NumDb_PizuiimUnderRezefKizva,
                                                                                        double bH_CommonUnits_Validate_7_NumDb_Piz,
                                                                                        double bH_CommonUnits_Validate_7_NumDb_Piz_Lemas,
                                                                                        string bH_CommonUnits_Validate_7_NameOfZvira,
                                                                                        bool bH_CommonUnits_Validate_7_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
                                                                                        string bH_CommonUnits_Validate_7_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String,
                                                                                        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_Validate_7_Lt_AssistanceOptionInCalculations_Pizuiim,
                                                                                        bool bH_CommonUnits_Validate_7_IsPizuiimEqualsToLemas_InProgram,
                                                                                        double bH_CommonUnits_Validate_7_ProgramFactorPizuiimLemas,
                                                                                        T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_7_RepresentativePremiaLeOvedMaavid_Total,
                                                                                        string bH_CommonUnits_Validate_7_Kizva_Or_KupaLoMeshalemetLekizva_String,
                                                                                        string bH_CommonUnits_Validate_7_Suffix,
                                                                                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                        string bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                                                                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                                                                                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                                                                                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz,
                                                                                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
                                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                                                                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                                                                                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira,
                                                                                        T_BH_ListOfOneString bH_CommonUnits_Validate_7_ExplainationForTotalZviraOfItemThatIsUsedInCalculations,
                                                                                        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                        T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {
            // This flag starts true and is cleared only when a full annuity sequence is found.
            // While it is true, the general severance checks below run.
            bool bH_Internal_HonKapimKoved;
            // Assigned only inside the accurate branch and read right after it, so C#'s
            // definite-assignment rule is met without an initial value. On every other path it is
            // never read. For example, an under-sequence amount of 0.004 against an epsilon of
            // 0.01 lies within epsilon and leaves it false. An amount of 0.5 against the same
            // epsilon makes it true.
            bool bH_Internal_NumDb_PizuiimUnderRezefKizvaIsZeroWithinEpsilon;
            // Only non-Hon items on the non-equal path compute this value, and it is read
            // immediately in the same block, so it needs no default. A true result clears
            // HonKapimKoved and routes the item to the must-be-zero check. A false result leaves
            // HonKapimKoved true, so the item falls through to the accurate or approximate check.
            bool bH_Internal_ThreIsRezefKizvaAndItsFull;

            // Declared at method level but used only in the stop branch. On every path where the
            // stop condition is false it stays unassigned and is never read.
            T_BH_ListOfOneString bH_Internal_ErrorLocationString;

            // When severance equals the tax-counted amount, only the dedicated check runs. The
            // annuity-sequence and accuracy logic below is skipped entirely.
            if (bH_CommonUnits_Validate_7_IsPizuiimEqualsToLemas_InProgram == true)
            {
                // The dedicated check receives the total and tax-counted severance with their
                // control details. It does not receive the sequence flags, the Hon flag, the
                // item's total and net amounts, the label, the representative premium, the program
                // factor or the accuracy flag. Changing any of these therefore has no effect while
                // severance equals the tax-counted amount, and HonKapimKoved is never assigned on
                // this path. Like the must-be-zero and accurate checks, it takes the error data as
                // a plain argument; only the approximate check takes it by ref.
                BH_CommonUnits_Validate_4.P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem_When_PizuiimEqualsToLemas(
                                                                bH_CommonUnits_Validate_7_IsProgramInList,
                                                                bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                bH_CommonUnits_Validate_7_NumDb_Piz,
                                                                bH_CommonUnits_Validate_7_NumDb_Piz_Lemas,
                                                                bH_CommonUnits_Validate_7_Lt_AssistanceOptionInCalculations_Pizuiim,
                                                                bH_CommonUnits_Validate_7_Suffix,
                                                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                                                bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                                                                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz,
                                                                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
                                                                bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                                bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                                                                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                ref_bH_CommonUnits_Validate_7_ErrorData);
            }
            else
            {

                // Hon items never enter the annuity-sequence test, so for them the flag always
                // stays true.
                bH_Internal_HonKapimKoved = true;

                // Worked cases. A non-Hon item with a full sequence clears the flag, so only the
                // must-be-zero check runs. A non-Hon item without a full sequence keeps the flag
                // true and goes on to the accurate or approximate check. A Hon item skips the
                // sequence test entirely and goes to the accurate or approximate check directly.
                // The full-sequence test is called only from here.
                if (bH_CommonUnits_Validate_7_IsHon == false)
                {
                    // Tests whether the annuity sequence fully covers the severance sequence. The
                    // test uses the sequence's begin and end flags, the total severance, and the
                    // severance under the annuity sequence.
                    bH_Internal_ThreIsRezefKizvaAndItsFull = BH_CommonUnits_RezefKizva_3.F_BH_IsFullRezefKizvaUnderRezefPizuiim(bH_CommonUnits_Validate_7_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest.PropertyValueToBeUsed.B_Tlt_Value,
                                                                                                                              bH_CommonUnits_Validate_7_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd.PropertyValueToBeUsed.B_Tlt_Value,
                                                                                                                              bH_CommonUnits_Validate_7_NumDb_Piz,
                                                                                                                              bH_CommonUnits_Validate_7_NumDb_PizuiimUnderRezefKizva);

                    // A full annuity sequence replaces the general checks. Only the rule that the
                    // tax-counted amount must be zero applies here, and the two paths are
                    // exclusive.
                    if (bH_Internal_ThreIsRezefKizvaAndItsFull == true)
                    {
                        // Clearing the flag makes the whole later block skip. Such an item
                        // therefore reaches neither the accurate nor the approximate check, and it
                        // never meets the stop condition inside the accurate branch.
                        bH_Internal_HonKapimKoved = false;

                        // The must-be-zero check receives the two sequence property objects
                        // themselves, not just their values. It also gets the control details of
                        // the under-sequence, total and tax-counted amounts. Of the amounts, it
                        // receives only one number: the tax-counted severance. It gets neither the
                        // validation control properties nor any error-wizard detail list, so
                        // anything it reports goes only through the hierarchy and the error data.
                        BH_CommonUnits_Validate_6.P_BH_Validate_PizKizva_Lemas_MustBeZeroBecause_FullRezefKizvaUnderRezefPizuiim(bH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                                bH_CommonUnits_Validate_7_Kizva_Or_KupaLoMeshalemetLekizva_String,
                                                                                                                bH_CommonUnits_Validate_7_Suffix,
                                                                                                                bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                                bH_CommonUnits_Validate_7_NumDb_Piz_Lemas,
                                                                                                                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                                                                                                                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz,
                                                                                                                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
                                                                                                                bH_CommonUnits_Validate_7_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                                                                                                                bH_CommonUnits_Validate_7_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
                                                                                                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                ref_bH_CommonUnits_Validate_7_ErrorData);

                    }
                }

                // This path is reached for every Hon item and for any non-Hon item without a full
                // annuity sequence.
                if (bH_Internal_HonKapimKoved == true)
                {

                    // The caller decides whether an accurate check is possible. If it is not, the
                    // approximate check in the else branch runs instead.
                    if (bH_CommonUnits_Validate_7_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas == true)
                    {

                        // Despite its name, this flag is true when the severance under the annuity
                        // sequence is positive and above that property's own epsilon. A value
                        // within epsilon of zero leaves it false.
                        bH_Internal_NumDb_PizuiimUnderRezefKizvaIsZeroWithinEpsilon =
                            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Validate_7_NumDb_PizuiimUnderRezefKizva,
                                                                                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva.NumDb_RequiredEpsilonForChkingZeroValues);

                        // This combination must not occur here: a non-Hon item, a positive amount
                        // under the annuity sequence, and a sequence that is requested but not
                        // ended. When it appears, the run is stopped rather than validated.
                        if (bH_CommonUnits_Validate_7_IsHon == false && bH_Internal_NumDb_PizuiimUnderRezefKizvaIsZeroWithinEpsilon == true && bH_CommonUnits_Validate_7_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True && bH_CommonUnits_Validate_7_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_False)
                        {
                            // A new, empty list is created each time the condition holds. Nothing
                            // is added to it before it is handed to the stop routine.
                            bH_Internal_ErrorLocationString = new T_BH_ListOfOneString();

                            // The four parts of the condition are joined with AND. For example, a
                            // non-Hon item with an under-sequence amount of 5 against an epsilon
                            // of 0.01, begin Lt_True and end Lt_False meets all four and reaches
                            // this call. With end Lt_True, or with an amount of 0.001, one part
                            // fails and control goes straight to the accurate check. The begin and
                            // end values are read through PropertyValueToBeUsed.B_Tlt_Value, just
                            // as in the full-sequence test above.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_Internal_ErrorLocationString);
                        }

                        // The accurate check compares the tax-counted severance with the item's
                        // total and net amounts. It uses the program factor and the representative
                        // employee and employer premium. A complementary option can exclude the
                        // check against benefit amounts.
                        BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem_When_PossibleToBeChked(bH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                           bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                           bH_CommonUnits_Validate_7_TotalZviraOfItem,
                                                                                                           bH_CommonUnits_Validate_7_AmountOfNetSaveFromTotalZviraOfItem,
                                                                                                           bH_CommonUnits_Validate_7_NumDb_Piz_Lemas,
                                                                                                           bH_CommonUnits_Validate_7_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim,
                                                                                                           bH_CommonUnits_Validate_7_GeneralDef_Lt_AssistanceOptionInCalculations_IsTHereComplemetaryThat_DoNotChkPizuiimLemasWithTagmulim_String,
                                                                                                           bH_CommonUnits_Validate_7_Lt_AssistanceOptionInCalculations_Pizuiim,
                                                                                                           bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                           bH_CommonUnits_Validate_7_ProgramFactorPizuiimLemas,
                                                                                                           bH_CommonUnits_Validate_7_RepresentativePremiaLeOvedMaavid_Total,
                                                                                                           bH_CommonUnits_Validate_7_Suffix,
                                                                                                           bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                           bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                                                                                           bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                                                                                                           bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
                                                                                                           bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                                                                           bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                                                                                                           bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                                                                                                           bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira,
                                                                                                           bH_CommonUnits_Validate_7_ExplainationForTotalZviraOfItemThatIsUsedInCalculations,
                                                                                                           bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                           ref_bH_CommonUnits_Validate_7_ErrorData);
                    }
                    else
                    {
                        // The approximate check receives the sequence flags and the amounts again,
                        // because the annuity-sequence conditions have to be rechecked without
                        // exact totals.
                        BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation_OfItem_When_NotPossibleToBeChked(bH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                           bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                           bH_CommonUnits_Validate_7_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,
                                                                                                           bH_CommonUnits_Validate_7_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
                                                                                                           bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                           bH_CommonUnits_Validate_7_IsHon,
                                                                                                           bH_CommonUnits_Validate_7_NumDb_PizuiimUnderRezefKizva,
                                                                                                           bH_CommonUnits_Validate_7_NumDb_Piz,
                                                                                                           bH_CommonUnits_Validate_7_NumDb_Piz_Lemas,
                                                                                                           bH_CommonUnits_Validate_7_NameOfZvira,
                                                                                                           bH_CommonUnits_Validate_7_Lt_AssistanceOptionInCalculations_Pizuiim,
                                                                                                           bH_CommonUnits_Validate_7_Suffix,
                                                                                                           bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                           bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                                                                                           bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                                                                                                           bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                                                                                                           bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz,
                                                                                                           bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
                                                                                                           bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                                                                           bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                                                                                                           bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                           ref ref_bH_CommonUnits_Validate_7_ErrorData);
                    }
                }
            }
        }

        #endregion Validate TotalAmounts_All_Praut_Pizui_Program




    }
}
