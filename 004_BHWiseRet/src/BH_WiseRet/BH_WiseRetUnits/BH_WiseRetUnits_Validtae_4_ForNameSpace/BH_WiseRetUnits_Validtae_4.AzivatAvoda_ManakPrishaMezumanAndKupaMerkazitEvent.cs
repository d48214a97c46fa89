/*
 * Validates one ManakPrishaMezumanAndKupaMerkazit event among the PrishaRelated AzivatAvoda checks
 * and appends any problems to the caller's T_BH_ErrorData. First, the event fills seventeen
 * hierarchy lists and seventeen control-details objects. Four caller-supplied additional-property
 * objects are then filled from event fields before any check runs. Checks run in gated stages:
 * three Null checks, then the ManakPizuimmLeshiurin and HashlamatHovVetekPizuiim checks in
 * BH_WiseRetUnits_Validtae_2 and _1, a Mezuman part chosen by GUI level, one cross-field check,
 * and finally the KupaMerkazit part in BH_WiseRetUnits_Validtae_3. A stage runs only while the
 * category-3 error count still equals the snapshot taken before the previous stage, so any stage
 * that adds such an error ends the method.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Validtae_4
        {
        /// <summary>
        /// The four parameters prefixed ref_ that hold additional properties are written at the
        /// start on every call, before any check can stop the method, so the caller always gets
        /// them back filled. The ignore flag, the sorted HistoriatMaasikim and the three
        /// MaasikForAzivatAvoda/HistoriatMaasikim properties reach only the KupaMerkazit stage.
        /// NumDt_StopWorkDate and DeathDate reach only the ManakPizuimmLeshiurin check.
        /// Lt_IsKohotBitahon reaches only the Mezuman part. Error data is passed by the ref keyword
        /// only to the HashlamatHovVetekPizuiim check; every other call gets the same object
        /// directly.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent
            (
            bool                                                      bH_WiseRetUnits_Validtae_4_IgnoreAllRelatedToHashlamatHovVetekPizuiim,
            bool                                                      bH_WiseRetUnits_Validate_4_Show_Lt_IsActive_And_Dates,
            string                                                    bH_WiseRetUnits_Validtae_4_Suffix,
            T_BH_WiseRet_HistoriatMaasikim                            bH_WiseRetUnits_Validtae_4_Sorted_HistoriatMaasikim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Lt_IsUnderRezefPizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_LastTkufatAvodaStartDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_HistoriatMaasikim,
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent          bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails                         bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_StopWorkDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_ValidationControlPropertis                           bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
            T_BH_ErrorData                                            ref_bH_WiseRetUnits_Validtae_4_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33
            )
            {
            // Context phrase built once and passed to every report and sub-check, so all messages
            // from this event name the same parent property and outer suffix.
            string                                                    S_LocalSuffix;
            // Snapshot taken before the three Null checks. Despite its name, it also covers the
            // Lt_IsHafrashaToKupotIshiotLepizuiimKadin check, because that check runs between this
            // snapshot and the matching "after" count.
            int                                                       I_NumberOfErrorsBefore_Lt_IsActiveManakMezuman_And_Lt_IsActiveManakKupaMerkazit;
            int                                                       I_NumberOfErrorsAfter_Lt_IsActiveManakMezuman_And_Lt_IsActiveManakKupaMerkazit;
            // Count taken after the ManakPizuimmLeshiurin and HashlamatHovVetekPizuiim checks. It
            // also serves as the baseline for the two later gates, so each gate compares against
            // this value and not against the count just before it.
            int                                                       I_NumberOfErrorsBeforeMezumanPart;
            // Filled in place by the event's GetHierarchy call. This method itself passes on only
            // _1 (ManakPizuimmLeshiurin check), _6 (KupaMerkazit part) and _17
            // (HashlamatHovVetekPizuiim check).
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_1                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_2                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_3                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_4                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_5                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_6                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_7                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_8                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_9                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_10                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_11                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_12                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_13                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_14                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_15                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_16                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                 T_BH_ListOfOne_PropertyLevelInErrorWizard_17                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the same GetHierarchy call. Each index anchors one property: _6, _4 and _7
            // are the targets of the three Null reports. _1 and _10 to _12 anchor the four caller
            // properties. _4 and _7 also anchor the two active-flag properties. _14 is the
            // secondary control of the 60016 report.
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_1                                     = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_2                                     = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_3                                     = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_4                                     = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_5                                     = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_6                                     = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_7                                     = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_8                                     = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_9                                     = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_10                                    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_11                                    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_12                                    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_13                                    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_14                                    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_15                                    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_16                                    = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                         T_BH_One_KeletControlBasicDetails_17                                    = new T_BH_One_KeletControlBasicDetails();
            // _3 and _4 are built from the two active flags and passed to the
            // HashlamatHovVetekPizuiim check. _1 and _2 are given to that check and then passed,
            // always as _2 before _1, to the Mezuman and KupaMerkazit parts.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // _1 is shared by the three Null reports; _2 is used only by the 60016 report.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails             T_BH_ListOfOne_PropertyFullErrorWizardDetails_1                         = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_5 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_6 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // One property value reused for five different fields. Each use begins with Reset(),
            // so the object starts from its reset state rather than still holding the field set
            // for the previous property (NumDb_Value for three of them, B_Tlt_Value for the two
            // active flags).
            T_BH_GeneralPropertyValue                                 T_BH_GeneralPropertyValue_1                                             = new T_BH_GeneralPropertyValue();
            T_BH_ListOfOne_KeletControlBasicDetails                   T_BH_ListOfOne_KeletControlBasicDetails_1                               = new T_BH_ListOfOne_KeletControlBasicDetails();
            // _1 collects the 60016 message lines. _2 goes to all three Null reports and is never
            // filled in this method.
            T_BH_ListOfOneString                                      T_BH_ListOfOneString_1                                                  = new T_BH_ListOfOneString();
            T_BH_ListOfOneString                                      T_BH_ListOfOneString_2                                                  = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails                   T_BH_ListOfOne_KeletControlBasicDetails_2                               = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails             T_BH_ListOfOne_PropertyFullErrorWizardDetails_2                         = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Arguments are positional: seventeen lists, then seventeen control details. Control
            // details _6 is passed fourth, ahead of _4 and _5, so reordering these lines would
            // change which control each later check reports against.
            bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_1,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_2,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_3,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_4,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_5,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_6,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_7,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_8,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_9,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_10,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_11,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_12,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_13,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_14,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_15,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_16,
                T_BH_ListOfOne_PropertyLevelInErrorWizard_17,
                T_BH_One_KeletControlBasicDetails_1,
                T_BH_One_KeletControlBasicDetails_2,
                T_BH_One_KeletControlBasicDetails_3,
                T_BH_One_KeletControlBasicDetails_6,
                T_BH_One_KeletControlBasicDetails_4,
                T_BH_One_KeletControlBasicDetails_5,
                T_BH_One_KeletControlBasicDetails_7,
                T_BH_One_KeletControlBasicDetails_8,
                T_BH_One_KeletControlBasicDetails_9,
                T_BH_One_KeletControlBasicDetails_10,
                T_BH_One_KeletControlBasicDetails_11,
                T_BH_One_KeletControlBasicDetails_12,
                T_BH_One_KeletControlBasicDetails_13,
                T_BH_One_KeletControlBasicDetails_14,
                T_BH_One_KeletControlBasicDetails_15,
                T_BH_One_KeletControlBasicDetails_16,
                T_BH_One_KeletControlBasicDetails_17
                );
            // The caller's PidionYemeiMahala property is taken from the event's
            // NumDb_PidionYemeiMahalah and anchored to control _10. All four caller-property calls
            // pass "" as their first and last arguments.
            T_BH_GeneralPropertyValue_1.Reset();
            T_BH_GeneralPropertyValue_1.NumDb_Value                                     = bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.NumDb_PidionYemeiMahalah;
            ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_ManakPidionYemeiMahala.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                "",
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails_10,
                T_BH_GeneralPropertyValue_1,
                ""
                );
            // Same pattern for NumDb_Maanak_Seif_22, anchored to control _11. Reset clears the
            // value set for the previous property first.
            T_BH_GeneralPropertyValue_1.Reset();
            T_BH_GeneralPropertyValue_1.NumDb_Value                                     = bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.NumDb_Maanak_Seif_22;
            ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_Maanak_Seif_22.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                "",
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails_11,
                T_BH_GeneralPropertyValue_1,
                ""
                );
            // Same pattern for NumDb_Hashlamat_2_33, anchored to control _12. Controls _10 to _12
            // used here are passed again to both Mezuman-part variants.
            T_BH_GeneralPropertyValue_1.Reset();
            T_BH_GeneralPropertyValue_1.NumDb_Value                                     = bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.NumDb_Hashlamat_2_33;
            ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_NumDb_Hashlamat_2_33.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                "",
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails_12,
                T_BH_GeneralPropertyValue_1,
                ""
                );
            // The ManakPizuimmLeshiurin property is built without a property value, only from
            // control _1 and the hierarchy. The same control _1 is later handed to the
            // ManakPizuimmLeshiurin check and used as the main control of the 60016 report.
            ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                "",
                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                T_BH_One_KeletControlBasicDetails_1,
                ""
                );
            // Example trace: if the control's S_PropertyNameInErrorMessages is "A" and the
            // incoming suffix is "B", the result is the first Hebrew phrase, then "A", then " כחלק
            // מ", then "B". The incoming suffix is thus nested after this event's own name.
            S_LocalSuffix = "כחלק מטיפול ב" + bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_4_Suffix;
            // Only category-3 errors are counted, and only their growth matters. Errors already
            // present from earlier validations, or errors in other categories, do not stop any
            // stage here.
            I_NumberOfErrorsBefore_Lt_IsActiveManakMezuman_And_Lt_IsActiveManakKupaMerkazit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                3,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                );
            // A Null Lt_IsHafrashaToKupotIshiotLepizuiimKadin is reported as UnDefined against
            // control _6. The three Null checks share every literal argument (including 3 and
            // 60017), header string, suffix, lists and error data. They differ only in the control
            // details passed.
            if ( bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.Lt_IsHafrashaToKupotIshiotLepizuiimKadin == Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Null )
                {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                    false,
                    0,
                    3,
                    60017,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString,
                    S_LocalSuffix,
                    T_BH_ListOfOneString_2,
                    T_BH_One_KeletControlBasicDetails_6,
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_ListOfOne_KeletControlBasicDetails_2,
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_1,
                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_4_ErrorData
                    );
                }
            // A Null Lt_IsActiveManakKupaMerkazit is reported as UnDefined against control _4.
            // This runs even if the previous check already reported, so one call can add up to
            // three such reports.
            if ( bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakKupaMerkazit == Tlt_BH_Bool.Null )
                {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                    false,
                    0,
                    3,
                    60017,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString,
                    S_LocalSuffix,
                    T_BH_ListOfOneString_2,
                    T_BH_One_KeletControlBasicDetails_4,
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_ListOfOne_KeletControlBasicDetails_2,
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_1,
                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_4_ErrorData
                    );
                }
            // A Null Lt_IsActiveManakMezuman is reported as UnDefined against control _7, the same
            // control later used for the Mezuman active-flag property.
            if ( bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakMezuman == Tlt_BH_Bool.Null )
                {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined,
                    false,
                    0,
                    3,
                    60017,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString,
                    S_LocalSuffix,
                    T_BH_ListOfOneString_2,
                    T_BH_One_KeletControlBasicDetails_7,
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_ListOfOne_KeletControlBasicDetails_2,
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_1,
                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_4_ErrorData
                    );
                }
            // Recount after all three Null checks, compared against the snapshot taken just before
            // them.
            I_NumberOfErrorsAfter_Lt_IsActiveManakMezuman_And_Lt_IsActiveManakKupaMerkazit  = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                3,
                ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                );
            // Example trace: before = 4, and one flag is Null and adds a category-3 error, so
            // after = 5 and nothing below runs. With all three flags set, after = 4 and validation
            // continues. Everything below this point is nested inside this gate.
            if ( I_NumberOfErrorsAfter_Lt_IsActiveManakMezuman_And_Lt_IsActiveManakKupaMerkazit == I_NumberOfErrorsBefore_Lt_IsActiveManakMezuman_And_Lt_IsActiveManakKupaMerkazit )
                {
                // Wraps the Mezuman active flag as additional property _4 on control _7, so the
                // HashlamatHovVetekPizuiim check can read it.
                T_BH_GeneralPropertyValue_1.Reset();
                T_BH_GeneralPropertyValue_1.B_Tlt_Value                                 = bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakMezuman;
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                    (
                    "",
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_One_KeletControlBasicDetails_7,
                    T_BH_GeneralPropertyValue_1,
                    ""
                    );
                // Wraps the KupaMerkazit active flag as additional property _3 on control _4. The
                // HashlamatHovVetekPizuiim call receives _4 before _3, that is, Mezuman first.
                T_BH_GeneralPropertyValue_1.Reset();
                T_BH_GeneralPropertyValue_1.B_Tlt_Value                                 = bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakKupaMerkazit;
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                    (
                    "",
                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_One_KeletControlBasicDetails_4,
                    T_BH_GeneralPropertyValue_1,
                    ""
                    );
                // Validates the event's Sorted_ManakPizuimmLeshiurin under hierarchy list _1 and
                // control _1, using the caller's stop-work and death dates. Properties _5 and _6
                // passed here go on to the not-beginner Mezuman variant.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_ManakPizuimmLeshiurin
                    (
                    bH_WiseRetUnits_Validate_4_Show_Lt_IsActive_And_Dates,
                    S_LocalSuffix,
                    bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.Sorted_ManakPizuimmLeshiurin,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_1,
                    T_BH_One_KeletControlBasicDetails_1,
                    bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_NumDt_StopWorkDate,
                    bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_DeathDate,
                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_5,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_6
                    );
                // Runs right after the ManakPizuimmLeshiurin check with no gate in between, so
                // both checks always run and can both report. Error data is passed with the ref
                // keyword here, and this is the only place that does so.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim
                    (
                    S_LocalSuffix,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3,
                    bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.HashlamatHovVetekPizuiim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_17,
                    T_BH_One_KeletControlBasicDetails_17,
                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                    ref ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1
                    );
                // Snapshot after both checks above. It is compared once with the Null-check count
                // and then reused as the baseline for the two later gates.
                I_NumberOfErrorsBeforeMezumanPart                                       = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                    3,
                    ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                    );
                // Continues only if neither the ManakPizuimmLeshiurin nor the
                // HashlamatHovVetekPizuiim check added a category-3 error. Example: after = 4 and
                // this count = 4, so the Mezuman part runs. If either check reported, this count
                // is 5 or more and the method ends.
                if ( I_NumberOfErrorsBeforeMezumanPart == I_NumberOfErrorsAfter_Lt_IsActiveManakMezuman_And_Lt_IsActiveManakKupaMerkazit )
                    {
                    // Users at any GUI level other than GuiLevel1 get the fuller Mezuman check.
                    // GuiLevel1 gets the reduced variant below.
                    if ( bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification.Lt_GuiLevel != Tlt_BH_GuiLevels.GuiLevel1 )
                        {
                        // The fuller variant also receives the show flag, control _7 and
                        // additional properties _5, _6, _2 and _1. The beginner variant gets none
                        // of these.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_MezumanPart_NotBeginer
                            (
                            bH_WiseRetUnits_Validate_4_Show_Lt_IsActive_And_Dates,
                            S_LocalSuffix,
                            bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit,
                            T_BH_One_KeletControlBasicDetails_7,
                            T_BH_One_KeletControlBasicDetails_8,
                            T_BH_One_KeletControlBasicDetails_9,
                            T_BH_One_KeletControlBasicDetails_10,
                            T_BH_One_KeletControlBasicDetails_11,
                            T_BH_One_KeletControlBasicDetails_12,
                            T_BH_One_KeletControlBasicDetails_13,
                            T_BH_One_KeletControlBasicDetails_14,
                            T_BH_One_KeletControlBasicDetails_15,
                            T_BH_One_KeletControlBasicDetails_16,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_5,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_6,
                            bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2,
                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1,
                            bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_4_ErrorData
                            );
                        }
                    else
                        {
                        // The beginner variant takes only the suffix, the event, controls _8 to
                        // _16, the hierarchy, Lt_IsKohotBitahon, control properties and error
                        // data.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_MezumanPart_Beginer
                            (
                            S_LocalSuffix,
                            bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit,
                            T_BH_One_KeletControlBasicDetails_8,
                            T_BH_One_KeletControlBasicDetails_9,
                            T_BH_One_KeletControlBasicDetails_10,
                            T_BH_One_KeletControlBasicDetails_11,
                            T_BH_One_KeletControlBasicDetails_12,
                            T_BH_One_KeletControlBasicDetails_13,
                            T_BH_One_KeletControlBasicDetails_14,
                            T_BH_One_KeletControlBasicDetails_15,
                            T_BH_One_KeletControlBasicDetails_16,
                            bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon,
                            bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_4_ErrorData
                            );
                        }
                    // Same baseline as the gate above. Example: baseline 4, and a Mezuman error
                    // makes the count 5, so the cross-field and KupaMerkazit checks are skipped.
                    if ( T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                        (
                        3,
                        ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                        ) == I_NumberOfErrorsBeforeMezumanPart
                        )
                        {
                        // Checked only when NumDb_ManakKohotHabitahon is strictly positive. Zero
                        // or a negative value skips the check entirely.
                        if ( bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakKohotHabitahon > 0 )
                            {
                            // Fires only when the installment list's Lt_IsActive is exactly True.
                            // Null or False does not trigger the report.
                            if ( bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit.Sorted_ManakPizuimmLeshiurin.Lt_IsActive == Tlt_BH_Bool.True )
                                {
                                // The secondary control list holds only control _14, so the 60016
                                // report points at that control as well as at the main control _1.
                                T_BH_ListOfOne_KeletControlBasicDetails_1.LoadIntoList_1_Item
                                    (
                                    false,
                                    T_BH_One_KeletControlBasicDetails_14
                                    );
                                // Seven user-facing lines, added in display order, form the body
                                // of the 60016 report. Together they say this combination is not
                                // computed, suggest entering the later grants into the main
                                // grant's field, and list two consequences of doing so.
                                T_BH_ListOfOneString_1.AddOne().S_Value             = "במקרה הנדון נקלט מענק כוחות הבטחון ונקלטו מענקים עתידיים לשיעורין.";
                                T_BH_ListOfOneString_1.AddOne().S_Value             = "המערכת לא יודעת לחשב מקרה מסוג זה בשלב זה.";
                                T_BH_ListOfOneString_1.AddOne().S_Value             = "מאחר ומענקים מאוחרים נחשבים במערכת כמענק רגיל שאיננו מענק כוחות הבטחון, באפשרותך להזין את המענקים המאוחרים כמענק רגיל.";
                                T_BH_ListOfOneString_1.AddOne().S_Value             = "כלומר, להוסיף את סך המענקים העתידיים לשיעורין לערך המוזן בשדה של המענק הראשי.";
                                T_BH_ListOfOneString_1.AddOne().S_Value             = "במקרה זה כל החישובים והתוצאות יהיו תקינים למעט בשני נושאים:";
                                T_BH_ListOfOneString_1.AddOne().S_Value             = " - בטופס 161 לא יופיעו מענקים אלה אלא רק מענק ראשי אחד.";
                                T_BH_ListOfOneString_1.AddOne().S_Value             = " - מבחינת תזרים המזומנים, תהיה הקדמה בקבלת סכום המענק נטו.";
                                // Reports code 60016 under the ManakPizuimmLeshiurin header rather
                                // than this event's header, with control _1 as the main control,
                                // the message lines above as its text, and category argument 3.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                    (
                                    true,
                                    true,
                                    false,
                                    0,
                                    S_LocalSuffix,
                                    3,
                                    60016,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPizuimmLeshiurinEvent_GroupHeaderString,
                                    0,
                                    T_BH_One_KeletControlBasicDetails_1,
                                    T_BH_ListOfOne_KeletControlBasicDetails_1,
                                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_2,
                                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                    T_BH_ListOfOneString_1,
                                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_4_ErrorData
                                    );
                                }
                            }
                        // Recount against the same baseline. Because the 60016 report is added
                        // with category 3, the KupaMerkazit part is skipped whenever the
                        // cross-field check fired. Example: baseline 4, and the report raises the
                        // count to 5.
                        if ( T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                            (
                            3,
                            ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData
                            ) == I_NumberOfErrorsBeforeMezumanPart
                            )
                            {
                            // Last stage. It is the only one that uses the ignore flag and the
                            // HistoriatMaasikim inputs, and it receives hierarchy list _6,
                            // controls _4 and _5, and additional properties _2 and _1 from the
                            // HashlamatHovVetekPizuiim check.
                            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_KupaMerkazitPart
                                (
                                bH_WiseRetUnits_Validtae_4_IgnoreAllRelatedToHashlamatHovVetekPizuiim,
                                bH_WiseRetUnits_Validate_4_Show_Lt_IsActive_And_Dates,
                                S_LocalSuffix,
                                bH_WiseRetUnits_Validtae_4_Sorted_HistoriatMaasikim,
                                bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Lt_IsUnderRezefPizuiim,
                                bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_LastTkufatAvodaStartDate,
                                bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_HistoriatMaasikim,
                                bH_WiseRetUnits_Validtae_4_ManakPrishaMezumanAndKupaMerkazit,
                                bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard_6,
                                T_BH_One_KeletControlBasicDetails_4,
                                T_BH_One_KeletControlBasicDetails_5,
                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2,
                                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1,
                                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_4_ErrorData
                                );
                            }
                        }
                    }
                }
            }
        }
    }
