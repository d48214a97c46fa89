/*
 * Validates one item from a financial-assets collection by handing it to the matching routine in
 * BH_WiseRetUnits_Validtae_5, so these wrappers hold no checks of their own. Each wrapper gets the
 * same context: GUI level, suffix, item index, the requested-calculation, birth and death date
 * properties, the stop date, the event type and the property hierarchy path. It forwards that
 * context unchanged, in the same order, together with the item, the validation control properties
 * and the error data. Pikadon, Save and Menayot items all go to one shared routine, which tells
 * them apart by a fixed number, a group header constant and a Tlt_BH_NehesFinancy_Type value.
 * KupatKemelLehashkaah and PolisaFinansit items go to their own _Actual routines with a number and
 * a header but no type, and Inheritance and Nadlan items go to _Actual routines that take neither.
 * No method here returns a value or keeps state, so any result of validation is left to what the
 * called routines do with the error data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_6
    {
        /// <summary>
        /// Validates one Pikadon item by delegating to the shared OnePikadonOrSaveOrMenayot
        /// routine. Its item parameter has the same type as in the Save and Menayot wrappers, so
        /// only the constants passed in the call below decide which kind of item the shared routine
        /// treats it as. The error data parameter is taken by value here, unlike in the Save and
        /// Menayot wrappers, so this call cannot replace the caller's variable.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Pikadon_OnePikadon(
            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
            string bH_WiseRetUnits_Validtae_6_Suffix,
            int bH_WiseRetUnits_Validtae_6_ItemIndex,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            DateTime bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_6_Lt_EventType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot bH_WiseRetUnits_Validtae_6_HonAndFinance_OnePikadon,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData)
        {
            // The three constants 20105, the PikadonMezuman group header and
            // L_BH_NehesFinancy_Type_Bank are all that separate this call from the Save and
            // Menayot calls. Arguments must follow the shared routine's order exactly. The three
            // additional-property arguments (requested calculation date, birth date, death date)
            // share one type, so swapping any two of them would still compile but would check
            // against the wrong dates.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot(
            bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
            bH_WiseRetUnits_Validtae_6_Suffix,
            bH_WiseRetUnits_Validtae_6_ItemIndex,
            20105,
            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PikadonMezuman_GroupHeaderString,
            bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            bH_WiseRetUnits_Validtae_6_Lt_EventType,
            bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            Tlt_BH_NehesFinancy_Type.L_BH_NehesFinancy_Type_Bank,
            bH_WiseRetUnits_Validtae_6_HonAndFinance_OnePikadon,
            bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validtae_6_ErrorData);
        }
        /// <summary>
        /// Validates one Save item through the same shared routine as Pikadon and Menayot. This
        /// wrapper takes the error data by ref, so callers must pass a definitely assigned variable
        /// with the ref keyword, which the by-value wrappers do not require.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Save_OneSave(
            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
            string bH_WiseRetUnits_Validtae_6_Suffix,
            int bH_WiseRetUnits_Validtae_6_ItemIndex,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            DateTime bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_6_Lt_EventType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot bH_WiseRetUnits_Validtae_6_HonAndFinance_OneSave,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
            ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData)
        {
            // Passes 20106, the SaveProgram group header and L_BH_NehesFinancy_Type_Severing. The
            // error data goes on without the ref keyword, so the shared routine takes it as a
            // value parameter and cannot replace the variable this wrapper received by ref.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot(
            bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
            bH_WiseRetUnits_Validtae_6_Suffix,
            bH_WiseRetUnits_Validtae_6_ItemIndex,
            20106,
            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_SaveProgram_GroupHeaderString,
            bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            bH_WiseRetUnits_Validtae_6_Lt_EventType,
            bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            Tlt_BH_NehesFinancy_Type.L_BH_NehesFinancy_Type_Severing,
            bH_WiseRetUnits_Validtae_6_HonAndFinance_OneSave,
            bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validtae_6_ErrorData);
        }
        /// <summary>
        /// Validates one Menayot item through the shared routine. Like the Save wrapper, it takes
        /// the error data by ref, and its item parameter is the shared OnePikadonOrSaveOrMenayot
        /// type, so a Pikadon or Save object passed here compiles and is checked as Menayot.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Menayot_OneMenayot(
            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
            string bH_WiseRetUnits_Validtae_6_Suffix,
            int bH_WiseRetUnits_Validtae_6_ItemIndex,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            DateTime bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_6_Lt_EventType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot bH_WiseRetUnits_Validtae_6_HonAndFinance_OneMenayot,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
            ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData)
        {
            // Passes 20108, the NehesMenaiot group header and
            // L_BH_NehesFinancy_Type_StocksAndBonds. These three values have to stay in step with
            // one another. An int, a string constant and an enum value from another item kind
            // would still compile here and would silently mix two kinds in one check.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot(
            bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
            bH_WiseRetUnits_Validtae_6_Suffix,
            bH_WiseRetUnits_Validtae_6_ItemIndex,
            20108,
            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_NehesMenaiot_GroupHeaderString,
            bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            bH_WiseRetUnits_Validtae_6_Lt_EventType,
            bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            Tlt_BH_NehesFinancy_Type.L_BH_NehesFinancy_Type_StocksAndBonds,
            bH_WiseRetUnits_Validtae_6_HonAndFinance_OneMenayot,
            bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
            ref_bH_WiseRetUnits_Validtae_6_ErrorData);
        }
        /// <summary>
        /// Validates one KupatKemelLehashkaah item, which has its own item type, by handing it to a
        /// dedicated _Actual routine instead of the shared one. The error data is taken by ref, as
        /// in the Save and Menayot wrappers.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_KupatKemelLehashkaah_OneKupatKemelLehashkaah(
    Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
    string bH_WiseRetUnits_Validtae_6_Suffix,
    int bH_WiseRetUnits_Validtae_6_ItemIndex,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
    DateTime bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
    Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_6_Lt_EventType,
    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
    T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah bH_WiseRetUnits_Validtae_6_HonAndFinance_OneKupatKemelLehashkaah,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
    ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData)
        {
            // The dedicated routine still takes a number (20110) and a group header in the same
            // positions as the shared routine, but no Tlt_BH_NehesFinancy_Type argument. The item
            // follows the hierarchy path directly, and the error data is passed on without ref.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_HonAndFinance_KupatKemelLehashkaah_OneKupatKemelLehashkaah_Actual(
                bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
                bH_WiseRetUnits_Validtae_6_Suffix,
                bH_WiseRetUnits_Validtae_6_ItemIndex,
                20110,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_KupatKemelLehashkaah_GroupHeaderString,
                bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
                bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                bH_WiseRetUnits_Validtae_6_Lt_EventType,
                bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_WiseRetUnits_Validtae_6_HonAndFinance_OneKupatKemelLehashkaah,
                bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_6_ErrorData);
        }
        /// <summary>
        /// Validates one PolisaFinansit item through its own _Actual routine. The error data
        /// parameter is taken by value, as in the Pikadon, Inheritance and Nadlan wrappers.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_PolisaFinansit_OnePolisaFinansit(
            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
            string bH_WiseRetUnits_Validtae_6_Suffix,
            int bH_WiseRetUnits_Validtae_6_ItemIndex,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            DateTime bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_6_Lt_EventType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_WiseRet_FennoVex_OnePolisaFinansit bH_WiseRetUnits_Validtae_6_HonAndFinance_OnePolisaFinansit,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData)
        {
            // Passes 20109 with the PolisaFinansit group header. The numbers do not rise in the
            // order the wrappers appear: 20110 for KupatKemelLehashkaah comes before this 20109.
            // Each number therefore belongs to its item kind and must not be renumbered by
            // position when wrappers are added or moved.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_HonAndFinance_PolisaFinansit_OnePolisaFinansit_Actual(
        bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
        bH_WiseRetUnits_Validtae_6_Suffix,
        bH_WiseRetUnits_Validtae_6_ItemIndex,
        20109,
        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PolisaFinansit_GroupHeaderString,
        bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
        bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
        bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
        bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
        bH_WiseRetUnits_Validtae_6_Lt_EventType,
        bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
        bH_WiseRetUnits_Validtae_6_HonAndFinance_OnePolisaFinansit,
        bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
        ref_bH_WiseRetUnits_Validtae_6_ErrorData);
        }
        /// <summary>
        /// Validates one Inheritance item through its own _Actual routine, with its own item type.
        /// The error data is taken by value, so this call cannot replace the caller's variable.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Inheritance_OneInheritance(
            Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
            string bH_WiseRetUnits_Validtae_6_Suffix,
            int bH_WiseRetUnits_Validtae_6_ItemIndex,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            DateTime bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_6_Lt_EventType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_WiseRet_FennoVex_OneInheritance bH_WiseRetUnits_Validtae_6_HonAndFinance_OneInheritance,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData)
        {
            // Unlike the five routines called above, this _Actual routine takes no number and no
            // group header. The date and context arguments follow the item index directly, so any
            // change to the arguments must follow this routine's own signature rather than the
            // pattern of the other wrappers.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_HonAndFinance_Inheritance_OneInheritance_Actual(
        bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
        bH_WiseRetUnits_Validtae_6_Suffix,
        bH_WiseRetUnits_Validtae_6_ItemIndex,
        bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
        bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
        bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
        bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
        bH_WiseRetUnits_Validtae_6_Lt_EventType,
        bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
        bH_WiseRetUnits_Validtae_6_HonAndFinance_OneInheritance,
        bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
        ref_bH_WiseRetUnits_Validtae_6_ErrorData);
        }
        /// <summary>
        /// Validates one Nadlan item, which has its own item type, through its own _Actual routine.
        /// The error data is taken by value, as in the Inheritance wrapper.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Nadlan_OneNadlan(
    Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
    string bH_WiseRetUnits_Validtae_6_Suffix,
    int bH_WiseRetUnits_Validtae_6_ItemIndex,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
    DateTime bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
    Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_6_Lt_EventType,
    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
    T_BH_WiseRet_FennoVex_OneNadlan bH_WiseRetUnits_Validtae_6_HonAndFinance_OneNadlan,
    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData)
        {
            // Same argument shape as the Inheritance call: no number, no group header and no
            // financial type. The Nadlan item is placed right after the hierarchy path, followed
            // by the validation control properties and then the error data.
            BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_HonAndFinance_Nadlan_OneNadlan_Actual(
        bH_WiseRetUnits_Validtae_6_Lt_GuiLevel,
        bH_WiseRetUnits_Validtae_6_Suffix,
        bH_WiseRetUnits_Validtae_6_ItemIndex,
        bH_WiseRetUnits_Validtae_6_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
        bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
        bH_WiseRetUnits_Validtae_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
        bH_WiseRetUnits_Validtae_6_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
        bH_WiseRetUnits_Validtae_6_Lt_EventType,
        bH_WiseRetUnits_Validtae_6_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
        bH_WiseRetUnits_Validtae_6_HonAndFinance_OneNadlan,
        bH_WiseRetUnits_Validtae_6_ValidationControlPropertis,
        ref_bH_WiseRetUnits_Validtae_6_ErrorData);
        }
    }

}
