/*
 * Checks the tagmulim figures of one saved program in two ways and reports through the shared
 * error-data argument. The first method runs only when the program carries both total-amount data
 * and tagmulim-component data, the tagmulim selector is set to full info and the stored components
 * add up to more than zero. It then fills the calculated kizva, hon and kupa-lo-meshalemet-lekizva
 * values from the detailed tagmulim. Each component with a positive stored total goes to the
 * per-component routine in BH_CommonUnits_Validate_6. The second method runs only when neither
 * not-adif selector is set to no info; it builds two message strings, then runs the Validate_6
 * at-least-one-non-zero routine for the till pair and then the from pair, passing the first call's
 * result into the second.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {

        /// <summary>
        /// Entry point for comparing the stored tagmulim components of a program's total amounts
        /// with values calculated from its detailed tagmulim. It returns nothing. Any finding comes
        /// from the Validate_6 calls, which all receive the same ErrorData argument. Most
        /// parameters are not read here and are only passed through: position, family/status
        /// string, suffix, hierarchies, control details and the additional error-wizard lists all
        /// travel unchanged so that messages can place themselves. If any of the four nested gates
        /// fails, the method ends without calling anything. The caller cannot tell that apart from
        /// a run that found nothing.
        /// </summary>
        public static void P_BH_Validate_ProgramSaveTotalAmounts_TagmulimComponents_Vs_TagmulimDetails_Components(bool bH_CommonUnits_Validate_7_IsProgramInList, int bH_CommonUnits_Validate_7_ProgramIndexInList, string bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_7_GeneralDef_Lt_AssistanceOptionInCalculations, T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_7_TotalAmountInProgramSave, T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_7_FullFamilyDefinition, T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_7_RepresentativePremiaLeOvedMaavid_Total, string bH_CommonUnits_Validate_7_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagKizva, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagHon, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Tagmulim, string bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_7_Tagmulim, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {

            // Both flags start false so that a gate stays closed unless the helper below turns it
            // on.
            bool IsThereData_InTotalAmounts = false;
            // This second flag is independent of the first. Both must be true before any
            // comparison can happen.
            bool IsThereData_InTagmulimComponent = false;

            // Works out from the general assistance option alone whether this save holds
            // total-amount data, detailed-tagmulim data, or both, and writes the answers into the
            // two flags by ref. No program values are read at this point; only the option decides.
            BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim(bH_CommonUnits_Validate_7_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                                                                                                              ref IsThereData_InTotalAmounts,
                                                                                                                                              ref IsThereData_InTagmulimComponent);

            // Declared without a value. It is assigned only inside the first gate, so it is read
            // only after it has been set.
            double TotalTagmulimComponent;
            // These three hold the per-component values calculated from the detailed tagmulim.
            // They are set to zero just before the ref call below, because C# needs a ref argument
            // to be definitely assigned.
            double TagmulimKizva, TagmulimHon, TagmulimKupaLoMeshalemetLekizva;
            // One empty flag per component. It lets the callee tell a calculated value that has no
            // data apart from a real zero, since both arrive as 0 in the value variable.
            bool IsEmpty_CalculatedTagmulimKizva, IsEmpty_CalculatedTagmulimHon, IsEmpty_CalculatedTagmulimKupaLoMeshalemetLekizva;

            // Gate 1: without total-amount data there is no stored component to check, so nothing
            // else runs.
            if (IsThereData_InTotalAmounts == true)
            {
                // Gate 2: without tagmulim-component data there is nothing to calculate the
                // comparison side from.
                if (IsThereData_InTagmulimComponent == true)
                {
                    // Gate 3: works only when the tagmulim selector of the total amounts is full
                    // info. With no info or only a total, the separate kizva/hon/kupa components
                    // are not meant to be filled, so a per-component comparison would not apply.
                    if (bH_CommonUnits_Validate_7_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Tagmulim == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
                    {

                        // Sums the stored components into one figure. It is used only to decide
                        // whether any component is worth checking.
                        TotalTagmulimComponent = bH_CommonUnits_Validate_7_TotalAmountInProgramSave.MakeTotalTagmulimComponent();
                        // Gate 4: a sum of zero or less skips all three checks. For example,
                        // components of 0, 0 and 0 give 0 and nothing runs, while 1200, 0 and 300
                        // give 1500 and the individual checks below are reached.
                        if (TotalTagmulimComponent > 0d)
                        {

                            // The empty flags are reset to false before the ref call so that each
                            // starts from a defined value. The helper may overwrite them.
                            IsEmpty_CalculatedTagmulimKizva = false;
                            IsEmpty_CalculatedTagmulimHon = false;
                            IsEmpty_CalculatedTagmulimKupaLoMeshalemetLekizva = false;
                            // The calculated values start at zero for the same definite-assignment
                            // reason. They are overwritten by the helper when it fills them.
                            TagmulimKizva = 0d;
                            TagmulimHon = 0d;
                            TagmulimKupaLoMeshalemetLekizva = 0d;


                            // Only needed as a ref target for the helper below. Its value is not
                            // read again in this method.
                            double IsTotalTagmulimKnownInCurrentRank = 0d;
                            // Calculates the kizva, hon and kupa-lo-meshalemet-lekizva amounts
                            // from the detailed not-adif tagmulim, using the family definition and
                            // the general assistance option. Each result comes back with an empty
                            // flag. These six outputs are the calculated side handed to the three
                            // single-component checks below, so this call must stay ahead of them.
                            BH_CommonUnits_ProgramKayam_3.F_BH_IsTotalAmountOfTagmulimKnown_NotAdif_AccordingTo_DetaildTagmulim_WithDetails(bH_CommonUnits_Validate_7_FullFamilyDefinition,
                                                                                                                                              bH_CommonUnits_Validate_7_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                                                                                                              bH_CommonUnits_Validate_7_Tagmulim,
                                                                                                                                              ref IsTotalTagmulimKnownInCurrentRank,
                                                                                                                                              ref IsEmpty_CalculatedTagmulimKizva,
                                                                                                                                              ref TagmulimKizva,
                                                                                                                                              ref IsEmpty_CalculatedTagmulimHon,
                                                                                                                                              ref TagmulimHon,
                                                                                                                                              ref IsEmpty_CalculatedTagmulimKupaLoMeshalemetLekizva,
                                                                                                                                              ref TagmulimKupaLoMeshalemetLekizva);





                            // Each component is checked only when its own stored total is
                            // positive, so the three checks are independent. With a stored kizva
                            // of 1000, hon of 0 and kupa-lo-meshalemet-lekizva of 500, only the
                            // kizva and kupa checks run. A component whose stored value is 0 is
                            // not checked here, even if the details calculate a non-zero amount
                            // for it.
                            if (bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalTagKizva > 0d)
                            {
                                // Kizva check. The three constant booleans true, false, false mark
                                // which component this call is about, by their position. They are
                                // followed by the kizva control details, the stored kizva total,
                                // and the calculated kizva value with its empty flag. All of these
                                // must refer to the same component. If one of them is copied from
                                // another block without changing it, the wrong pair is compared.
                                BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_TagmulimComponents_Vs_TagmulimDetails_Components_SingleComponent(
                                                                                                                                                                       bH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                                                                       bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                                                                                       bH_CommonUnits_Validate_7_TotalAmountInProgramSave,
                                                                                                                                                                       bH_CommonUnits_Validate_7_FullFamilyDefinition,
                                                                                                                                                                       bH_CommonUnits_Validate_7_RepresentativePremiaLeOvedMaavid_Total,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Suffix,
                                                                                                                                                                       bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                                                                                                                                                                       true,
                                                                                                                                                                       false,
                                                                                                                                                                       false,
                                                                                                                                                                       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagKizva,
                                                                                                                                                                       bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalTagKizva,
                                                                                                                                                                       IsEmpty_CalculatedTagmulimKizva,
                                                                                                                                                                       TagmulimKizva,
                                                                                                                                                                       bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                                                                                                                                                                       bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                                                                                                                                       bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                                                                                                                                                       bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Tagmulim,
                                                                                                                                                                       bH_CommonUnits_Validate_7_ValidationControlPropertis,

                                                                                                                                                                       // output
                                                                                                                                                                       ref_bH_CommonUnits_Validate_7_ErrorData
                                                                                                                                                               );
                            }


                            // Same positive-stored-total gate, this time for hon. It does not
                            // depend on whether the kizva check ran.
                            if (bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalTagHon > 0d)
                            {
                                // Hon check. The position flags are false, true, false, and they
                                // sit with the hon control details, the stored hon total and the
                                // calculated hon value and empty flag. Every argument that is not
                                // tied to a component is the same as in the kizva call.
                                BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_TagmulimComponents_Vs_TagmulimDetails_Components_SingleComponent(
                                                                                                                                                                       bH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                                                                       bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                                                                                       bH_CommonUnits_Validate_7_TotalAmountInProgramSave,
                                                                                                                                                                       bH_CommonUnits_Validate_7_FullFamilyDefinition,
                                                                                                                                                                       bH_CommonUnits_Validate_7_RepresentativePremiaLeOvedMaavid_Total,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Suffix,
                                                                                                                                                                       bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                                                                                                                                                                       false,
                                                                                                                                                                       true,
                                                                                                                                                                       false,
                                                                                                                                                                       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagHon,
                                                                                                                                                                       bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalTagHon,
                                                                                                                                                                       IsEmpty_CalculatedTagmulimHon,
                                                                                                                                                                       TagmulimHon,
                                                                                                                                                                       bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                                                                                                                                                                       bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                                                                                                                                       bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                                                                                                                                                       bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Tagmulim,
                                                                                                                                                                       bH_CommonUnits_Validate_7_ValidationControlPropertis,

                                                                                                                                                                       // output
                                                                                                                                                                       ref_bH_CommonUnits_Validate_7_ErrorData
                                                                                                                                                               );
                            }

                            // Same gate for kupa-lo-meshalemet-lekizva. A stored value of exactly
                            // 0 skips it.
                            if (bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalTagKupaLoMeshalemetLekizva > 0d)
                            {
                                // Kupa-lo-meshalemet-lekizva check. The position flags are false,
                                // false, true, and they sit with that component's control details,
                                // its stored total and its calculated value and empty flag. This
                                // is the last of the three checks. The method then ends without
                                // any further step.
                                BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSaveTotalAmounts_TagmulimComponents_Vs_TagmulimDetails_Components_SingleComponent(
                                                                                                                                                                       bH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                                                                       bH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                                                                                       bH_CommonUnits_Validate_7_TotalAmountInProgramSave,
                                                                                                                                                                       bH_CommonUnits_Validate_7_FullFamilyDefinition,
                                                                                                                                                                       bH_CommonUnits_Validate_7_RepresentativePremiaLeOvedMaavid_Total,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Suffix,
                                                                                                                                                                       bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                                                                                                                                                                       false,
                                                                                                                                                                       false,
                                                                                                                                                                       true,
                                                                                                                                                                       bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
                                                                                                                                                                       bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_TotalTagKupaLoMeshalemetLekizva,
                                                                                                                                                                       IsEmpty_CalculatedTagmulimKupaLoMeshalemetLekizva,
                                                                                                                                                                       TagmulimKupaLoMeshalemetLekizva,
                                                                                                                                                                       bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                                                                                                                                                                       bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                                                                                                                                       bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                                                                                                                                                       bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                                                                                                                                                                       bH_CommonUnits_Validate_7_Tagmulim,
                                                                                                                                                                       bH_CommonUnits_Validate_7_ValidationControlPropertis,

                                                                                                                                                                       // output
                                                                                                                                                                       ref_bH_CommonUnits_Validate_7_ErrorData
                                                                                                                                                               );
                            }


                        }

                    }
                }
            }
        }






        /// <summary>
        /// Runs the Validate_6 routine that checks that at least one not-adif tagmulim property is
        /// non-zero in a hon/kizva program, once for each pair of periods. The caller supplies a
        /// separate hierarchy and control-details object for each of the four period properties:
        /// kizva till and from 2000, and hon sahir till and from 2005. The same holds for the till
        /// and from auxiliary menahalim values and the till and from not-adif amounts. The
        /// kizva-or-manak value and the ribit-pizuiim flag are passed through unchanged to both
        /// calls. Nothing is returned, and any finding goes through the ErrorData argument.
        /// </summary>
        public static void P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S45AndTagMaavid(bool bH_CommonUnits_Validate_7_IsRibitPizuiimGoesToTagmulim,
                                                                                                                                bool bH_CommonUnits_Validate_7_IsProgramInList, int bH_CommonUnits_Validate_7_ProgramIndexInList, string bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                                                                                                                                 Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_7_kizva_Or_Manak,
                                                                                                                                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                                                                                                                                 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_keletControlBasicDetails_TagKizvaTill2000, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_keletControlBasicDetails_TagKizvaFrom2000, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_keletControlBasicDetails_TagHonSahirTill2005, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_keletControlBasicDetails_TagHonSahirFrom2005,
                                                                                                                                 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
                                                                                                                                 T_BH_Tagmulim_AuxiliaryPropertis bH_CommonUnits_Validate_7_Tagmulim_AuxiliaryPropertis,
                                                                                                                                 T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_7_Tagmulim_NotAdif
                                                                                                                               , string bH_CommonUnits_Validate_7_Suffix, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {

            // Proceeds only when neither not-adif selector is no info; the condition is the
            // negation of an OR. For example, kizva full info with hon only-total proceeds, but
            // kizva full info with hon no info skips everything, including the string building
            // below.
            if (!(bH_CommonUnits_Validate_7_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo ||
                    bH_CommonUnits_Validate_7_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo))
            {

                // Both message strings are built before either call because both calls receive
                // both strings, whichever pair of periods is being checked.
                string One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000_FinalString, One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString;
                // Each flag is written by ref by one of the two calls. The kizva flag, filled by
                // the first call, is then read as input by the second.
                bool IsAnyPropertyIsNonZero_Kizva, IsAnyPropertyIsNonZero_Hon;



                // First turns the kizva selector's enum value into its display text. The next
                // statement embeds that text, so the variable briefly holds only the option name.
                One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000_FinalString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_Validate_7_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000);
                // Wraps the option text into a Hebrew sentence that puts the selector's property
                // name in square brackets and the chosen option in angle brackets. The name comes
                // from element [0] of the additional property's
                // RelevantPropertiesFullErrorWizardDetails, so that collection needs at least one
                // entry.
                One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000_FinalString = "לבורר [ " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000_FinalString + " > .";

                // Same two-step build for the hon sahir selector: first the enum's display text.
                One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_Validate_7_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005);
                // Hon sahir sentence, in the same format as the kizva one, taking the name from
                // element [0] of the hon sahir additional property's wizard details.
                One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString = "לבורר [ " + bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString + " > .";



                // Reset just before the first call, which fills it by ref. The second call reads
                // it, so the first call must keep running first.
                IsAnyPropertyIsNonZero_Kizva = false;
                // The period pairing here is TagKizvaTill2000 with TagHonSahirTill2005, and the
                // second call uses TagKizvaFrom2000 with TagHonSahirFrom2005. Each call receives
                // its own hierarchy, control details, KizvaMenahalim/HonMenahalim and
                // Tagmulim_NotAdif values. Keep all of these arguments aligned to the same periods
                // when editing either call. The constant false in the sixth position means no
                // earlier non-zero finding is carried into this first call.
                BH_CommonUnits_Validate_6.P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S45AndTagMaavid_TillOrFrom2000_2005(bH_CommonUnits_Validate_7_IsRibitPizuiimGoesToTagmulim, bH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                                                                                                                                   bH_CommonUnits_Validate_7_ProgramIndexInList, bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, false, bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                                                                                                                                                                                                                                   bH_CommonUnits_Validate_7_kizva_Or_Manak,
                                                                                                                                  One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000_FinalString, One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
                                                                                                                                  bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                                                                                                                                  bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000, bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
                                                                                                                                  bH_CommonUnits_Validate_7_keletControlBasicDetails_TagKizvaTill2000, bH_CommonUnits_Validate_7_keletControlBasicDetails_TagHonSahirTill2005, bH_CommonUnits_Validate_7_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000, bH_CommonUnits_Validate_7_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005, bH_CommonUnits_Validate_7_Tagmulim_AuxiliaryPropertis.KizvaMenahalim.Till2000, bH_CommonUnits_Validate_7_Tagmulim_AuxiliaryPropertis.HonMenahalim.Till2005, bH_CommonUnits_Validate_7_Tagmulim_NotAdif.TagKizvaTill2000, bH_CommonUnits_Validate_7_Tagmulim_NotAdif.TagHonSahirTill2005,
                                                                                                                                  bH_CommonUnits_Validate_7_Suffix, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref IsAnyPropertyIsNonZero_Kizva, ref_bH_CommonUnits_Validate_7_ErrorData);

                // Reset before the second call, which writes its own result here. The kizva flag,
                // which holds the first call's result, goes into the sixth argument in place of
                // the constant false used by the first call. This lets a non-zero property found
                // among the earlier periods count when the later periods are checked.
                IsAnyPropertyIsNonZero_Hon = false;
                // Second run, for the from pair: TagKizvaFrom2000 with TagHonSahirFrom2005, and
                // the matching hierarchies, control details, KizvaMenahalim.From2000 and
                // HonMenahalim.From2005. The two selectors and the two message strings are the
                // same as in the first call, because each selector covers both the till and the
                // from period of its property.
                BH_CommonUnits_Validate_6.P_BH_Validate_Tagmulim_NotAdif_AtLeastOnPropertyNotZero_InHonKizvaProgram_Regaeding_S45AndTagMaavid_TillOrFrom2000_2005(bH_CommonUnits_Validate_7_IsRibitPizuiimGoesToTagmulim, bH_CommonUnits_Validate_7_IsProgramInList, bH_CommonUnits_Validate_7_ProgramIndexInList, bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, bH_CommonUnits_Validate_7_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, IsAnyPropertyIsNonZero_Kizva, bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave, bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
                                                                                                                                   bH_CommonUnits_Validate_7_kizva_Or_Manak,
                                                                                                                                  One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000_FinalString, One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
                                                                                                                                  bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                                                                                                                                  bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000, bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
                                                                                                                                  bH_CommonUnits_Validate_7_keletControlBasicDetails_TagKizvaFrom2000, bH_CommonUnits_Validate_7_keletControlBasicDetails_TagHonSahirFrom2005, bH_CommonUnits_Validate_7_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000, bH_CommonUnits_Validate_7_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005, bH_CommonUnits_Validate_7_Tagmulim_AuxiliaryPropertis.KizvaMenahalim.From2000, bH_CommonUnits_Validate_7_Tagmulim_AuxiliaryPropertis.HonMenahalim.From2005, bH_CommonUnits_Validate_7_Tagmulim_NotAdif.TagKizvaFrom2000, bH_CommonUnits_Validate_7_Tagmulim_NotAdif.TagHonSahirFrom2005,
                                                                                                                                  bH_CommonUnits_Validate_7_Suffix, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref IsAnyPropertyIsNonZero_Hon, ref_bH_CommonUnits_Validate_7_ErrorData);

            }
        }

    }
}
