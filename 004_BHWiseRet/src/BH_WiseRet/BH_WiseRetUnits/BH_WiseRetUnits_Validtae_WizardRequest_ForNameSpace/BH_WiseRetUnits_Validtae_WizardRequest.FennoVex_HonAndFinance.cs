/*
 * Two entry points build one additional validation property for a wizard request, one for the
 * FennoVex_WiseRet HonAndFinance branch and one for the FennoVex_WiseRet.Common.Calculate branch.
 * Each one creates an EmptyParentProperties list and a set of blank hierarchy lists and
 * control-detail objects. It hands the parent list to a companion method in the same partial
 * class, then passes everything to that branch's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Finally it calls
 * CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed on
 * the third argument with just one of the detail objects. The methods return nothing; their only
 * result here is that final call on the caller's object.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Runs three calls in a fixed order on one shared EmptyParentProperties instance: the
        /// companion method, then the HonAndFinance getter, then the create call on the third
        /// argument. Of the 44 out-objects filled by the getter, only
        /// TempReturnFile_ForBl_Calculaion is read again.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_HonAndFinance(
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // The same instance goes to all three calls below, as the companion method's argument,
            // as the getter's first argument, and as the hierarchy given to the create call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard EmptyParentProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //Should be Empty element

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // There are 22 hierarchy lists, _01 to _22, and the getter takes them by position in
            // that order, so adding or dropping one means changing the call in step. None of them
            // is read again after the getter returns.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();




            // There are 22 detail objects, and they go to the getter by position after the
            // hierarchy lists. The twentieth slot holds TempReturnFile_ForBl_Calculaion rather
            // than a _20 variable.
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_01 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_19 = new T_BH_One_KeletControlBasicDetails();
            // This is the only detail object passed on to the create call, so the getter's
            // twentieth detail parameter is the one that decides the result.
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_Calculaion = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_22 = new T_BH_One_KeletControlBasicDetails();




            // Must run before the getter, because the getter and the create call both receive the
            // same EmptyParentProperties object handed in here.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                EmptyParentProperties);




            // The getter is reached through the FennoVex_WiseRet member of the second argument.
            // Its argument list is the parent list, the user identification, hierarchy lists _01
            // to _22 and then detail objects _01 to _22, with TempReturnFile_ForBl_Calculaion in
            // the twentieth detail position.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                EmptyParentProperties,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyUntillNow_01,
                HierarchyUntillNow_02,
                HierarchyUntillNow_03,
                HierarchyUntillNow_04,
                HierarchyUntillNow_05,
                HierarchyUntillNow_06,
                HierarchyUntillNow_07,
                HierarchyUntillNow_08,
                HierarchyUntillNow_09,
                HierarchyUntillNow_10,
                HierarchyUntillNow_11,
                HierarchyUntillNow_12,
                HierarchyUntillNow_13,
                HierarchyUntillNow_14,
                HierarchyUntillNow_15,
                HierarchyUntillNow_16,
                HierarchyUntillNow_17,
                HierarchyUntillNow_18,
                HierarchyUntillNow_19,
                HierarchyUntillNow_20,
                HierarchyUntillNow_21,
                HierarchyUntillNow_22,
                TempReturnFile_ForBl_01,
                TempReturnFile_ForBl_02,
                TempReturnFile_ForBl_03,
                TempReturnFile_ForBl_04,
                TempReturnFile_ForBl_05,
                TempReturnFile_ForBl_06,
                TempReturnFile_ForBl_07,
                TempReturnFile_ForBl_08,
                TempReturnFile_ForBl_09,
                TempReturnFile_ForBl_10,
                TempReturnFile_ForBl_11,
                TempReturnFile_ForBl_12,
                TempReturnFile_ForBl_13,
                TempReturnFile_ForBl_14,
                TempReturnFile_ForBl_15,
                TempReturnFile_ForBl_16,
                TempReturnFile_ForBl_17,
                TempReturnFile_ForBl_18,
                TempReturnFile_ForBl_19,
                TempReturnFile_ForBl_Calculaion,
                TempReturnFile_ForBl_21,
                TempReturnFile_ForBl_22);


            // Both string arguments are empty. The hierarchy passed is EmptyParentProperties, not
            // any of the HierarchyUntillNow lists, so only the twentieth detail object links this
            // call to the getter's per-slot output.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                 EmptyParentProperties,
                 TempReturnFile_ForBl_Calculaion,
                 "");

        }










        /// <summary>
        /// Follows the same three-step pattern as the HonAndFinance method, but for the
        /// Common.Calculate branch, with three hierarchy lists and three detail objects. Only the
        /// first detail object reaches the create call.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Common_Calculate_Lt_MainRequiredCalculationTarget(
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {


            // Passed, in this order, to the companion Calculate method, to the Calculate getter as
            // its first argument, and to the create call as its hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard EmptyParentProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //Should be Empty element

            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_For_Calculation_MainRequiredCalculationTarget_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Hierarchy slots two and three of the Calculate getter. Like slot one, they are
            // filled by the getter but not read afterwards in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_For_Calculation_MainRequiredCalculationTarget_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyUntillNow_For_Calculation_MainRequiredCalculationTarget_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Sits in the first detail position of the Calculate getter call, and it is the only
            // one of the three detail objects handed to the create call.
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_For_Wonder_In_Out_HeshboneiKovazVeEidos = new T_BH_One_KeletControlBasicDetails();
            // The second and third detail slots follow the same positional order as the hierarchy
            // lists above.
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_For_Calculation_MainRequiredCalculationTarget_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TempReturnFile_ForBl_For_Calculation_MainRequiredCalculationTarget_03 = new T_BH_One_KeletControlBasicDetails();




            // Uses the Common_Calculate_HierarchyOfProprtiesNamesUntillNow companion rather than
            // the one the HonAndFinance method calls, and must come before the getter that
            // receives the same parent list.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Common_Calculate_HierarchyOfProprtiesNamesUntillNow(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                EmptyParentProperties);




            // Reached through FennoVex_WiseRet.Common.Calculate on the second argument. Its
            // argument list is the parent list, the user identification, three hierarchy lists and
            // then three detail objects, all in positional order.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.Common.Calculate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                EmptyParentProperties,
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                HierarchyUntillNow_For_Calculation_MainRequiredCalculationTarget_01,
                HierarchyUntillNow_For_Calculation_MainRequiredCalculationTarget_02,
                HierarchyUntillNow_For_Calculation_MainRequiredCalculationTarget_03,
                TempReturnFile_ForBl_For_Wonder_In_Out_HeshboneiKovazVeEidos,
                TempReturnFile_ForBl_For_Calculation_MainRequiredCalculationTarget_02,
                TempReturnFile_ForBl_For_Calculation_MainRequiredCalculationTarget_03);


            // Same form as the HonAndFinance create call, with empty strings on both sides,
            // EmptyParentProperties as the hierarchy, and the first Calculate detail object.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                 EmptyParentProperties,
                 TempReturnFile_ForBl_For_Wonder_In_Out_HeshboneiKovazVeEidos,
                 "");

        }




    }
}
