/*
 * Collects, for the wizard's validation errors, the chain of property names and the control
 * details that locate a request or period field, and passes the result into an object the caller
 * supplies. Each method follows the same pattern. It creates empty hierarchy lists and
 * control-detail objects, and hands them as targets to a data object's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, which fills them. It then keeps
 * only the path and details pair it needs. Periods are located by
 * OriginalIndexInListPriorToSorting rather than by their sorted position. The loop over all
 * periods delegates each item to a sibling method and gives every call the same list of additional
 * properties.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {

        /// <summary>
        /// Fills the caller's additional-property object for Lt_AssistanceOptionInCalculations of
        /// the first period in the list, then rewrites the display name of its first relevant
        /// property so an error message can name the field, its group, the periods group and the
        /// period's position. Only item [0] is read, so the list must hold at least one period, and
        /// any further periods are not looked at here. The path is built in two levels: the period
        /// item fills the path down to its SalAndHafrashotDuringTkufa part, and that part then
        /// fills the paths and details of its own fields.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_TkufotData_SalAndHafrashotDuringTkufa_Lt_AssistanceOptionInCalculations_1stRequest
                                        (
                                            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_TkufotData,
                                            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_WR_KeletControlBasicDetails_TkufotData,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations
                                        )
        {
            // Targets for the period item's call; each receives the name path down to one level or
            // field of the period. Only the SalAndHafrashotDuringTkufa path is read afterwards, as
            // the starting point of the second level. The others are needed because the call takes
            // a slot for each of them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilInfoRequestData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilInfoRequestData_TkufotData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaList_and_ListIndex_TkufaNumber = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufotData_and_ListIndex_TkufaNumber = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilSalAndHafrashotDuringTkufa_and_ListIndex_TkufaNumber = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaDataProperty_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaDataProperty_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaDataProperty_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaDataProperty_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaDataProperty_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaDataProperty_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaDataProperty_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaDataProperty_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilInfoRequestData_TkufotData_SalAndHafrashotDuringTkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-detail targets that match the paths above. After the call only
            // s_KeletControlBasicDetails_SalAndHafrashotDuringTkufa is read, and only for its
            // display name, which becomes the middle part of the composed error label.
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_InfoRequestData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_InfoRequestData_TkufotData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufaList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufaNumber = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufotData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufotData_YesAna = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufaDataProperty_07 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufaDataProperty_08 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufaDataProperty_09 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufaDataProperty_10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufaDataProperty_11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufaDataProperty_12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_SalAndHafrashotDuringTkufa = new T_BH_One_KeletControlBasicDetails();

            // Name-path targets for the fields inside SalAndHafrashotDuringTkufa. They are filled
            // by the second-level call below, which starts from the SalAndHafrashotDuringTkufa
            // path that the first level produces.
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-detail targets for the same fields. The first slot receives the details of
            // Lt_AssistanceOptionInCalculations. Those details are stored in the caller's object,
            // and their display name leads the error label.
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_02 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_03 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_04 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_05 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_07 = new T_BH_One_KeletControlBasicDetails();



            #region MissingVariablesHierarchyUntil__hierarchy_until_InfoRequestData_and_KeletControlBasicDetails__s_HierarchyUntilInfoRequestData__s_KeletControlBasicDetails_InfoRequestData

                // Builds the path to this period from the caller's path plus the item's
                // OriginalIndexInListPriorToSorting, not its position after sorting. Example: if
                // the item now at [0] has OriginalIndexInListPriorToSorting 2, the path gets 2
                // rather than 0. The same 2 is used further down to pick the position word, so the
                // path and the label point at the same period.
                s_HierarchyUntilInfoRequestData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_WR_TkufotData[0].OriginalIndexInListPriorToSorting);

                // First level: the period item fills every path and details target, starting from
                // the path just built. This must run before the second-level call, because
                // s_HierarchyUntilInfoRequestData_TkufotData_SalAndHafrashotDuringTkufa is that
                // call's starting path and is written only here. All targets share two types, so
                // swapping two arguments still compiles but files details under the wrong field.
                bH_CommonUnits_Validate_WR_TkufotData[0].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                              (
                                                    s_HierarchyUntilInfoRequestData,

                                                    bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                                    s_HierarchyUntilInfoRequestData_TkufotData,
                                                    s_HierarchyUntilTkufaList_and_ListIndex_TkufaNumber,
                                                    s_HierarchyUntilTkufotData_and_ListIndex_TkufaNumber,
                                                    s_HierarchyUntilSalAndHafrashotDuringTkufa_and_ListIndex_TkufaNumber,
                                                    s_HierarchyUntilTkufaDataProperty_05,
                                                    s_HierarchyUntilTkufaDataProperty_06,
                                                    s_HierarchyUntilTkufaDataProperty_07,
                                                    s_HierarchyUntilTkufaDataProperty_08,
                                                    s_HierarchyUntilTkufaDataProperty_09,
                                                    s_HierarchyUntilTkufaDataProperty_10,
                                                    s_HierarchyUntilTkufaDataProperty_11,
                                                    s_HierarchyUntilTkufaDataProperty_12,
                                                    s_HierarchyUntilInfoRequestData_TkufotData_SalAndHafrashotDuringTkufa,

                                                    s_KeletControlBasicDetails_InfoRequestData,
                                                    s_KeletControlBasicDetails_InfoRequestData_TkufotData,
                                                    s_KeletControlBasicDetails_TkufaList,
                                                    s_KeletControlBasicDetails_TkufaNumber,
                                                    s_KeletControlBasicDetails_TkufotData,
                                                    s_KeletControlBasicDetails_TkufotData_YesAna,
                                                    s_KeletControlBasicDetails_TkufaDataProperty_07,
                                                    s_KeletControlBasicDetails_TkufaDataProperty_08,
                                                    s_KeletControlBasicDetails_TkufaDataProperty_09,
                                                    s_KeletControlBasicDetails_TkufaDataProperty_10,
                                                    s_KeletControlBasicDetails_TkufaDataProperty_11,
                                                    s_KeletControlBasicDetails_TkufaDataProperty_12,
                                                    s_KeletControlBasicDetails_SalAndHafrashotDuringTkufa
                                              );


                #region Override_Parameters_Partial_2of2

                        // Second level: the SalAndHafrashotDuringTkufa part of the same period
                        // continues from the path the first level produced. It fills the name
                        // paths and control details of its own fields, and its first details slot
                        // is the one used for Lt_AssistanceOptionInCalculations. As above,
                        // argument order alone decides which field each target receives.
                        bH_CommonUnits_Validate_WR_TkufotData[0].SalAndHafrashotDuringTkufa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                                (
                                                    s_HierarchyUntilInfoRequestData_TkufotData_SalAndHafrashotDuringTkufa,

                                                    bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                                    s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_01,
                                                    s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_02,
                                                    s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_03,
                                                    s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_04,
                                                    s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_05,
                                                    s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_06,
                                                    s_HierarchyUntilSalAndHafrashotDuringTkufaProperty_07,

                                                    s_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                                                    s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_02,
                                                    s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_03,
                                                    s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_04,
                                                    s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_05,
                                                    s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_06,
                                                    s_KeletControlBasicDetails_SalAndHafrashotDuringTkufaProperty_07
                                                );
                #endregion Override_Parameters_Partial_2of2


            #endregion MissingVariablesHierarchyUntil__hierarchy_until_InfoRequestData_and_KeletControlBasicDetails__s_HierarchyUntilInfoRequestData__s_KeletControlBasicDetails_InfoRequestData


            // Loads the caller's object from the SalAndHafrashotDuringTkufa path and the
            // Lt_AssistanceOptionInCalculations details. Both string arguments are left empty, and
            // no property value is supplied to use. This must come before the label assignment
            // below, which writes into entry [0] of the relevant properties that this call is
            // expected to set up.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                        (
                                            "",
                                            s_HierarchyUntilInfoRequestData_TkufotData_SalAndHafrashotDuringTkufa,
                                            s_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations,
                                            ""
                                        );


            #region In_Case_of_Error_RelevatPropertiesAdditions__RelevatPropertiesAdditions_1__Of_Lt_AssistanceOptionInCalculations_IN_CASE_IT_IS_RelatedToTkufotData83.)_SalAndHafrashotDuringTkufot()

                            // Picks the feminine number word for the period's position from
                            // L_BH_NumbersInWords_FeMale. It uses the same pre-sorting index as
                            // the path, so that index must lie within the table's range or the
                            // lookup fails.
                            string s_Tkufa_Item = BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_NumbersInWords_FeMale [bH_CommonUnits_Validate_WR_TkufotData[0].OriginalIndexInListPriorToSorting];

                            // Replaces the display name of the first relevant property with a full
                            // label: the field's name, the SalAndHafrashotDuringTkufa name and the
                            // periods group name from the caller's parameter, joined by single
                            // spaces, followed by a Hebrew parenthetical that states the number
                            // word as the period's place in the list. Example: with names A, B and
                            // C and word W, the result is "A B C (התקופה הW ברשימה)". Entry [0]
                            // must already exist, which ties this line to the CreateOneFrom call
                            // above.
                            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages =      s_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations.S_PropertyNameInErrorMessages +
                                                                                                                                                            " " +

                                                                                                                                                            s_KeletControlBasicDetails_SalAndHafrashotDuringTkufa.S_PropertyNameInErrorMessages +
                                                                                                                                                            " " +

                                                                                                                                                            bH_CommonUnits_Validate_WR_KeletControlBasicDetails_TkufotData.S_PropertyNameInErrorMessages +

                                                                                                                                                            " (התקופה ה" +
                                                                                                                                                            s_Tkufa_Item +
                                                                                                                                                            " ברשימה)" ;


            #endregion In_Case_of_Error_RelevatPropertiesAdditions__RelevatPropertiesAdditions_1__Of_Lt_AssistanceOptionInCalculations_IN_CASE_IT_IS_RelatedToTkufotData83.)_SalAndHafrashotDuringTkufot
        }







        /// <summary>
        /// Calls the per-period sibling method once for each period, in list order. Each call
        /// receives the same caller-owned list of additional properties, so whatever the calls add
        /// from all periods ends up in that one list. The three flags and the threshold are passed
        /// on unchanged to every call, and this method reads none of them itself. An empty period
        /// list makes no calls and leaves the caller's list untouched.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_ListOfOneTkufaDataInProgramKayam_1thRequest__Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim
                                        (
                                            bool get_Hon,
                                            bool get_Kizva,
                                            bool get_KupaLoMeshalemetLekizva,
                                            double bH_CommonUnits_Validate_11_Threshold,
                                            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_15_TkufotData,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow,
                                            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_15_ValidationControlPropertis,
                                            T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim
                                        )
        {
            // One path object is shared by all iterations. It is refilled from the parent path and
            // the current item's index before each call, rather than allocated anew for every
            // period.
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyOfProprtiesNamesUntillTheTkufaItem = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Runs from 0 to Count - 1. With an empty list the bound is -1 and the body never
            // runs. Example: with three periods the sibling method is called for [0], [1] and [2],
            // in that order.
            for ( int s_i = 0; s_i <= bH_CommonUnits_Validate_15_TkufotData.Count - 1; s_i++ )
            {
                // The current period's path ends with its pre-sorting index, so anything the
                // sibling records points to the period's place before sorting. Example: if item
                // [1] has OriginalIndexInListPriorToSorting 0, its path ends with 0, not 1.
                s_HierarchyOfProprtiesNamesUntillTheTkufaItem.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_15_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_15_TkufotData[s_i].OriginalIndexInListPriorToSorting);

                // Delegates one period with its own item and path. The flags, the threshold, the
                // validation control properties and the shared list are the same objects on every
                // pass.
                P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_11thRequest__Get_AdditionalPropertyForValidation_NonZeroValue_Pizuiim
                                                (
                                                    get_Hon,
                                                    get_Kizva,
                                                    get_KupaLoMeshalemetLekizva,
                                                    bH_CommonUnits_Validate_11_Threshold,

                                                    bH_CommonUnits_Validate_15_TkufotData[s_i],
                                                    s_HierarchyOfProprtiesNamesUntillTheTkufaItem,
                                                    bH_CommonUnits_Validate_15_ValidationControlPropertis,
                                                    ref_bH_CommonUnits_Validate_16_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim
                                                );
            }
        }


        /// <summary>
        /// Fills the caller's object with the control details for IsRequest, stored together with
        /// the caller's path. No request data is passed in: a new
        /// T_BH_RequestGrantedAndDatesAndAmounts is created only so that its
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails can produce the details.
        /// Those details therefore come from a default instance, from the path given and from the
        /// user identification in the validation control properties.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_RequestGrantedAndDatesAndAmounts_1stRequest
                                        (
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsRequest
                                        )
        {
            // A fresh instance serves only as the source of the path and details call; none of its
            // fields are set or read here.
            T_BH_RequestGrantedAndDatesAndAmounts  s_RequestGrantedAndDatesAndAmounts =                     new T_BH_RequestGrantedAndDatesAndAmounts();
            // Targets for the call below. Of all the paths and details it fills, only
            // s_KeletControlBasicDetails_IsRequest is read afterwards.
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilInfoRequestData =                     new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilInfoRequestData_TkufotData =          new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufotData_and_ListIndex_TkufaNumber = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaNumber =                         new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufaList_and_ListIndex_TkufaNumber = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilIsRequest =                           new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilRequestGrantedProperty_07 =           new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_IsRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_InfoRequestData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_InfoRequestData_TkufotData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufaList = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufotData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_TkufaNumber = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_RequestGrantedProperty_07 = new T_BH_One_KeletControlBasicDetails();


            // Starts from the caller's path and fills every path and details target in parameter
            // order. All arguments share two types, so a swapped pair would compile and still
            // attach the wrong field's details to IsRequest.
            s_RequestGrantedAndDatesAndAmounts.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                                                (
                                                                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,

                                                                    bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                                                    s_HierarchyUntilInfoRequestData,
                                                                    s_HierarchyUntilInfoRequestData_TkufotData,
                                                                    s_HierarchyUntilTkufotData_and_ListIndex_TkufaNumber,
                                                                    s_HierarchyUntilTkufaNumber,
                                                                    s_HierarchyUntilTkufaList_and_ListIndex_TkufaNumber,
                                                                    s_HierarchyUntilIsRequest,
                                                                    s_HierarchyUntilRequestGrantedProperty_07,

                                                                    s_KeletControlBasicDetails_IsRequest,
                                                                    s_KeletControlBasicDetails_InfoRequestData,
                                                                    s_KeletControlBasicDetails_InfoRequestData_TkufotData,
                                                                    s_KeletControlBasicDetails_TkufaList,
                                                                    s_KeletControlBasicDetails_TkufotData,
                                                                    s_KeletControlBasicDetails_TkufaNumber,
                                                                    s_KeletControlBasicDetails_RequestGrantedProperty_07
                                                                );



            // Stores the IsRequest details in the caller's object, paired with the caller's
            // incoming path rather than with any path filled above. Both string arguments are
            // empty and no property value is supplied to use.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsRequest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                                                (
                                                                    "",
                                                                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                    s_KeletControlBasicDetails_IsRequest,
                                                                    ""
                                                                );
        }


        /// <summary>
        /// Fills the caller-supplied details object, named for a stop date, by passing it as a
        /// target to a new T_BH_OneTkufa_Kelet's path and details call. Nothing else produced here
        /// is kept once the method returns.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_T_BH_OneTkufa_Kelet_1stRequest
                                        (
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
                                            T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_NumDt_StopDate
                                        )
        {
            // A default instance is enough, since only its path and details call is used, working
            // from the path passed in.
            T_BH_OneTkufa_Kelet s_BH_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();

            // Local targets the call requires. Their contents are discarded when the method
            // returns, and only the caller's details object carries a result out.
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilInfoRequestData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyUntilTkufotData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_InfoRequestData = new T_BH_One_KeletControlBasicDetails();


            // The caller's object goes in the last details slot, so it receives whatever the call
            // writes to that position. Moving it to another slot would still compile but hand the
            // caller a different field's details.
            s_BH_OneTkufa_Kelet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                                (
                                                    bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,

                                                    bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
                                                    s_HierarchyUntilInfoRequestData,
                                                    s_HierarchyUntilTkufotData,

                                                    s_KeletControlBasicDetails_InfoRequestData,
                                                    ref_bH_CommonUnits_Validate_WR_NumDt_StopDate
                                                );
        }
    }
}
