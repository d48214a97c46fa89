/*
 * Builds a validation item for the return form's opening step by chaining three calls over objects
 * it creates itself. The single method first creates twenty-three empty property-level lists and
 * twenty-two control-detail objects. It then hands the first list to another method of this class,
 * together with the user identification and the WiseRet object. Next it passes that same list, the
 * user identification and every other new object to
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the FennoVex_WiseRet member.
 * Finally it asks the caller-supplied validation-property object to build itself from the first
 * list and the second control-detail object, so the calls must keep this order to work on the
 * instances the earlier steps received.
 */
using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// The method returns nothing, so its only visible outcome is what the final call does to
        /// the passed-in validation-property object, which the caller reads afterwards. Despite its
        /// ref_ prefix, that parameter is not declared ref, so the caller's variable keeps pointing
        /// at the same object it passed in. The user identification and WiseRet arguments feed the
        /// first two calls. A null WiseRet argument ends the method with an exception at the latest
        /// when FennoVex_WiseRet is read from it.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Opening(
                                                                        T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                        T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Each of the twenty-three lists is created empty on every call, so nothing carries
            // over from one invocation to the next. List_old_001 is the one list that travels
            // through all three calls, while lists 002 to 023 are handed only to the hierarchy
            // call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_001 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_002 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_003 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_004 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_005 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_006 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_007 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_008 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_009 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_010 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_011 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_012 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_013 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_014 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_015 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_016 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_017 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_018 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_019 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_020 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_021 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_022 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_old_023 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The twenty-two control-detail objects are likewise new on every call. They fill the
            // last twenty-two argument slots of the hierarchy call in numeric order, and only
            // One_KeletControlBasicDetails_002 is passed on to the final step.
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_001 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_002 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_003 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_004 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_005 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_006 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_007 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_008 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_009 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_010 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_011 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_012 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_013 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_014 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_015 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_016 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_017 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_018 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_019 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_020 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_021 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails One_KeletControlBasicDetails_022 = new T_BH_One_KeletControlBasicDetails();

            // Runs first and, of the new objects, receives only List_old_001, so that list has
            // already been through this method before the hierarchy call gets it as its first
            // argument.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                    bH_WiseRetUnits_Validtae_WR_WiseRet,
                                    List_old_001);
            // Arguments are positional: List_old_001, then the user identification, then lists 002
            // through 023, then control details 001 through 022. Swapping any two arguments of the
            // same type still compiles, so a reordering here must be checked against the callee's
            // parameter list.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        List_old_001,
                        bH_WiseRetUnits_Validtae_WR_UserIdentification,
                        List_old_002,
                        List_old_003,
                        List_old_004,
                        List_old_005,
                        List_old_006,
                        List_old_007,
                        List_old_008,
                        List_old_009,
                        List_old_010,
                        List_old_011,
                        List_old_012,
                        List_old_013,
                        List_old_014,
                        List_old_015,
                        List_old_016,
                        List_old_017,
                        List_old_018,
                        List_old_019,
                        List_old_020,
                        List_old_021,
                        List_old_022,
                        List_old_023,
                        One_KeletControlBasicDetails_001,
                        One_KeletControlBasicDetails_002,
                        One_KeletControlBasicDetails_003,
                        One_KeletControlBasicDetails_004,
                        One_KeletControlBasicDetails_005,
                        One_KeletControlBasicDetails_006,
                        One_KeletControlBasicDetails_007,
                        One_KeletControlBasicDetails_008,
                        One_KeletControlBasicDetails_009,
                        One_KeletControlBasicDetails_010,
                        One_KeletControlBasicDetails_011,
                        One_KeletControlBasicDetails_012,
                        One_KeletControlBasicDetails_013,
                        One_KeletControlBasicDetails_014,
                        One_KeletControlBasicDetails_015,
                        One_KeletControlBasicDetails_016,
                        One_KeletControlBasicDetails_017,
                        One_KeletControlBasicDetails_018,
                        One_KeletControlBasicDetails_019,
                        One_KeletControlBasicDetails_020,
                        One_KeletControlBasicDetails_021,
                        One_KeletControlBasicDetails_022);
            // Builds the result on the caller's object from List_old_001 and the second
            // control-detail object, with literal empty strings in the first and fourth positions.
            // It must stay last because both objects it reads were handed to the earlier calls
            // first.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                        "",
                        List_old_001,
                        One_KeletControlBasicDetails_002,
                        "");
        }
    }
}
