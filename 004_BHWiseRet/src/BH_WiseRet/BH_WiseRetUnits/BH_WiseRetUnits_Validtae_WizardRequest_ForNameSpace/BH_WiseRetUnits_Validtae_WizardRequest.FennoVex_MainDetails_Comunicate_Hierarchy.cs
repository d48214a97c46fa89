/*
 * Gathers the chain of property names and control details for the Communicate part of the FennoVex
 * main details of a wizard return request, and hands the result back through a list the caller
 * supplies. The one method works in two steps. First it runs the sibling MainDetails routine with
 * the caller's inputs, which fills a validation-procedure object. It then reads the unconditional
 * hierarchy details from the first relevant property of that object. It passes those details, the
 * user identification, a set of freshly built hierarchy lists and fifteen fresh Kelet detail
 * objects, by position, to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on
 * MainDetails. The order matters, because the second step reads what the first left behind.
 */
using BH_WiseRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Takes the user identification and the wizard request, returns nothing, and delivers its
        /// result only through the last parameter. That parameter has no ref keyword, so any
        /// reassignment inside the called code stays invisible to the caller. Whatever the caller
        /// gets back must come from changes made to the very object it passed in. All other objects
        /// built here are locals and go out of scope when the method ends.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_HierarchyOfProprtiesNamesUntillNow_Of_MainDetails_Comunicate
        (
            //In
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,

            //Out
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Communicate
        )
        {
            #region Grouping Variables

            //In
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification_CurrentUserIdentification = new T_BH_UserIdentification();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongRelevantProperties = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMain = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMainDetails = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongUIList = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongUIListDetails = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongUIOnView = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongUIOnViewDetails = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMission = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionDetails = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionListInMission = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionListInMissionDetails = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionListInUI = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionListInUIDetails = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionOnView = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionOnViewDetails = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionAnswer = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionAnswerDetails = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionAnswerSelectedValueInMissionQuestionOptions = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionAnswerSelectedValueInMissionQuestionOptionsDetails = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionAnswerSelectedFieldAnswerInMissionQuestionOptions = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_WrongMissionAnswerSelectedFieldAnswerInMissionQuestionOptionsDetails = new T_BH_One_KeletControlBasicDetails();
            // These fifteen objects fill the fifteen trailing positions of the hierarchy call, in
            // ascending number order. Each starts as a new, default instance. They are never
            // returned, so anything the called method writes into them is not seen by the caller
            // of this method. Renumbering or reordering them changes which slot each object lands
            // in, because the call matches arguments by position alone.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_01 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_02 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_03 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_04 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_05 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_06 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_07 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_08 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_09 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_10 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_11 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_12 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_13 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_14 = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_15 = new T_BH_One_KeletControlBasicDetails();

            //Out
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Communicate_Local = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //Static
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Every hierarchy list shares one type, T_BH_ListOfOne_PropertyLevelInErrorWizard. The
            // compiler therefore cannot catch two of them swapped in the argument list. When
            // adding, removing or moving one, compare the call's parameter order rather than the
            // order the lists are declared in. Each one starts as a new, empty-constructed
            // instance, so the called method sees no leftovers from earlier requests.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_Police = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_OutStream = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_InStream = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_UsualJsonBased = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_UsualJsonBasedForInspector = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Single list is declared among the Static lists, but the call passes it after the
            // three merchant-independent lists. It comes directly before the two Communicate
            // lists.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Single = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_UsualBasedForTalnotra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The three merchant-independent form lists go in the call after the Talnotra and
            // EvdavanNCR lists, not in the order they are declared here.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_BasedOnMerchantIndependentFormUniqueNameFactoritation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_BasedOnWizardMerchantIndependentFormFactoritation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_BasedOnWizardMerchantIndependentFormFactoritationFieldAndFieldKeyAnswers = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_UsualBasedForEvdavanNCR = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Additional list is passed after both Communicate lists rather than next to the
            // other Static lists. It is the last hierarchy list before the fifteen Kelet objects
            // begin.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_Additional = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This new T_BH_WiseRet instance is the object the hierarchy call goes through, by way
            // of FennoVex_WiseRet.MainDetails. The call therefore depends on a freshly constructed
            // instance exposing both of those members. The wizard request passed in by the caller
            // is used only in the MainDetails step below.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet_Locals = new T_BH_WiseRet();
            // This object carries the result of the MainDetails step into the hierarchy call. Its
            // RelevantPropertiesFullErrorWizardDetails collection is read at index zero further
            // down.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Local = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // This call must run before the hierarchy call, because it is the only step between
            // building the validation-procedure object and reading from it. It receives the
            // caller's user identification and wizard request unchanged. If it leaves
            // RelevantPropertiesFullErrorWizardDetails without at least one entry, the read of
            // element zero below cannot succeed.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails(bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_WR_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Local);





            #endregion



            // Only the first relevant property's
            // UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow is passed on, so entries
            // past index zero play no part here. Both the local Communicate list and the caller's
            // list go into adjacent slots. Only the caller's list can carry anything back out of
            // this method. The user identification passed here is the caller's original, not the
            // default-constructed local copy declared at the top.
            bH_WiseRetUnits_Validtae_WR_WiseRet_Locals.FennoVex_WiseRet.MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Local.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_Police,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_OutStream,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_InStream,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_UsualJsonBased,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_UsualJsonBasedForInspector,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_UsualBasedForTalnotra,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_UsualBasedForEvdavanNCR,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_BasedOnMerchantIndependentFormUniqueNameFactoritation,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_BasedOnWizardMerchantIndependentFormFactoritation,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_BasedOnWizardMerchantIndependentFormFactoritationFieldAndFieldKeyAnswers,

                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Single,
                    ref_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Communicate_Local,
                    ref_bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Communicate,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Static_Additional,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_01,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_02,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_03,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_04,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_05,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_06,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_07,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_08,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_09,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_10,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_11,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_12,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_13,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_14,
                    bH_WiseRetUnits_Validtae_WR_Kelet_Communicate_15
                );


        }
    }
}
