/*
 * Gathers, for one T_BH_WiseRet_OneUsingTagmulimKizvaEvent, the property-name hierarchy and
 * control details that the wizard request validation works with, in two request variants. Each
 * public method allocates fresh holders and passes them, with the caller's hierarchy and the
 * UserIdentification from the validation control properties, to the event's
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The 1st-request method calls that
 * member on the event and then on its PreEventCalculatedData. The second call starts from the
 * caller's pre-event holder, which the first call also receives, so the two calls must stay in
 * that order. The 2nd-request method makes one event-level call, and the two methods share no
 * state.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        #region P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_1stRequest
        /// <summary>
        /// Fills the caller's holders for the 1st request in two stages. The event-level call
        /// receives the caller's pre-event hierarchy holder in its second hierarchy slot. The
        /// nested PreEventCalculatedData call then starts from that same holder and also receives
        /// the caller's two read-only control-detail holders. The parameters named ref_ carry no
        /// ref modifier in this method, so it cannot replace the caller's variables. What the
        /// caller sees afterwards comes only from what the two called members do with the values
        /// passed to them.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_1stRequest
        (T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            ,T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            ,T_BH_ListOfOne_PropertyLevelInErrorWizard  ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData
            ,T_BH_One_KeletControlBasicDetails  ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly
            ,T_BH_One_KeletControlBasicDetails  ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
        )
        {
            // Ten scratch hierarchy holders for the event-level call. They all share one type and
            // are passed by position, so swapping two of them in the argument list still compiles
            // but feeds different slots of the callee. Each is created fresh per invocation and is
            // not read again after the call returns.
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_One = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Two = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Three = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Four = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Five = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Six = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Seven = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Eight = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Nine = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Ten = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Eleven scratch control-detail holders for the same call, filling its eleven
            // control-detail slots in order from One to TwentyOne. Like the hierarchy holders,
            // they are new on every invocation, so nothing carries over from one call of this
            // method to the next.
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_One =  new T_BH_One_KeletControlBasicDetails();
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Three = new T_BH_One_KeletControlBasicDetails();
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Five = new T_BH_One_KeletControlBasicDetails();
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Seven = new T_BH_One_KeletControlBasicDetails();
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Nine = new T_BH_One_KeletControlBasicDetails();
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Eleven = new T_BH_One_KeletControlBasicDetails();
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Thirteen = new T_BH_One_KeletControlBasicDetails();
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Fifteen = new T_BH_One_KeletControlBasicDetails();
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Seventeen = new T_BH_One_KeletControlBasicDetails();
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Nineteen = new T_BH_One_KeletControlBasicDetails();
            var BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TwentyOne = new T_BH_One_KeletControlBasicDetails();
            // Twenty scratch hierarchy holders, TenTwo through TenTwentyOne, for the
            // PreEventCalculatedData call. That call takes twenty hierarchy slots after its
            // starting hierarchy and the user identification. The event-level call takes eleven:
            // ten scratch holders plus the caller's pre-event holder.
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenTwo_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenThree_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenFour_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenFive_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenSix_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenSeven_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenEight_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenNine_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenTen_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenEleven_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenTwelve_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenThirteen_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenFourteen_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenFifteen_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenSixteen_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenSeventeen_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenEighteen_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenNineteen_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenTwenty_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenTwentyOne_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Eighteen scratch control-detail holders for the PreEventCalculatedData call, split
            // around the caller's two read-only holders. The twelve from TenTwenty to TenFortyTwo
            // go after the ZviratTagmulim holder, and the six from TenFortyFour onward go after
            // the KizvaMimushMiadi holder. Adding or removing one here shifts every later
            // argument, so this declared set and the argument list must change together.
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenTwenty_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenTwentyTwo_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenTwentyFour_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenTwentySix_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenTwentyEight_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenThirty_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenThirtyTwo_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenThirtyFour_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenThirtySix_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenThirtyEight_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenForty_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFortyTwo_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            // Start of the six holders that follow the caller's KizvaMimushMiadi holder in the
            // second call. They fill its last six control-detail slots, ending with TenFiftyFour
            // as the final argument.
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFortyFour_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFortySix_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFortyEight_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFifty_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFiftyTwo_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFiftyFour_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();

            // Event-level call, starting from the caller's hierarchy and the user identification.
            // The hierarchy arguments come in this order: one scratch holder, the caller's
            // pre-event holder, then the nine remaining scratch holders, followed by the eleven
            // control-detail holders. This 24-argument shape (2 + 11 + 11) matches the single call
            // in the 2nd-request method. Only the slot of the caller's holder differs: second
            // here, eighth there.
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
            .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow 
            ,bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification
            ,bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_One
            ,ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData
            ,bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Two
            ,bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Three
            ,bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Four
            ,bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Five 
            ,bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Six
            ,bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Seven
            ,bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Eight
            ,bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Nine
            ,bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_Ten
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_One
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Three
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Five
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Seven
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Nine
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Eleven
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Thirteen
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Fifteen
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Seventeen
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Nineteen
            ,BH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TwentyOne
            );
            // Runs after the event-level call because it takes the caller's pre-event holder as
            // its starting hierarchy, the same value passed to the first call's second hierarchy
            // slot. Reversing the two calls would start this one from whatever that holder held
            // before the first call. Argument shape: starting hierarchy, user identification,
            // twenty scratch hierarchy holders, the caller's ZviratTagmulim holder, twelve scratch
            // control holders, the caller's KizvaMimushMiadi holder and six scratch control
            // holders, 42 arguments in all (1 + 1 + 20 + 1 + 12 + 1 + 6).
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
            .PreEventCalculatedData
            .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenTwo_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenThree_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenFour_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenFive_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenSix_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenSeven_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenEight_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenNine_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenTen_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenEleven_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenTwelve_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenThirteen_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenFourteen_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenFifteen_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenSixteen_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenSeventeen_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenEighteen_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenNineteen_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenTwenty_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_Temp_HierarchyOfProprtiesNamesUntillNow_TenTwentyOne_PreEventCalculatedData
            , ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenTwenty_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenTwentyTwo_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenTwentyFour_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenTwentySix_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenTwentyEight_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenThirty_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenThirtyTwo_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenThirtyFour_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenThirtySix_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenThirtyEight_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenForty_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFortyTwo_PreEventCalculatedData
            , ref_bH_WiseRetUnits_Validtae_WR_KeletControlBasicDetails_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFortyFour_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFortySix_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFortyEight_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFifty_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFiftyTwo_PreEventCalculatedData
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TenFiftyFour_PreEventCalculatedData
            );
        }
        #endregion
        #region P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_2ndRequest
        /// <summary>
        /// Fills data for the 2nd request with a single event-level call and no
        /// PreEventCalculatedData stage. The AmountDef holder is declared ref, but the method never
        /// assigns to the parameter and forwards its current value without ref. The caller's
        /// variable therefore still refers to what it passed in, and any result arrives through
        /// what the called member does with that value.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_2ndRequest
        (T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            , ref T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AmountDef
        )
        {
            // Ten scratch hierarchy holders, created fresh on every call and not read after it.
            // Seven go before the caller's AmountDef holder and three after it, which places that
            // holder in the eighth hierarchy slot.
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_One = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Two = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Three = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Four = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Five = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Six = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Seven = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Eight = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Nine = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Ten = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Eleven scratch control-detail holders, in the same set and order as in the
            // 1st-request event-level call. No caller-supplied control-detail holder is passed
            // here, so every control-detail slot receives a scratch value.
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_One = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Three = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Five = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Seven = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Nine = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Eleven = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Thirteen = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Fifteen = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Seventeen = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Nineteen = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TwentyOne = new T_BH_One_KeletControlBasicDetails();
            // Same member and argument shape as the first call in the 1st-request method: caller's
            // hierarchy, user identification, eleven hierarchy holders and eleven control-detail
            // holders. Counting hierarchy slots from one, One through Seven take slots one to
            // seven, AmountDef takes slot eight, and Eight through Ten take slots nine to eleven.
            // Moving AmountDef earlier or later would hand it to a different slot of the callee
            // with no compile error, since all eleven share one type.
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
            .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            , bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_One
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Two
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Three
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Four
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Five
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Six
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Seven
            , ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_AmountDef
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Eight
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Nine
            , bH_WiseRetUnits_Validtae_WR_TempHierarchyOfProprtiesNamesUntillNow_Ten
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_One
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Three
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Five
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Seven
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Nine
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Eleven
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Thirteen
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Fifteen
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Seventeen
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_Nineteen
            , bH_WiseRetUnits_Validtae_WR_TempControlBasicDetails_TwentyOne
            );
        }
        #endregion
    }
}
