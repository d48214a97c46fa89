/*
 * Builds the property-name hierarchy and control details for one kind of wizard request, then
 * records them on a caller-supplied validation property object. The single method creates an empty
 * hierarchy list plus two sets of working objects. It passes the user identification, the return
 * object and the hierarchy list to a sibling method of the same partial class. It then hands the
 * hierarchy, the user identification and every working object to a member of the return object.
 * Last, it builds the validation property from the hierarchy and one chosen control-details
 * object, so the three calls must keep this order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Returns nothing, so its effect is whatever the called members set on the objects passed
        /// to them, above all on the third parameter, which is the only target of the final call.
        /// The first two parameters are read by both earlier calls, and the return object also
        /// supplies the member that fills the working objects.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PrisaRequest(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification BH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet BH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
        )
        {
            // A new, empty hierarchy list for each call, so nothing carries over between requests.
            // The same instance goes to all three calls below, so whatever the first call puts in
            // it is what the later two calls receive.
            var hierarchyOfPropertesNames = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Twenty-two list objects numbered 0 through 21, each created empty, of the same type
            // as the main hierarchy list. They are passed positionally, in ascending order, right
            // after the user identification in the call below. Renaming is harmless, but
            // reordering or dropping one shifts every later argument.
            var hierarchyOfPropertesNames_LevelLimiterStart_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var hierarchyOfPropertesNames_LevelLimiterStart_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Twenty-two control-details objects, declared in descending order from 22 down to 01
            // and passed in that same descending order after the lists. Numbering starts at 22
            // here but ends at 21 for the lists, and there is no 00. Keep the declaration order
            // and the argument order matched when editing, since a swapped pair of same-typed
            // arguments still compiles.
            var hierarchyOfPropertesNames_LevelLimiterStart_22_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_21_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_20_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_19_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_18_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_17_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_16_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_15_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_14_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_13_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_12_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_11_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_10_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_09_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_08_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_07_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_06_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_05_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_04_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_03_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_02_KeletControl = new T_BH_One_KeletControlBasicDetails();
            var hierarchyOfPropertesNames_LevelLimiterStart_01_KeletControl = new T_BH_One_KeletControlBasicDetails();

            // Runs first so the hierarchy list has whatever this sibling method puts in it before
            // the list is handed to the next two calls. The user identification and the return
            // object passed here are the same ones the rest of the method uses.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                BH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WiseRetUnits_Validtae_WR_WiseRet, hierarchyOfPropertesNames);

            // Called on the return object's own member, with the shared hierarchy list and the
            // user identification first, then all forty-four working objects. This is the step
            // that can give the working objects their contents. Only the one numbered 05 is read
            // again after this call. So changing which entries this member fills, or in what order
            // it takes its arguments, changes what reaches the final step.
            BH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet
            .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                hierarchyOfPropertesNames, BH_WiseRetUnits_Validtae_WR_UserIdentification,
                hierarchyOfPropertesNames_LevelLimiterStart_0,
                hierarchyOfPropertesNames_LevelLimiterStart_1,
                hierarchyOfPropertesNames_LevelLimiterStart_2,
                hierarchyOfPropertesNames_LevelLimiterStart_3,
                hierarchyOfPropertesNames_LevelLimiterStart_4,
                hierarchyOfPropertesNames_LevelLimiterStart_5,
                hierarchyOfPropertesNames_LevelLimiterStart_6,
                hierarchyOfPropertesNames_LevelLimiterStart_7,
                hierarchyOfPropertesNames_LevelLimiterStart_8,
                hierarchyOfPropertesNames_LevelLimiterStart_9,
                hierarchyOfPropertesNames_LevelLimiterStart_10,
                hierarchyOfPropertesNames_LevelLimiterStart_11,
                hierarchyOfPropertesNames_LevelLimiterStart_12,
                hierarchyOfPropertesNames_LevelLimiterStart_13,
                hierarchyOfPropertesNames_LevelLimiterStart_14,
                hierarchyOfPropertesNames_LevelLimiterStart_15,
                hierarchyOfPropertesNames_LevelLimiterStart_16,
                hierarchyOfPropertesNames_LevelLimiterStart_17,
                hierarchyOfPropertesNames_LevelLimiterStart_18,
                hierarchyOfPropertesNames_LevelLimiterStart_19,
                hierarchyOfPropertesNames_LevelLimiterStart_20,
                hierarchyOfPropertesNames_LevelLimiterStart_21,
                hierarchyOfPropertesNames_LevelLimiterStart_22_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_21_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_20_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_19_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_18_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_17_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_16_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_15_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_14_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_13_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_12_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_11_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_10_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_09_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_08_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_07_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_06_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_05_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_04_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_03_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_02_KeletControl,
                hierarchyOfPropertesNames_LevelLimiterStart_01_KeletControl
            );

            // Builds the validation property from the hierarchy list and the control-details
            // object numbered 05, with an empty string in the first and last positions. Passing a
            // different numbered object here would base the result on a different entry from the
            // previous call. Because this call comes last, it sees the hierarchy after both
            // earlier calls have had it.
            BH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    hierarchyOfPropertesNames,
                    hierarchyOfPropertesNames_LevelLimiterStart_05_KeletControl,
                    ""
                );
        }
    }
}
