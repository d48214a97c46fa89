/*
 * Builds extra validation entries for the total amounts of a program save. For each of three
 * totals (NumDb_TotalPizHon, NumDb_TotalPizKizva and NumDb_TotalPizKupaLoMeshalemetLekizva) that
 * its flag selects and that is strictly greater than a threshold, it appends one entry to the list
 * the caller passes in. First, one call on the T_BH_TotalAmountInProgramSave object fills a set of
 * locally created hierarchy lists and KeletControlBasicDetails objects, using kizva_Or_Manak, the
 * incoming hierarchy and the user identification. For each qualifying total, the number goes into
 * a shared value object. That value, the incoming hierarchy and the total's matching details
 * object then build a scratch entry, and a new slot in the output list is filled from it. The
 * checks run in a fixed order, so entries appear as Hon, then Kizva, then KupaLoMeshalemetLekizva.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace {
  public static partial class BH_CommonUnits_Validate_WizardRequest {
    /// <summary>
    /// The parameters before the //Out marker are inputs and the last one is the result list. The
    /// method returns nothing; its only visible result is what it appends to that list through
    /// AddOne. The list is never cleared here, so entries from this call follow whatever it already
    /// held, and calling twice with the same inputs appends the same entries twice. kizva_Or_Manak,
    /// the incoming hierarchy and UserIdentification feed only the lookup call. The three flags and
    /// the threshold decide which totals produce entries. With all three flags false the lookup
    /// still runs but nothing is appended.
    /// </summary>
    public static void P_BH_GetWizardVariables_Regarding_ProgramSave_TotalAmounts_5thRequest_Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim(//In
                                                                                                                                                      bool get_Hon
                                                                                                                                                    , bool get_Kizva
                                                                                                                                                    , bool get_KupaLoMeshalemetLekizva
                                                                                                                                                    , double bH_CommonUnits_Validate_11_Threshold
                                                                                                                                                    , Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_11_kizva_Or_Manak
                                                                                                                                                    , T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_11_TotalAmountInProgramSave
                                                                                                                                                    , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
                                                                                                                                                    , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis
                                                                                                                                                    //Out
                                                                                                                                                    , T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim
                                                                                                                                                      ) {
      {//VarDeclaration:
        // These hierarchy lists are output slots for the
        // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call that follows the
        // declarations, which receives them after its //Out marker and writes into them. They are
        // locals created new on every invocation, so results from one call of this method cannot
        // leak into the next. The suffix of each name matches the position it takes in that call's
        // argument list.
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_FirstTimeForCallWithNameForInnerData_In_This_Procedure = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // Like every list in this group, this one is passed by position. Every output argument has
        // one of two types, so swapping two neighbours would still compile while silently putting
        // one part's data into another's slot.
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_BeforeKizva_Or_Manak = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Kizva_Or_Manak = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Pizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_HonLeYehida = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_PizMeshalem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_HonMeshalem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_ErrorToAddToError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Kizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_PizKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_HonKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Hon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_PizKupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_HonKupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Manak = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_PizManak = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_HonManak = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KupaLoMeshalemetLekizva_Pizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KupaLoMeshalemetLekizva_Hon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KupaLoMeshalemetLekizva_PizKupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KupaLoMeshalemetLekizva_HonKupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Kizva_Pizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Kizva_Hon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Manak_Pizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Manak_Hon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Hon_Pizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        // The KeletControlBasicDetails objects follow the hierarchy lists one for one, with the
        // same suffixes in the same order, and are passed after them in the lookup call. As with
        // the lists, the order must match the parameter order of the called method, because
        // same-typed arguments in the wrong place are not caught by the compiler.
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_FirstTimeForCallWithNameForInnerData_In_This_Procedure = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_BeforeKizva_Or_Manak = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Kizva_Or_Manak = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Pizuiim = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_HonLeYehida = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_PizMeshalem = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_HonMeshalem = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_ErrorToAddToError = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Kizva = new T_BH_One_KeletControlBasicDetails();
        // The get_Kizva block pairs NumDb_TotalPizKizva with this object when it builds its entry,
        // so a change to how the lookup fills this slot changes the Kizva entries.
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_PizKizva = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_HonKizva = new T_BH_One_KeletControlBasicDetails();
        // The get_Hon block pairs NumDb_TotalPizHon with this object, the one suffixed Hon, when
        // it builds its entry.
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Hon = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
        // The get_KupaLoMeshalemetLekizva block pairs NumDb_TotalPizKupaLoMeshalemetLekizva with
        // this object when it builds its entry.
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_PizKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_HonKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Manak = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_PizManak = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_HonManak = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_KupaLoMeshalemetLekizva_Pizuiim = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_KupaLoMeshalemetLekizva_Hon = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_KupaLoMeshalemetLekizva_PizKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_KupaLoMeshalemetLekizva_HonKupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Kizva_Pizuiim = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Kizva_Hon = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Manak_Pizuiim = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Manak_Hon = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Hon_Pizuiim = new T_BH_One_KeletControlBasicDetails();

        //Basic Variables:
        T_BH_GeneralPropertyValue ref_bH_CommonUnits_Validate_12_ValueOfTheProperty = new T_BH_GeneralPropertyValue();
        // This scratch entry is shared by all three blocks below. Each block rebuilds it with
        // CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
        // and then fills a slot returned by AddOne from it. What lands in the list is that slot,
        // not this local object.
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure test_bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        //Execute:
        bH_CommonUnits_Validate_11_TotalAmountInProgramSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
          //In
          bH_CommonUnits_Validate_11_kizva_Or_Manak
          , bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
          , bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification

          //Out:
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_FirstTimeForCallWithNameForInnerData_In_This_Procedure
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_BeforeKizva_Or_Manak
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Kizva_Or_Manak
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Pizuiim
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_HonLeYehida
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_PizMeshalem
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_HonMeshalem
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_ErrorToAddToError
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Kizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_PizKizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_HonKizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Hon
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KupaLoMeshalemetLekizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_PizKupaLoMeshalemetLekizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_HonKupaLoMeshalemetLekizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Manak
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_PizManak
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_HonManak
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KupaLoMeshalemetLekizva_Pizuiim
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KupaLoMeshalemetLekizva_Hon
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KupaLoMeshalemetLekizva_PizKupaLoMeshalemetLekizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KupaLoMeshalemetLekizva_HonKupaLoMeshalemetLekizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Kizva_Pizuiim
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Kizva_Hon
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Manak_Pizuiim
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Manak_Hon
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_Hon_Pizuiim
           //
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_FirstTimeForCallWithNameForInnerData_In_This_Procedure
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_BeforeKizva_Or_Manak
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Kizva_Or_Manak
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Pizuiim
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_HonLeYehida
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_PizMeshalem
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_HonMeshalem
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_ErrorToAddToError
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Kizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_PizKizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_HonKizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Hon
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_KupaLoMeshalemetLekizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_PizKupaLoMeshalemetLekizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_HonKupaLoMeshalemetLekizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Manak
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_PizManak
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_HonManak
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_KupaLoMeshalemetLekizva_Pizuiim
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_KupaLoMeshalemetLekizva_Hon
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_KupaLoMeshalemetLekizva_PizKupaLoMeshalemetLekizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_KupaLoMeshalemetLekizva_HonKupaLoMeshalemetLekizva
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Kizva_Pizuiim
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Kizva_Hon
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Manak_Pizuiim
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Manak_Hon
           , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Hon_Pizuiim
        );

        // Each flag is tested on its own, so any combination from none to all three can be active.
        // A false flag skips its total completely, even when that total is above the threshold.
        if(get_Hon)
        {
          // The comparison is strict, so a total equal to the threshold is skipped. With a
          // threshold of 0, a NumDb_TotalPizHon of 0 adds nothing, 12.5 adds one entry and -3 adds
          // nothing. A NaN total makes the comparison false and is skipped as well.
          if(bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_TotalPizHon > bH_CommonUnits_Validate_11_Threshold)
          {
            // The same value object serves all three blocks, so Reset runs before NumDb_Value is
            // assigned. Each entry then starts from the reset state instead of from what an
            // earlier block left in it.
            ref_bH_CommonUnits_Validate_12_ValueOfTheProperty.Reset();
            // The stored number is the total that passed the check, so in the example above the
            // Hon entry would carry 12.5.
            ref_bH_CommonUnits_Validate_12_ValueOfTheProperty.NumDb_Value = bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_TotalPizHon;
            // The scratch entry is built from the hierarchy passed into this method (not from one
            // of the lists the lookup filled), the Hon details object from the lookup, and the
            // value just set. The error message and inner hierarchy arguments are passed as empty
            // strings, as their inline labels show.
            test_bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
              /*String_New_ErrorMessage: */""
              , bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
              , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_Hon
              , ref_bH_CommonUnits_Validate_12_ValueOfTheProperty
              , /*String_New_Inner_HierarchyOfProprtiesNamesUntillNow: */""
              );
            // AddOne appends a slot to the caller's list and CopyFrom fills it from the scratch
            // entry. This is the first entry appended, so when get_Hon passes it comes ahead of
            // any Kizva or KupaLoMeshalemetLekizva entry.
            ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim.AddOne().CopyFrom(test_bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_ValidationProcedure);
          }
        }
        // The Kizva check runs whatever the Hon check decided. Both can add entries, giving up to
        // two so far and three in all.
        if(get_Kizva)
        {
          // The same strict test applies to NumDb_TotalPizKizva. With a threshold of 100, a total
          // of 100 is skipped and 100.01 adds an entry.
          if(bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_TotalPizKizva > bH_CommonUnits_Validate_11_Threshold)
          {
            // Reset clears what the Hon block may have left in the shared value object before the
            // Kizva total is stored.
            ref_bH_CommonUnits_Validate_12_ValueOfTheProperty.Reset();
            // The entry carries NumDb_TotalPizKizva itself, the amount that just exceeded the
            // threshold.
            ref_bH_CommonUnits_Validate_12_ValueOfTheProperty.NumDb_Value = bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_TotalPizKizva;
            // The scratch entry is rebuilt from the same incoming hierarchy as in the Hon block,
            // but with the PizKizva details object. The entries therefore differ by their details
            // and value, not by the hierarchy argument.
            test_bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
              /*String_New_ErrorMessage: */""
              , bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
              , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_PizKizva
              , ref_bH_CommonUnits_Validate_12_ValueOfTheProperty
              , /*String_New_Inner_HierarchyOfProprtiesNamesUntillNow: */""
              );
            // The Kizva entry is appended after the Hon entry when both pass. When only Kizva
            // passes, it is the first entry this call adds.
            ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim.AddOne().CopyFrom(test_bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_ValidationProcedure);
          }
        }
        // The last of the three independent checks. If every earlier flag was false, this block
        // alone decides whether the call appends anything.
        if(get_KupaLoMeshalemetLekizva)
        {
          // The threshold test is strict, as in the blocks above. With a threshold of 0, a
          // NumDb_TotalPizKupaLoMeshalemetLekizva of 0.0 adds nothing and 1 adds one entry.
          if(bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva > bH_CommonUnits_Validate_11_Threshold)
          {
            // Reset again clears the shared value object, which may hold the Kizva or Hon total
            // from an earlier block.
            ref_bH_CommonUnits_Validate_12_ValueOfTheProperty.Reset();
            // The stored value is NumDb_TotalPizKupaLoMeshalemetLekizva, the total that passed the
            // check just above.
            ref_bH_CommonUnits_Validate_12_ValueOfTheProperty.NumDb_Value = bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva;
            // The scratch entry is rebuilt with the PizKupaLoMeshalemetLekizva details object, the
            // same incoming hierarchy and the fresh value. The two string arguments are again
            // passed as empty strings.
            test_bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
              /*String_New_ErrorMessage: */""
              , bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
              , ref_bH_CommonUnits_Validate_12_HierarchyOfProprtiesNamesUntillNow_TotalAmounts_KeletControlBasicDetails_PizKupaLoMeshalemetLekizva
              , ref_bH_CommonUnits_Validate_12_ValueOfTheProperty
              , /*String_New_Inner_HierarchyOfProprtiesNamesUntillNow: */""
              );
            // This entry always comes after any Hon or Kizva entry from this call. So with all
            // three flags set and all three totals above the threshold, the list gains exactly
            // three entries in that order.
            ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim.AddOne().CopyFrom(test_bH_CommonUnits_Validate_13_AdditionalPropertyForValidationOf_ValidationProcedure);
          }
        }
      }
    }
  }
}
