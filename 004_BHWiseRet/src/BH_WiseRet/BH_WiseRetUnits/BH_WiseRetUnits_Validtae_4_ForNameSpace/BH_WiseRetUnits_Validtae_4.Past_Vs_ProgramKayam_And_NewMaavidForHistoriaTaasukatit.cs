/*
 * Runs past-period validation checks for one entry of a Maasik history and reports failures into
 * an error-data object. The two Past_Vs_ProgramKayam methods are dispatchers that do no checking
 * themselves. Each reads one Lt_IsRequest wizard property of the entry and passes its inputs on,
 * either to a WithRequest routine in BH_WiseRetUnits_Validtae_3 or to a no-request routine in
 * BH_WiseRetUnits_Validtae_1. The third method does its own checking. It filters the entry by its
 * post-work status and its found-new-Maavid flag, then asks BH_WiseRetUnits_RezefPizuiim_3 whether
 * that new Maavid can be found. On failure it builds Hebrew message lines and a list of wizard
 * properties, which BH_CommonUnits_Validate_3 turns into one error. The ref_..._ErrorData argument
 * is declared without the C# ref keyword and is handed along as it is, so callees receive the same
 * error-data object the caller passed.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_3_ForNameSpace;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{ 
    static partial class BH_WiseRetUnits_Validtae_4
    {

        /// <summary>
        /// Chooses the RezefKizva check for one history period by the resolved value of the
        /// wizard's BeginRezefKizva.Lt_IsRequest property. The request branch receives every
        /// argument. The other branch gets a narrower set: it does not see the GUI level, the
        /// ProgramKayam, the HevrotShluvot check list or the wizard object, only the Lt_IsRequest
        /// property taken from it. An input that the no-request check needs must be threaded
        /// through here explicitly. Nothing is returned; outcomes go to the error-data argument.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim(//Essential
                                                                                                                                  Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_4_Lt_GuiLevel, string bH_WiseRetUnits_Validtae_4_MaasikFinalString,
                                                                                                                                  T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim,
                                                                                                                                  T_BH_ProgramKayam bH_WiseRetUnits_Validtae_4_ProgramKayam,
                                                                                                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,

                                                                                                                                  T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_4_ListOfProgramTkufatHafrasha_WithInThatMaasik,
                                                                                                                                  T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_4_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
                                                                                                                                  T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikimForValidationWizard,
                                                                                                                                  T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                  T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            {
                // The test reads PropertyValueToBeUsed.B_Tlt_Value, the value the wizard settled
                // on for use, not a raw field of the history entry. Any value other than Lt_True
                // goes to the else branch.
                if (bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
                { 
                    // Request case: all ten arguments are forwarded in their original order to
                    // BH_WiseRetUnits_Validtae_3, so a change to either parameter list needs the
                    // same change in this call.
                    BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest(//Essential
                                                                                                                                                    bH_WiseRetUnits_Validtae_4_Lt_GuiLevel, bH_WiseRetUnits_Validtae_4_MaasikFinalString,
                                                                                                                                                    bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim,//important
                                                                                                                                                    bH_WiseRetUnits_Validtae_4_ProgramKayam,//important
                                                                                                                                                    bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,

                                                                                                                                                    bH_WiseRetUnits_Validtae_4_ListOfProgramTkufatHafrasha_WithInThatMaasik,
                                                                                                                                                    bH_WiseRetUnits_Validtae_4_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
                                                                                                                                                    bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikimForValidationWizard,
                                                                                                                                                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                                    ref_bH_WiseRetUnits_Validtae_4_ErrorData);//Modified
                }
                else
                { 
                    // No-request case: the Lt_IsRequest property object is passed whole rather
                    // than its already-compared value. The GUI level, ProgramKayam, HevrotShluvot
                    // list and wizard object are left out of this call.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithoutRequest(//Essential
                                                                                                                                                       bH_WiseRetUnits_Validtae_4_MaasikFinalString,
                                                                                                                                                       bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim,
                                                                                                                                                       bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest,
                                                                                                                                                       bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,

                                                                                                                                                       bH_WiseRetUnits_Validtae_4_ListOfProgramTkufatHafrasha_WithInThatMaasik,
                                                                                                                                                       bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                                       ref_bH_WiseRetUnits_Validtae_4_ErrorData);//Modified
                }
            }//P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim
        }//P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim



        /// <summary>
        /// Same dispatch pattern for RezefPizuiim, keyed on the wizard's
        /// BeginRezefPizuiim.Lt_IsRequest. Unlike the RezefKizva dispatcher, it takes no GUI level,
        /// OneTkufa entry or ProgramKayam. It carries an extra Aux_DoNotChk_RezefPizuiim flag,
        /// which only the request branch forwards.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim(//Essential
                                                                                                                                  Tlt_BH_Bool bH_WiseRetUnits_Validtae_4_Aux_DoNotChk_RezefPizuiim,
                                                                                                                                  string bH_WiseRetUnits_Validtae_4_MaasikFinalString,
                                                                                                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,

                                                                                                                                  T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_4_ListOfProgramTkufatHafrasha_WithInThatMaasik,
                                                                                                                                  T_BH_ListOfOne_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_4_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
                                                                                                                                  T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikimForValidationWizard,
                                                                                                                                  T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                  T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            {
                // As in the RezefKizva dispatcher, only an effective value of Lt_True counts as a
                // request. Every other value takes the no-request routine.
                if (bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
                {
                    // Request case: the caller's Aux_DoNotChk_RezefPizuiim flag and the
                    // HevrotShluvot list are forwarded here. The other branch passes neither of
                    // them.
                    BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithRequest(//Essential
                                                                                                                                                     bH_WiseRetUnits_Validtae_4_Aux_DoNotChk_RezefPizuiim, bH_WiseRetUnits_Validtae_4_MaasikFinalString,
                                                                                                                                                     bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,

                                                                                                                                                     bH_WiseRetUnits_Validtae_4_ListOfProgramTkufatHafrasha_WithInThatMaasik,
                                                                                                                                                     bH_WiseRetUnits_Validtae_4_ListForChkingMaasikEndsRezefAzivotTo_HevrotShluvot,
                                                                                                                                                     bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikimForValidationWizard,
                                                                                                                                                     bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                                     ref_bH_WiseRetUnits_Validtae_4_ErrorData
                                                                                                                                                 );//Modified
                }
                else
                {
                    // The no-request routine also handles a request whose Rezef ends, so it
                    // receives both the BeginRezefPizuiim.Lt_IsRequest and the
                    // EndRezefPizuiim.Lt_IsEnd property objects from the wizard. Its first
                    // argument is the literal true, not the caller's Aux_DoNotChk_RezefPizuiim
                    // flag, so on this path that flag has no effect on the call.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithoutRequest_Or_WithRequestAndRezefEnds(//Essential
                                                                                                                                                                                    true, bH_WiseRetUnits_Validtae_4_MaasikFinalString,
                                                                                                                                                                                    bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest,//important
                                                                                                                                                                                    bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd,//important
                                                                                                                                                                                    bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,

                                                                                                                                                                                    bH_WiseRetUnits_Validtae_4_ListOfProgramTkufatHafrasha_WithInThatMaasik,
                                                                                                                                                                                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                                                                    ref_bH_WiseRetUnits_Validtae_4_ErrorData
                                                                                                                                                                                 );//Modified
                }
            }//P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim
        }//P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim



#region P_BH_WiseRet_Validate_NewMaavidForHistoriaTaasukatit_WhenRequired_SingleMaasik

        /// <summary>
        /// Adds one error for a history entry that reports a new Maavid after its work period, when
        /// the search for that Maavid does not come out as expected. Two indexes are in play.
        /// SingleMaasikIndexInTavla addresses the wizard's Data rows, while the entry's
        /// OriginalIndexInListPriorToSorting feeds the message text and the error record. The
        /// caller must therefore pass a table index that points at the same entry as SingleMaasik.
        /// Suffix goes unchanged to the error builder.
        /// </summary>
        public static void P_BH_WiseRet_Validate_NewMaavidForHistoriaTaasukatit_WhenRequired_SingleMaasik(//Essential
                                                                                                                                          int bH_WiseRetUnits_Validtae_4_SingleMaasikIndexInTavla,
                                                                                                                                          string bH_WiseRetUnits_Validtae_4_Suffix,
                                                                                                                                          T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_4_SingleMaasik,
                                                                                                                                          T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_4_Sorted_HistoriatMaasikim,
                                                                                                                                          T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_4_Sorted_PresentTaasukaAndMaasik,
                                                                                                                                          T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard,
                                                                                                                                          T_BH_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validtae_4_PresentTaasukaAndMaasikForValidationWizard,
                                                                                                                                          T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                                                                                                                          T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            {
                // The nested negations reduce to a plain either-or. !(s != X && !(s == Y)) equals
                // !(s != X && s != Y), which by De Morgan equals s == X || s == Y. So only the
                // statuses Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim and
                // Lt_TransitionToAnotherMaasikWithoutAzivatAvoda go further. Any other status
                // skips the whole check and adds no error.
                if (!(bH_WiseRetUnits_Validtae_4_SingleMaasik.Lt_StatusPostSiumAvoda != Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim && !(bH_WiseRetUnits_Validtae_4_SingleMaasik.Lt_StatusPostSiumAvoda == Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_TransitionToAnotherMaasikWithoutAzivatAvoda)))
                {
                    // The two negations cancel, so this simply tests that the entry's own
                    // Lt_IsFoundNewMaavidInCaseOfRezefPizuiim equals Lt_True. The value is read
                    // from the history entry itself, not from a wizard PropertyValueToBeUsed as in
                    // the dispatchers above.
                    if (!!(bH_WiseRetUnits_Validtae_4_SingleMaasik.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim == Tlt_BH_Bool.Lt_True))
                    {
                        // Created fresh for each call and handed to the search below. It is later
                        // appended to the message in the not-found branch, so whatever the search
                        // puts in it becomes part of the error text.
                        T_BH_ListOfOneString lMaasikimInSystem = new T_BH_ListOfOneString();

                        // These three locals are passed by ref and so must be definitely assigned
                        // first; these are their starting values. If the search leaves
                        // bFoundInPresentTaasukaList at false, a failed search is reported with
                        // the not-found wording.
                        bool bFoundInPresentTaasukaList = false;
                        bool bFoundInHistoriaTaasukatit = false;
                        int iPresentTaasukaAndMaasikSubjectInd = 0;

                        // Looks for the claimed new Maavid in the sorted history and in the sorted
                        // present list. It returns a bool and reports through the ref locals
                        // whether, and where, the present list matched. The first two arguments
                        // are display names taken from entry [0] of each table's
                        // RelevantPropertiesFullErrorWizardDetails, so both of those lists must
                        // hold at least one entry.
                        bool bResult = BH_WiseRetUnits_RezefPizuiim_3.F_BH_WiseRet_IsFoundNewMaasikToSingleMaasikInRezefPizuiim_Or_HevraShluva(//Essential
                            bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                            bH_WiseRetUnits_Validtae_4_PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages,
                            bH_WiseRetUnits_Validtae_4_SingleMaasikIndexInTavla, bH_WiseRetUnits_Validtae_4_SingleMaasik,
                            bH_WiseRetUnits_Validtae_4_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Validtae_4_Sorted_PresentTaasukaAndMaasik,
                            lMaasikimInSystem,
                            ref bFoundInHistoriaTaasukatit,
                            ref iPresentTaasukaAndMaasikSubjectInd, ref bFoundInPresentTaasukaList);//Modified

                        // A successful search is still turned into a failure when the match came
                        // from the present list. Traced cases: search true with
                        // bFoundInPresentTaasukaList true gives bResult false and the present-list
                        // wording below. Search true with that flag false gives no error. Search
                        // false always produces an error.
                        if (!!bResult)
                        {
                            if (bFoundInPresentTaasukaList)
                            {
                                // Overriding bResult here is the only thing that routes the
                                // present-list match into the error block below.
                                bResult = false;
                            }
                        }

                        // Error block. All five collections are created new for this one error, so
                        // nothing carries over from other entries. The Kelet control list, its
                        // single object and the property-level list reach the builder still empty.
                        if (!bResult)
                        {
                            T_BH_ListOfOneString lErrorTextLines = new T_BH_ListOfOneString();
                            T_BH_ListOfOne_PropertyFullErrorWizardDetails lPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                            T_BH_ListOfOne_KeletControlBasicDetails lKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                            T_BH_One_KeletControlBasicDetails oKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                            T_BH_ListOfOne_PropertyLevelInErrorWizard lPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                            // First line: the history table's display name, the entry's position
                            // in words, MezahehMaavid.S_Name, its TikNikuiim number and the
                            // period's start and stop dates. The word comes from
                            // L_BH_NumbersInWords_Male at OriginalIndexInListPriorToSorting, so
                            // that list must be longer than any original index; index 0 gives its
                            // first element. ToShortDateString formats by the current culture.
                            lErrorTextLines.AddOne().S_Value = $"במסגרת {bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages} ( ה{BH_CommonConst_1.L_BH_NumbersInWords_Male[bH_WiseRetUnits_Validtae_4_SingleMaasik.OriginalIndexInListPriorToSorting]} ברשימה ) נקלטה העסקה אצל מעסיק בשם {bH_WiseRetUnits_Validtae_4_SingleMaasik.MezahehMaavid.S_Name} שמספר תיק הניכויים שלו הוא {bH_WiseRetUnits_Validtae_4_SingleMaasik.MezahehMaavid.TikNikuiim.NumInt_Number} ותקופת העבודה אצלו הייתה בין התאריכים {bH_WiseRetUnits_Validtae_4_SingleMaasik.Tkufa.NumDt_StartDate.ToShortDateString()} - {bH_WiseRetUnits_Validtae_4_SingleMaasik.Tkufa.NumDt_StopDate.ToShortDateString()}.";

                            // Second line: the display name of this row's Lt_StatusPostSiumAvoda
                            // wizard property, and the text that
                            // F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda returns
                            // for the entry's status. Because of the filter above, that status is
                            // one of the two accepted values.
                            lErrorTextLines.AddOne().S_Value = $"בסיום תקופת ההעסקה נקלטה בבורר [ {bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_4_SingleMaasikIndexInTavla].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages} ] חלופה < {BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(bH_WiseRetUnits_Validtae_4_SingleMaasik.Lt_StatusPostSiumAvoda)} > .";

                            // The request-date line is added only when the entry's own
                            // BeginRezefPizuiim.Lt_IsRequest is Lt_True. Its date, however, comes
                            // from the wizard row's PropertyValueToBeUsed, so both sources must
                            // describe the same row.
                            if (bH_WiseRetUnits_Validtae_4_SingleMaasik.BeginRezefPizuiim.Lt_IsRequest == Tlt_BH_Bool.Lt_True)
                            {
                                lErrorTextLines.AddOne().S_Value = $"בתאריך {bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_4_SingleMaasikIndexInTavla].MaasikRezefPizuiim.BeginRezefPizuiim.NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()} הוגשה בקשה לרצף פיצויים";
                            }

                            // The follow-up wording is chosen by bFoundInPresentTaasukaList alone.
                            // Both variants quote the entry's NumDt_FoundNewMaavidDate and its
                            // NewMezahehMaavid name and TikNikuiim number.
                            if (bFoundInPresentTaasukaList)
                            {
                                lErrorTextLines.AddOne().S_Value = $"לאחר מכן, נקלט כי בתאריך {bH_WiseRetUnits_Validtae_4_SingleMaasik.NumDt_FoundNewMaavidDate.ToShortDateString()} נמצא מעביד המשך בשם {bH_WiseRetUnits_Validtae_4_SingleMaasik.NewMezahehMaavid.S_Name} עם מספר תיק ניכויים {bH_WiseRetUnits_Validtae_4_SingleMaasik.NewMezahehMaavid.TikNikuiim.NumInt_Number}.";
                                // A fixed line that is added only when the present list matched.
                                lErrorTextLines.AddOne().S_Value = "שים לב ! מדובר באותם נתונים של המעביד הנבדק.";
                            }
                            else
                            {
                                // Not-found case: the same details as the other branch, followed
                                // by a closing sentence, then a header line and the items of
                                // lMaasikimInSystem.
                                lErrorTextLines.AddOne().S_Value = $"לאחר מכן, נקלט כי בתאריך {bH_WiseRetUnits_Validtae_4_SingleMaasik.NumDt_FoundNewMaavidDate.ToShortDateString()} נמצא מעביד המשך בשם {bH_WiseRetUnits_Validtae_4_SingleMaasik.NewMezahehMaavid.S_Name} עם מספר תיק ניכויים {bH_WiseRetUnits_Validtae_4_SingleMaasik.NewMezahehMaavid.TikNikuiim.NumInt_Number}. מעביד זה בתאריך זה לא נמצא במערכת.";
                                // This header line is added even when lMaasikimInSystem ends up
                                // empty.
                                lErrorTextLines.AddOne().S_Value = "להלן רשימת המעסיקים שנמצאו במערכת : ";
                                lErrorTextLines.AddStringListIfThereAreItems(lMaasikimInSystem);
                            }

                            // Six wizard properties are attached in this order: the history table
                            // itself, then five fields of the row at SingleMaasikIndexInTavla.
                            // Those are the status selector, the found-new-Maavid flag, its date,
                            // the new name and the new TikNikuiim number. Together they cover the
                            // inputs the message lines quote, so the error points at each of them.
                            lPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim);
                            lPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_4_SingleMaasikIndexInTavla].Lt_StatusPostSiumAvoda);
                            lPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_4_SingleMaasikIndexInTavla].MaasikRezefPizuiim.FoundNewMaavidInCaseOfRezefPizuiim.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim);
                            // These four properties live under
                            // MaasikRezefPizuiim.FoundNewMaavidInCaseOfRezefPizuiim of the same
                            // Data row, which must therefore exist at SingleMaasikIndexInTavla.
                            lPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_4_SingleMaasikIndexInTavla].MaasikRezefPizuiim.FoundNewMaavidInCaseOfRezefPizuiim.NumDt_FoundNewMaavidDate);
                            lPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_4_SingleMaasikIndexInTavla].MaasikRezefPizuiim.FoundNewMaavidInCaseOfRezefPizuiim.aNewMezahehMaavid_S_Name);
                            lPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_4_SingleMaasikIndexInTavla].MaasikRezefPizuiim.FoundNewMaavidInCaseOfRezefPizuiim.NewMezahehMaavid_TikNikuiimNumInt_Number);

                            // Builds the header and the single error from the text lines and the
                            // property list, and records it in the error data. The three booleans,
                            // 3, 20095 and 0 are passed as literals, and the group header is the
                            // shared RezefPizuiim constant, so every error from this check shares
                            // them. Only the original index and the suffix vary per entry.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                false, false, true,
                                bH_WiseRetUnits_Validtae_4_SingleMaasik.OriginalIndexInListPriorToSorting,
                                bH_WiseRetUnits_Validtae_4_Suffix,
                                3, 20095,
                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString,
                                0,
                                oKeletControlBasicDetails, lKeletControlBasicDetails,
                                lPropertiesFullErrorWizardDetails, lPropertyLevelInErrorWizard,
                                lErrorTextLines,
                                bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_4_ErrorData);//Modified
                        }
                    }
                }
            }//P_BH_WiseRet_Validate_NewMaavidForHistoriaTaasukatit_WhenRequired_SingleMaasik
        }//P_BH_WiseRet_Validate_NewMaavidForHistoriaTaasukatit_WhenRequired_SingleMaasik
#endregion P_BH_WiseRet_Validate_NewMaavidForHistoriaTaasukatit_WhenRequired_SingleMaasik

    }//BH_WiseRetUnits_Validtae_4
}//BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
