/*
 * Drives a fixed three-step sequence that ends in a call on the required-item object passed as the
 * third argument. It first allocates a work list, twenty-two numbered lists of type
 * T_BH_ListOfOne_PropertyLevelInErrorWizard and twenty-two T_BH_One_KeletControlBasicDetails
 * objects, all local to this call. The work list goes to the sibling method
 * P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet together with the
 * user identification and the WiseRet object. Next, the work list, the user identification and
 * every holder go by position into GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
 * on the WiseRet object's FennoVex_WiseRet member. Finally the work list and control 11 are passed
 * to CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
 * on the third parameter. The method returns nothing, so its effect reaches the caller only
 * through the objects it passes on.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        // 25_06_2019

        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit(
            BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // The work list is the one holder shared by all three calls below. It goes first to
            // the sibling method, then in as the first argument of the hierarchy call, and last to
            // the creation call on the required-item object. It is a local created with new, so
            // each invocation of this method starts from its own instance, and nothing from an
            // earlier run is reused here.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_Work_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // List 0 opens a run of twenty-two numbered lists, suffixes 0 through 21. They are
            // passed in suffix order as arguments three through twenty-four of the hierarchy call.
            // After that call this method reads none of them again.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_0_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_1_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_2_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_3_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_4_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_5_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_6_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_7_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_8_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_9_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // List 10 is argument thirteen of the hierarchy call (3 + 10). The call binds every
            // argument by position, with no named arguments. Adding or removing a list here means
            // shifting every later argument in that call to match.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_10_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_11_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_12_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_13_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_14_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_15_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // List 16 is argument nineteen of the hierarchy call (3 + 16). Like every numbered
            // list it is handed over once and not used again afterwards.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_16_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_17_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_18_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_19_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_20_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // List 21 is the last list and lands at argument twenty-four. The next argument,
            // twenty-five, is the unsuffixed control object declared below, so the list block and
            // the control block must stay adjacent and in this order in the call.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_21_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The unsuffixed control object heads a block of twenty-two
            // T_BH_One_KeletControlBasicDetails holders: this one plus suffixes 0 through 20, one
            // fewer numbered entry than the lists have. It goes to the hierarchy call as argument
            // twenty-five, straight after list 21. Like every other control except suffix 11, this
            // method does not read it again.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Control 0 is argument twenty-six, so control n sits at argument 26 + n. For example,
            // control 20 is argument forty-six, the last of the forty-six arguments the hierarchy
            // call takes.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_0_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_1_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_2_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_3_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_4_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_5_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_6_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_7_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_8_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_9_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_10_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Besides the work list, control 11 is the only holder this method uses again after
            // the hierarchy call. By the rule above it is argument 26 + 11 = 37 of that call, and
            // it is then passed as the third argument of the creation call. Moving it to another
            // position in the hierarchy call, or passing a different suffix to the creation call,
            // changes which control object the creation call receives.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_11_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_12_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_13_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_14_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_15_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_16_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_17_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_18_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_19_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Control 20 is the last holder allocated. Right after it, the work list goes to the
            // sibling method
            // P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet,
            // together with the user identification and the WiseRet object. That call runs before
            // the hierarchy call, so the work list reaches the hierarchy call only after the
            // sibling method has had it. The same user identification and WiseRet object are
            // passed to both calls.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_20_IdNumber = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // 25_06_2019 ...
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                bH_WiseRetUnits_Validtae_WR_UserIdentification,
                bH_WiseRetUnits_Validtae_WR_WiseRet,
                bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_Work_IdNumber);

            // This call dereferences the WiseRet parameter and its FennoVex_WiseRet member, so a
            // null in either throws a NullReferenceException here at the latest, before the
            // required-item object is touched. It takes forty-six positional arguments: the work
            // list, the user identification, lists 0 to 21, then the unsuffixed control and
            // controls 0 to 20. Afterwards the creation call on the third parameter receives only
            // the work list and control 11, and this method does not touch the other forty-three
            // holders again. A null third parameter throws at that final call, after both earlier
            // calls have run.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_Work_IdNumber,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_0_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_1_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_2_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_3_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_4_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_5_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_6_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_7_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_8_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_9_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_10_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_11_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_12_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_13_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_14_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_15_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_16_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_17_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_18_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_19_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_20_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_21_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_0_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_1_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_2_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_3_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_4_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_5_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_6_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_7_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_8_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_9_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_10_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_11_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_12_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_13_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_14_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_15_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_16_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_17_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_18_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_19_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_20_IdNumber);

            // 25_06_2019 ...

            bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "",
                    bH_WiseRetUnits_Verify_Keler_List_For_PropertyLevelInWizard_CreatingWholeList_Work_IdNumber,
                    bH_WiseRetUnits_Verify_Keler_OneControlOnUI_CreatingWholeList_11_IdNumber, "");
        }
    }
}
