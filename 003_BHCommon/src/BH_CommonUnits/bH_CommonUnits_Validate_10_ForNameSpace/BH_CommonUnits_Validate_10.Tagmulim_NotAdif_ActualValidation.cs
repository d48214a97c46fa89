/*
 * Validates the non-adif tagmulim section of one program in stages, counting category-3 errors in
 * the caller's error data before and after each stage. A stage runs only when the stage before it
 * added no such errors. First the tagmulim object builds a hierarchy list and control details for
 * each component, and Validate_8 runs an at-least-one-property check. Then one shared Validate_8
 * validator runs for each of nine components, after that component's values are loaded into two
 * reused holder objects. Last, Validate_4 compares the kizva components with the
 * kupah-lo-meshalemet component. Nothing is returned: every finding goes into the caller's error
 * data object, and because the holders and message string are overwritten for each component, each
 * load must sit right before its validation call.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// Takes the context the caller has already prepared and passes slices of it to the
        /// helpers: list position, family/status text, must-be-zero reasons, save type,
        /// kizva-or-manak choice, assistance option, parent hierarchy and additional-property
        /// descriptors. The outcome is whatever entries the helpers add to the error data object.
        /// Despite its prefix, that object is passed as an ordinary parameter, not by ref. Some
        /// parameters only reach one stage: ForcePizuiim and the full family definition go to the
        /// at-least-one check, and the family alone goes to the final cross-check.
        /// </summary>
        public static void P_BH_Validate_Tagmulim_NotAdif_ActualValidation(
            bool bH_CommonUnits_Validate_10_ForcePizuiimInterestGoToPizuiim,

            bool bH_CommonUnits_Validate_10_IsProgramInList, Int32 bH_CommonUnits_Validate_10_ProgramIndexInList,
            string bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            T_BH_ProgramKayamTagmilimMustBeZero_Because bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because,
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_10_TypeOfCurrentSave,
            Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_10_kizva_Or_Manak,

            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave
                bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
            string bH_CommonUnits_Validate_10_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,

            T_BH_Tagmulim_AuxiliaryPropertis bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_10_Tagmulim_NotAdif,

            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_10_FullFamilyDefinition,

            string abH_CommonUnits_Validate_10_Suffix,

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NispahKizva,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Tagmulim,

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData)
        {
            // Category-3 error total taken before any check here runs. Only its equality with the
            // next count matters, so errors already in the list when the method starts never block
            // a stage; only errors added during this call do.
            Int32 ErrorsCountAtStart;
            // Category-3 total after the at-least-one-property check. It is the baseline for the
            // component stage, so the final cross-check is gated against this value and not
            // against the starting count.
            Int32 ErrorsCountAfterAtLeastOnePropertyCheck;
            // Category-3 total after all nine component validations. It equals the previous count
            // only when none of the nine calls added a category-3 entry, and only then does the
            // kizva-versus-kupah cross-check run.
            Int32 ErrorsCountAfterComponentsCheck;
            // Each list is a new object on every call, so hierarchy entries built for one program
            // never carry over into the next call of this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Hierarchy lists for the 1997 kizva sub-levels and their 2008, 2009 and premia
            // variants. Like every list here, they start empty and are handed to the
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call below along with
            // the rest.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow1997Kizva =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Same kind of empty list, for the 2009 sub-level of the 1997 kizva. It is placed in
            // the argument order the GetHierarchy call expects, so moving it would shift every
            // later argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow1997Kizva2009 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow1997Kizva2009Premia =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Empty lists for the 2008 sub-level and its premia variant. As with the others, their
            // position in the GetHierarchy argument list must match the callee's parameter order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow1997Kizva2008 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow1997Kizva2008Premia =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Lists for the 2009 adjustment under the 2008 sub-level and its premia variant,
            // created empty here before the GetHierarchy call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow1997Kizva2008Hitakenut2009 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                HierarchyOfProprtiesNamesUntillNow1997Kizva2008Hitakenut2009Premia =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // One hierarchy list per validated component. Each serves as the property path for
            // errors raised while checking that component, and the seven from S47-from-1997 to
            // Hon-S47-from-2006 also go to the at-least-one check. The GetHierarchy call below is
            // the only step that receives them before use, so it must come first.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy for the S47 from-1997 kizva component. It is passed both to the
            // at-least-one check and to this component's own validation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy for the kizva till-2000 component, used by the at-least-one check and by
            // the till-2000 validation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy for the kizva from-2000 component, used by the at-least-one check and by
            // the from-2000 validation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy lists for the two Hon Sahir 2005 components and, below, the two Hon S47
            // 2006 components. Each one goes to the at-least-one check and to its own component
            // validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006 =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy for the kupah-lo-meshalemet component. It reaches only that component's
            // own validation call, which runs last in the component stage.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008 =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Control-detail objects for the general definitions: assistance option, risk-zmani
            // and program-type. They start empty and are given to the GetHierarchy call together
            // with the component details.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_GeneralDef_Lt_AssistanceOptionInCalculations =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                KeletControlBasicDetails_GeneralDef_Tagmulim_MustBeZeroBecauseIsRiscZmani =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                KeletControlBasicDetails_GeneralDef_Tagmulim_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOftagmulim =
                    new T_BH_One_KeletControlBasicDetails();

            // Control details for the five additional properties. The GetHierarchy call receives
            // them, and each is later turned into a validation-procedure object, either up front
            // or, for the kupah one, inside the component stage.
            T_BH_One_KeletControlBasicDetails
                KeletControlBasicDetails_AdditionalProperty_KizvaS47_1997 =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                KeletControlBasicDetails_AdditionalProperty_Kizva2000 =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                KeletControlBasicDetails_AdditionalProperty_HonSahir2005 =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                KeletControlBasicDetails_AdditionalProperty_HonS47_2006 =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                KeletControlBasicDetails_AdditionalProperty_KupahLoMeshalemetLeKizvafrom2008 =
                    new T_BH_One_KeletControlBasicDetails();

            // Control details for each of the nine components. Each component's
            // S_PropertyNameInErrorMessages becomes the display name in its message fragment. The
            // four kizva ones and the kupah one are also handed to the final Validate_4
            // cross-check.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TagKizvaS47Till1997 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TagKizvaS47From1997 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TagKizvaTill2000 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TagKizvaFrom2000 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TagHonSahirTill2005 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TagHonSahirFrom2005 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TagHonS47Till2006 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TagHonS47From2006 =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008 =
                new T_BH_One_KeletControlBasicDetails();


            // Validation-procedure objects built from the additional-property details. Each one is
            // shared by the Till/From pair of one component family; for example, V_Kizva2000 is
            // passed to both the till-2000 and from-2000 validations.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                V_KizvaS47_1997_AdditionalPropertyForValidationOf_ValidationProcedure =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Shared by the two kizva 2000 components. It is built before the at-least-one check
            // because that check receives it too.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                V_Kizva2000_AdditionalPropertyForValidationOf_ValidationProcedure =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Shared by the Hon Sahir till-2005 and from-2005 validations, and passed to the
            // at-least-one check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                V_HonSahir2005_AdditionalPropertyForValidationOf_ValidationProcedure =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Shared by the Hon S47 till-2006 and from-2006 validations, and passed to the
            // at-least-one check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                V_HonS47_2006_AdditionalPropertyForValidationOf_ValidationProcedure =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Unlike the other four, this object is filled only inside the component stage, just
            // before the kupah-lo-meshalemet validation. If the at-least-one check adds errors, it
            // is never filled.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                V_KupahLoMeshalemetLeKizvafrom2008_AdditionalPropertyForValidationOf_ValidationProcedure =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Message fragment rebuilt before each component call. After the last block it holds
            // the kupah-lo-meshalemet text, and that is the value the Validate_4 cross-check
            // receives.
            string V_S2_String;
            // One holder reused for all nine components. Each block copies that component's
            // auxiliary properties into it, replacing the previous component's values, so the copy
            // must stay directly before the matching validation call.
            T_BH_GeneralTagmulim_AuxiliaryPropertis GeneralTagmulim_AuxiliaryPropertis =
                new T_BH_GeneralTagmulim_AuxiliaryPropertis();
            // Holder for the current component's non-adif values, overwritten in each block by the
            // Put... method that fits that component's type. Without that step, a validation call
            // would check the previous component's numbers.
            T_BH_GeneralTagmulim_NotAdif GeneralTagmulim_NotAdif = new T_BH_GeneralTagmulim_NotAdif();


            // Baseline: the number of category-3 entries in the caller's error list before any
            // check here runs. Later totals are compared to it for equality only, so the method
            // reacts to errors added during this call, not to the overall count.
            ErrorsCountAtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (3, ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);


            // Must run first. It is the only step that receives the empty hierarchy lists and
            // control-detail objects created above, and every later call reads them, for example
            // the S_PropertyNameInErrorMessages values used in the message strings. It also
            // receives the kizva-or-manak choice, the parent hierarchy and the user identification
            // from the control properties.
            bH_CommonUnits_Validate_10_Tagmulim_NotAdif.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_CommonUnits_Validate_10_kizva_Or_Manak,

                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification,

                    HierarchyOfProprtiesNamesUntillNow,
                    HierarchyOfProprtiesNamesUntillNow1997Kizva,
                    HierarchyOfProprtiesNamesUntillNow1997Kizva2009,
                    HierarchyOfProprtiesNamesUntillNow1997Kizva2009Premia,

                    HierarchyOfProprtiesNamesUntillNow1997Kizva2008,
                    HierarchyOfProprtiesNamesUntillNow1997Kizva2008Premia,

                    HierarchyOfProprtiesNamesUntillNow1997Kizva2008Hitakenut2009,
                    HierarchyOfProprtiesNamesUntillNow1997Kizva2008Hitakenut2009Premia,

                    HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
                    HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                    HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
                    HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
                    HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                    HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                    HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
                    HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
                    HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008,

                    KeletControlBasicDetails_GeneralDef_Lt_AssistanceOptionInCalculations,
                    KeletControlBasicDetails_GeneralDef_Tagmulim_MustBeZeroBecauseIsRiscZmani,
                    KeletControlBasicDetails_GeneralDef_Tagmulim_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOftagmulim,
                    KeletControlBasicDetails_AdditionalProperty_KizvaS47_1997,
                    KeletControlBasicDetails_AdditionalProperty_Kizva2000,
                    KeletControlBasicDetails_AdditionalProperty_HonSahir2005,
                    KeletControlBasicDetails_AdditionalProperty_HonS47_2006,
                    KeletControlBasicDetails_AdditionalProperty_KupahLoMeshalemetLeKizvafrom2008,
                    KeletControlBasicDetails_TagKizvaS47Till1997,
                    KeletControlBasicDetails_TagKizvaS47From1997,
                    KeletControlBasicDetails_TagKizvaTill2000,
                    KeletControlBasicDetails_TagKizvaFrom2000,
                    KeletControlBasicDetails_TagHonSahirTill2005,
                    KeletControlBasicDetails_TagHonSahirFrom2005,
                    KeletControlBasicDetails_TagHonS47Till2006,
                    KeletControlBasicDetails_TagHonS47From2006,
                    KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008);
            
            
            // Builds the S47 1997 validation object from the parent hierarchy and the details
            // filled by GetHierarchy. It passes a fixed marker literal first and an empty string
            // last, and, as the method name says, attaches no property value. These four objects
            // are built before the at-least-one check because that check takes them as arguments.
            V_KizvaS47_1997_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("!!!",
                                                                                                                                                                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                    KeletControlBasicDetails_AdditionalProperty_KizvaS47_1997,
                                                                                                                                                                    "");

            // Same construction for the kizva 2000 validation object, with the same marker literal
            // and empty last argument.
            V_Kizva2000_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("!!!",
                                                                                                                                                                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                    KeletControlBasicDetails_AdditionalProperty_Kizva2000,
                                                                                                                                                                    "");
            // Same construction for the Hon Sahir 2005 object. It uses the parent hierarchy passed
            // in, not one of the per-component lists.
            V_HonSahir2005_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("!!!",
                                                                                                                                                                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                    KeletControlBasicDetails_AdditionalProperty_HonSahir2005,
                                                                                                                                                                    "");
            // Same construction for the Hon S47 2006 object, completing the four that the
            // at-least-one check needs.
            V_HonS47_2006_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("!!!",
                                                                                                                                                                    bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                    KeletControlBasicDetails_AdditionalProperty_HonS47_2006,
                                                                                                                                                                    "");

            // Stage one, delegated to Validate_8. It receives the raw tagmulim and auxiliary
            // objects, the per-component hierarchy lists, control details and validation objects,
            // and the family and assistance context. The four validation objects go in the order
            // S47 1997, Hon S47 2006, Kizva 2000, Hon Sahir 2005, which differs from their
            // creation order, so keep this argument list aligned with the callee's parameters when
            // editing.
            BH_CommonUnits_Validate_8.P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram(
                bH_CommonUnits_Validate_10_ForcePizuiimInterestGoToPizuiim,

                bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                bH_CommonUnits_Validate_10_FullFamilyDefinition,
                bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,

                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,

                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                bH_CommonUnits_Validate_10_kizva_Or_Manak,
                bH_CommonUnits_Validate_10_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,
                abH_CommonUnits_Validate_10_Suffix,

                bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis,
                bH_CommonUnits_Validate_10_Tagmulim_NotAdif,

                HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
                HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
                HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
                HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,

                KeletControlBasicDetails_AdditionalProperty_KizvaS47_1997,
                KeletControlBasicDetails_AdditionalProperty_Kizva2000,
                KeletControlBasicDetails_AdditionalProperty_HonSahir2005,
                KeletControlBasicDetails_AdditionalProperty_HonS47_2006,

                KeletControlBasicDetails_TagKizvaS47From1997,
                KeletControlBasicDetails_TagKizvaTill2000,
                KeletControlBasicDetails_TagKizvaFrom2000,
                KeletControlBasicDetails_TagHonSahirTill2005,
                KeletControlBasicDetails_TagHonSahirFrom2005,
                KeletControlBasicDetails_TagHonS47Till2006,
                KeletControlBasicDetails_TagHonS47From2006,

                V_KizvaS47_1997_AdditionalPropertyForValidationOf_ValidationProcedure,
                V_HonS47_2006_AdditionalPropertyForValidationOf_ValidationProcedure,
                V_Kizva2000_AdditionalPropertyForValidationOf_ValidationProcedure,
                V_HonSahir2005_AdditionalPropertyForValidationOf_ValidationProcedure,

                bH_CommonUnits_Validate_10_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_10_ErrorData);

            // Recount after stage one. For example, if the start count was 2 and this is 2, stage
            // one added nothing and the component stage runs. If this is 3, everything below is
            // skipped.
            ErrorsCountAfterAtLeastOnePropertyCheck = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

            // Components are validated only when the at-least-one check added no category-3 error.
            // When that check fails, only its own findings are in the list for this call.
            if (ErrorsCountAfterAtLeastOnePropertyCheck == ErrorsCountAtStart)
            {
                // Message fragment for the S47 till-1997 component: the fixed prefix character,
                // the component's display name from its control details, a space, then the
                // caller's suffix.
                V_S2_String = "ב" + KeletControlBasicDetails_TagKizvaS47Till1997.S_PropertyNameInErrorMessages + " " +
                              abH_CommonUnits_Validate_10_Suffix;

                // Loads the till-1997 auxiliary values into the shared holder. The from-1997 block
                // uses the same copy method with the From1997 part of the same source.
                GeneralTagmulim_AuxiliaryPropertis.CopyFrom_T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis(
                    (bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim).Till1997);
                // Loads this component's non-adif values into the shared holder that the general
                // validator reads. The from-1997 block reuses the same loader.
                GeneralTagmulim_NotAdif.PutPropertiesOf_T_BH_TagmulimS47Kizva1997_NotAdif_Kelet(
                    (bH_CommonUnits_Validate_10_Tagmulim_NotAdif).TagKizvaS47Till1997);

                // Generic per-component validation. The risk-zmani, program-type, no-premia and
                // no-details reasons come from the must-be-zero object. For S47 components,
                // literal false and true fill the two slots that the 2000, 2005 and 2008 blocks
                // use for their no-info and all-but-total reasons. The call also receives the
                // assistance option stored for the S47 1997 pair and the shared V_KizvaS47_1997
                // object.
                BH_CommonUnits_Validate_8.P_BH_Validate_GeneralTagmulim_NotAdif_ActualValidation
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseIsRiscZmani,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47Till1997,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47Till1997,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim,
                        false, true,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        GeneralTagmulim_AuxiliaryPropertis,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_Tagmulim_NotAdif.
                            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                        GeneralTagmulim_NotAdif,

                        V_S2_String,
                        HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        V_KizvaS47_1997_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NispahKizva,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );



                // Second S47 component, from 1997. The message, holders and hierarchy switch to
                // From1997, while the validation object and assistance option stay those of the
                // 1997 pair.
                V_S2_String = "ב" + KeletControlBasicDetails_TagKizvaS47From1997.S_PropertyNameInErrorMessages + " " +
                              abH_CommonUnits_Validate_10_Suffix;

                // Overwrites the shared auxiliary holder with the From1997 values. Till1997 has
                // already been validated, so it no longer needs them.
                GeneralTagmulim_AuxiliaryPropertis.CopyFrom_T_BH_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997_AuxiliaryPropertis(
                    (bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim).From1997);
                // Overwrites the non-adif holder with the from-1997 component, using the same S47
                // loader as the till-1997 block.
                GeneralTagmulim_NotAdif.PutPropertiesOf_T_BH_TagmulimS47Kizva1997_NotAdif_Kelet(
                    (bH_CommonUnits_Validate_10_Tagmulim_NotAdif).TagKizvaS47From1997);
                // Same validator and same false/true literals as the till-1997 block, but with the
                // from-1997 program-type and no-premia reasons and the from-1997 hierarchy list.
                BH_CommonUnits_Validate_8.P_BH_Validate_GeneralTagmulim_NotAdif_ActualValidation
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseIsRiscZmani,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaS47From1997,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaS47From1997,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim,
                        false, true,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        GeneralTagmulim_AuxiliaryPropertis,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_Tagmulim_NotAdif.
                            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                        GeneralTagmulim_NotAdif,

                        V_S2_String,
                        HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        V_KizvaS47_1997_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NispahKizva,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );


                // Message fragment for the kizva till-2000 component, built from its own control
                // details and the caller's suffix.
                V_S2_String = "ב" + KeletControlBasicDetails_TagKizvaTill2000.S_PropertyNameInErrorMessages + " " +
                              abH_CommonUnits_Validate_10_Suffix;

                // Switches the auxiliary holder to the menahalim kizva source, taking its Till2000
                // part. The from-2000 block uses the From2000 part of the same source.
                GeneralTagmulim_AuxiliaryPropertis.CopyFrom_T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis(
                    (bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis.KizvaMenahalim).Till2000);
                // Loads the till-2000 non-adif values through the 2000-specific loader, which
                // differs from the S47 one above.
                GeneralTagmulim_NotAdif.PutPropertiesOf_T_BH_TagmulimKizva2000_NotAdif_Kelet(
                    (bH_CommonUnits_Validate_10_Tagmulim_NotAdif).TagKizvaTill2000);
                // Unlike the S47 blocks, this call passes two more reasons from the must-be-zero
                // object: all properties zero when this component's assistance option is no-info,
                // and all but Num_Total zero under its assistance option. It uses the assistance
                // option stored for the till/from 2000 pair and the shared V_Kizva2000 object.
                BH_CommonUnits_Validate_8.P_BH_Validate_GeneralTagmulim_NotAdif_ActualValidation
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseIsRiscZmani,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaTill2000,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaTill2000,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaTill2000,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTill2000,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        GeneralTagmulim_AuxiliaryPropertis,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_Tagmulim_NotAdif.
                            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                        GeneralTagmulim_NotAdif,

                        V_S2_String,
                        HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        V_Kizva2000_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NispahKizva,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );



                // Message fragment for the kizva from-2000 component.
                V_S2_String = "ב" + KeletControlBasicDetails_TagKizvaFrom2000.S_PropertyNameInErrorMessages + " " +
                              abH_CommonUnits_Validate_10_Suffix;

                // Replaces the auxiliary holder's contents with the From2000 part of the menahalim
                // kizva source.
                GeneralTagmulim_AuxiliaryPropertis.CopyFrom_T_BH_TagmulimKizvaMenahalimTill2000OrFrom2000_AuxiliaryPropertis(
                    (bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis.KizvaMenahalim).From2000);
                // Loads the from-2000 non-adif values with the same 2000 loader used for
                // till-2000.
                GeneralTagmulim_NotAdif.PutPropertiesOf_T_BH_TagmulimKizva2000_NotAdif_Kelet(
                    (bH_CommonUnits_Validate_10_Tagmulim_NotAdif).TagKizvaFrom2000);
                // Same shape as the till-2000 call, with the from-2000 reasons (including no-info
                // and all-but-total) and the from-2000 hierarchy. It reuses V_Kizva2000.
                BH_CommonUnits_Validate_8.P_BH_Validate_GeneralTagmulim_NotAdif_ActualValidation
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseIsRiscZmani,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_KizvaFrom2000,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KizvaFrom2000,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaFrom2000,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaFrom2000,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        GeneralTagmulim_AuxiliaryPropertis,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_Tagmulim_NotAdif.
                            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                        GeneralTagmulim_NotAdif,

                        V_S2_String,
                        HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        V_Kizva2000_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NispahKizva,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );



                // Message fragment for the Hon Sahir till-2005 component.
                V_S2_String = "ב" + KeletControlBasicDetails_TagHonSahirTill2005.S_PropertyNameInErrorMessages + " " +
                              abH_CommonUnits_Validate_10_Suffix;

                // Fills the auxiliary holder from the Till2005 part of the menahalim hon source.
                // From-2005 uses the From2005 part.
                GeneralTagmulim_AuxiliaryPropertis.
                    CopyFrom_T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis(
                        (bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis.HonMenahalim).Till2005);
                // Loads the till-2005 non-adif values through the hon 2005 loader, which is shared
                // with the from-2005 block.
                GeneralTagmulim_NotAdif.PutPropertiesOf_T_BH_TagmulimHon2005_NotAdif_Kelet(
                    (bH_CommonUnits_Validate_10_Tagmulim_NotAdif).TagHonSahirTill2005);
                // Hon Sahir components pass the full set of reasons, including no-info and
                // all-but-total, like the 2000 and 2008 blocks. They use the assistance option for
                // the till/from 2005 pair and V_HonSahir2005.
                BH_CommonUnits_Validate_8.P_BH_Validate_GeneralTagmulim_NotAdif_ActualValidation
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseIsRiscZmani,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirTill2005,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirTill2005,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirTill2005,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTill2005,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        GeneralTagmulim_AuxiliaryPropertis,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                        GeneralTagmulim_NotAdif,

                        V_S2_String,
                        HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        V_HonSahir2005_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NispahKizva,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );





                // Message fragment for the Hon Sahir from-2005 component.
                V_S2_String = "ב" + KeletControlBasicDetails_TagHonSahirFrom2005.S_PropertyNameInErrorMessages + " " +
                              abH_CommonUnits_Validate_10_Suffix;

                // Replaces the auxiliary holder's contents with the From2005 part of the menahalim
                // hon source.
                GeneralTagmulim_AuxiliaryPropertis.
                    CopyFrom_T_BH_TagmulimHonMenahalimTill2005OrFrom2005_AuxiliaryPropertis(
                        (bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis.HonMenahalim).From2005);
                // Loads the from-2005 non-adif values with the same hon 2005 loader.
                GeneralTagmulim_NotAdif.PutPropertiesOf_T_BH_TagmulimHon2005_NotAdif_Kelet(
                    (bH_CommonUnits_Validate_10_Tagmulim_NotAdif).TagHonSahirFrom2005);
                // Mirrors the till-2005 call with the from-2005 reasons and hierarchy. It reuses
                // the V_HonSahir2005 object.
                BH_CommonUnits_Validate_8.P_BH_Validate_GeneralTagmulim_NotAdif_ActualValidation
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseIsRiscZmani,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonSahirFrom2005,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonSahirFrom2005,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirFrom2005,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirFrom2005,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        GeneralTagmulim_AuxiliaryPropertis,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                        GeneralTagmulim_NotAdif,

                        V_S2_String,
                        HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        V_HonSahir2005_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NispahKizva,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );




                // Message fragment for the Hon S47 till-2006 component.
                V_S2_String = "ב" + KeletControlBasicDetails_TagHonS47Till2006.S_PropertyNameInErrorMessages + " " +
                              abH_CommonUnits_Validate_10_Suffix;

                // Fills the auxiliary holder from the Till2006 part of the hon tagmulim-leazmaiim
                // source.
                GeneralTagmulim_AuxiliaryPropertis.
                    CopyFrom_T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis(
                        (bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim).Till2006);
                // Loads the till-2006 non-adif values through the S47 hon 2006 loader, which is
                // shared with the from-2006 block.
                GeneralTagmulim_NotAdif.PutPropertiesOf_T_BH_TagmulimS47Hon2006_NotAdif_Kelet(
                    (bH_CommonUnits_Validate_10_Tagmulim_NotAdif).TagHonS47Till2006);
                // Like the S47 kizva blocks, this call passes literal false and true in the
                // no-info and all-but-total slots. It uses the 2006 pair's assistance option and
                // V_HonS47_2006.
                BH_CommonUnits_Validate_8.P_BH_Validate_GeneralTagmulim_NotAdif_ActualValidation
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseIsRiscZmani,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47Till2006,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47Till2006,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim,
                        false, true,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        GeneralTagmulim_AuxiliaryPropertis,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_Tagmulim_NotAdif.
                            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                        GeneralTagmulim_NotAdif,

                        V_S2_String,
                        HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        V_HonS47_2006_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NispahKizva,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );




                // Message fragment for the Hon S47 from-2006 component.
                V_S2_String = "ב" + KeletControlBasicDetails_TagHonS47From2006.S_PropertyNameInErrorMessages + " " +
                              abH_CommonUnits_Validate_10_Suffix;

                // Replaces the auxiliary holder's contents with the From2006 part of the hon
                // tagmulim-leazmaiim source.
                GeneralTagmulim_AuxiliaryPropertis.
                    CopyFrom_T_BH_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006_AuxiliaryPropertis(
                        (bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim).From2006);
                // Loads the from-2006 non-adif values with the same S47 hon 2006 loader.
                GeneralTagmulim_NotAdif.PutPropertiesOf_T_BH_TagmulimS47Hon2006_NotAdif_Kelet(
                    (bH_CommonUnits_Validate_10_Tagmulim_NotAdif).TagHonS47From2006);
                // Mirrors the till-2006 call, including the false/true literals, with the
                // from-2006 reasons and hierarchy.
                BH_CommonUnits_Validate_8.P_BH_Validate_GeneralTagmulim_NotAdif_ActualValidation
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseIsRiscZmani,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseProgramTypeDoesNotAllowThisKindOfZviratTagmulim_Tagmulim_NotAdif_HonS47From2006,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_HonS47From2006,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim,
                        false, true,
                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        GeneralTagmulim_AuxiliaryPropertis,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_Tagmulim_NotAdif.
                            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                        GeneralTagmulim_NotAdif,

                        V_S2_String,
                        HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        V_HonS47_2006_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NispahKizva,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );


                // Built here rather than with the other four because only this component stage
                // uses it. It follows the same pattern but passes a different marker literal as
                // its first argument.
                V_KupahLoMeshalemetLeKizvafrom2008_AdditionalPropertyForValidationOf_ValidationProcedure
                    .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("???",
                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                        KeletControlBasicDetails_AdditionalProperty_KupahLoMeshalemetLeKizvafrom2008,
                        "");


                // Message fragment for the kupah-lo-meshalemet component. It is the last value
                // written to this variable, so it also becomes the text passed to the Validate_4
                // cross-check.
                V_S2_String = "ב" + KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008.S_PropertyNameInErrorMessages + " " +
                              abH_CommonUnits_Validate_10_Suffix;

                // The kupah component has no till/from split, so the whole 2008 auxiliary object
                // is copied into the holder.
                GeneralTagmulim_AuxiliaryPropertis.CopyFrom_T_BH_TagmulimKizvaFrom2008_AuxiliaryPropertis(
                    (bH_CommonUnits_Validate_10_Tagmulim_AuxiliaryPropertis.KupahLoMeshalemetLeKizvafrom2008)
                    );
                // Loads the kupah component's non-adif values through its own loader.
                GeneralTagmulim_NotAdif.PutPropertiesOf_T_BH_TagKupahLoMeshalemetLeKizvafrom2008_NotAdif_Kelet(
                    (bH_CommonUnits_Validate_10_Tagmulim_NotAdif).TagKupahLoMeshalemetLeKizvafrom2008);
                // In this block, literal false takes the program-type reason slot, where every
                // other block passes a component-specific flag. The remaining reasons are the
                // kupah ones, including the no-info and all-but-total pair, and the call uses this
                // block's own validation object.
                BH_CommonUnits_Validate_8.P_BH_Validate_GeneralTagmulim_NotAdif_ActualValidation
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseIsRiscZmani,
                        false,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTagmulim,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KupahLoMeshalemetLeKizvaFrom2008,
                        bH_CommonUnits_Validate_10_ProgramKayamTagmilimMustBeZero_Because.
                            AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,

                        bH_CommonUnits_Validate_10_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_Validate_10_TypeOfCurrentSave,
                        GeneralTagmulim_AuxiliaryPropertis,
                        bH_CommonUnits_Validate_10_kizva_Or_Manak,
                        bH_CommonUnits_Validate_10_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_Tagmulim_NotAdif.
                            Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008,
                        GeneralTagmulim_NotAdif,

                        V_S2_String,
                        HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvafrom2008,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
                        V_KupahLoMeshalemetLeKizvafrom2008_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate,
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NispahKizva,

                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
                        bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,

                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_10_ErrorData
                    );






                // Total after all nine component validations, read for the same category-3 figure
                // as the earlier counts.
                ErrorsCountAfterComponentsCheck = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                    ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);


                // The cross-check runs only if no component added a category-3 error. For example,
                // 2 then 2 runs it, while 2 then 4 skips it. Inside this branch, the compared
                // value also equals the starting count.
                if (ErrorsCountAfterComponentsCheck == ErrorsCountAfterAtLeastOnePropertyCheck)
                {
                    // Final comparison between the four kizva components (S47 till/from 1997,
                    // till/from 2000) and the kupah-lo-meshalemet component. It uses the full
                    // non-adif tagmulim object, the family from the full family definition, the
                    // caller's parent hierarchy and the last message fragment.
                    BH_CommonUnits_Validate_4
                        .P_BH_Validate_Tagmulim_NotAdif_ActualValidation_Kizva_Vs_KupaLoMeshalemetLekizva
                        (
                            bH_CommonUnits_Validate_10_IsProgramInList, bH_CommonUnits_Validate_10_ProgramIndexInList,
                            V_S2_String,
                            bH_CommonUnits_Validate_10_FullFamilyDefinition.Family,
                            KeletControlBasicDetails_TagKizvaS47Till1997,
                            KeletControlBasicDetails_TagKizvaS47From1997,
                            KeletControlBasicDetails_TagKizvaTill2000,
                            KeletControlBasicDetails_TagKizvaFrom2000,
                            KeletControlBasicDetails_TagKupahLoMeshalemetLeKizvafrom2008,

                            bH_CommonUnits_Validate_10_Tagmulim_NotAdif,

                            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_10_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_10_ErrorData
                        );
                }
            }
        }
    }
}
