/*
 * Runs four event actions on a shared calculation, and each one follows the same order: it creates
 * fresh working objects, runs a matching Validate routine that fills them and sets
 * ErrorData.IsCalculationAvailable, and only when that flag is true calls the routine in an Events
 * unit that does the work. The caller owns Kelet, ErrorData and ReturnFormIdentification and sees
 * every change made to them. The general-reminder printing path first runs the Refresh path on its
 * own locals, so printing works on data that refresh has just validated and calculated. The two
 * AzivatAvoda actions mark a PriorEventClassesToBeSaved object as active before validation and
 * pass the same object to RetreiveClasses after the event has run. Choosing a maasik also works
 * out a source-exists flag and a starting form date from the FennoVex, original-form and 161D
 * inputs, and it may first delete backward-income years from the shared Kelet.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace 
{
   using System;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
   using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
   using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
   using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
   using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
   using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
   using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
   using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
   using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;
   using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
   using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
   
   internal static partial class BH_WiseRet_MainEvents_Execute 
   {
      //type=Module, isStatic=True, hasBody=True, KindOfType=ModulePart
      public static void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bool bH_WiseRet_MainEvents_IsFennoVex, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
      {
         //BeginRegion: F_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting
         //Delcare - Local Variable
         T_BH_WiseRet_UserDef l_Dt_VarsForTheBaseProgram;
         // A new working object is made on each call and handed to Refresh, which fills it, and
         // then to the printing routine, so both steps read and write the same instance and
         // nothing is kept from earlier calls.
         T_BH_WiseRet l_Dt_BH_WiseRet = new T_BH_WiseRet();

         // The user-def working object is made fresh here for the same reason; Refresh receives it
         // as its ref_..._UserDef argument.
         l_Dt_VarsForTheBaseProgram = new T_BH_WiseRet_UserDef();

         // Refresh validates the inputs and, when the calculation is still available, runs the
         // NishomLookAfterRelated family event into the two locals; the printing step below
         // depends on what this call leaves in them and in ErrorData.
         P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRet_MainEvents_FennoVex_Lt_EventType, bH_WiseRet_MainEvents_FennoVex_Lt_Target, bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui, bH_WiseRet_MainEvents_Execute_UserDef_Kelet, ref_bH_WiseRet_MainEvents_Execute_Kelet, ref_bH_WiseRet_MainEvents_Execute_ErrorData, l_Dt_VarsForTheBaseProgram, l_Dt_BH_WiseRet, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification); //1
         //BeginIf: If ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable
         if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
         {
            // The flag is read again as Refresh left it, so printing is skipped when either
            // validation or the refresh event left the calculation unavailable; the caller's Kelet
            // and form identification are passed on to be updated.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_ActualExecute_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting(l_Dt_VarsForTheBaseProgram, l_Dt_BH_WiseRet, ref_bH_WiseRet_MainEvents_Execute_Kelet, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification); //1
         }//BeginIf: If ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable//EndIf
         //EndRegion: F_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting
      }//EndSub: P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting
      /// <summary>
      /// Validates and recalculates the NishomLookAfterRelated family event into UserDef and
      /// WiseRet objects that the caller supplies. It is public, so it can be called directly, in
      /// which case the caller creates and keeps those objects; PrepareGeneralReminderForPrinting
      /// calls it with its own fresh locals. Validation always runs, and the family event runs only
      /// when ErrorData still allows the calculation afterwards.
      /// </summary>
      public static void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bool bH_WiseRet_MainEvents_IsFennoVex, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData, T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Execute_UserDef, T_BH_WiseRet ref_bH_WiseRet_MainEvents_Execute_WiseRet, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
      {
         //BeginRegion: F_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh
         BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRet_MainEvents_FennoVex_Lt_EventType, bH_WiseRet_MainEvents_FennoVex_Lt_Target, bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, true, bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui, bH_WiseRet_MainEvents_Execute_UserDef_Kelet, ref_bH_WiseRet_MainEvents_Execute_Kelet, ref_bH_WiseRet_MainEvents_Execute_ErrorData, ref_bH_WiseRet_MainEvents_Execute_UserDef, ref_bH_WiseRet_MainEvents_Execute_WiseRet, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification); //1
         //BeginIf: If ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable
         if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
         {
            // The display dates range is read from the WiseRet object that validation has just
            // filled, so this call must come after validation. The other arguments are fixed:
            // true, false, the local date without a time part, and a Null event. Because
            // System.DateTime.Today is used, results can differ depending on which day the refresh
            // runs.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_ActualExecute_FamilyEvents_NishomLookAfterRelated(true, false, System.DateTime.Today, Tlt_BH_WiseRest_Event.Null, ref_bH_WiseRet_MainEvents_Execute_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.Lt_DisplayDatesRange, ref_bH_WiseRet_MainEvents_Execute_UserDef, ref_bH_WiseRet_MainEvents_Execute_WiseRet, ref_bH_WiseRet_MainEvents_Execute_Kelet, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification); //2
         }//BeginIf: If ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable//EndIf
         //EndRegion: F_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh
      }//EndSub: P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh
      /// <summary>
      /// Chooses the employer (maasik) for the AzivatAvoda event. It works out the preliminary-only
      /// flag, validates with a prior-classes object, then picks a source-exists flag and a
      /// starting form date from three cases: FennoVex, 161D, or neither. It runs the choice event
      /// on selected Kelet sub-objects and finally restores the prior classes. Nothing after
      /// validation runs when ErrorData reports the calculation as unavailable.
      /// </summary>
      public static void P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, bool bH_WiseRet_MainEvents_Execute_AreWeCalculationgCashAction, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bool bH_WiseRet_MainEvents_IsFennoVex, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bool bH_WiseRet_MainEvents_Is161D, System.DateTime bH_WiseRet_MainEvents_161D_MaasikForAzivatAvoda_NumDt_StopDate, T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRet_MainEvents_Execute_FennoVex_MainDetails_Kelet, Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui, bool bH_WiseRet_MainEvents_Execute_MakeValidation, Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_Lt_Show, bool bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary, bool bH_WiseRet_MainEvents_Execute_WithReset, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
      {
         //BeginRegion: F_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent
         //Delcare - Local Variable
         Tlt_BH_Bool l_lt_IsMekoreNotExsists;
         // Starts as DateTime.MinValue, but each of the three branches below overwrites it before
         // the event call, so this starting value is never passed on.
         System.DateTime l_NumDt_OriginalTofesDateAtTheBeginning = default(System.DateTime);
         // Comes from the helper, which takes the cash-action, force-false and with-reset inputs
         // and a fixed false, and is then forced to true when no validation is requested.
         bool l_B_ActivateOnly_P_BH_WiseRet_Preliminary;
         T_BH_WiseRet_UserDef l_Dt_VarsForTheBaseProgram;
         T_BH_WiseRet l_Dt_BH_WiseRet = new T_BH_WiseRet();
         // The same instance is given to validation and later to RetreiveClasses, so whatever
         // validation stores in it is what gets restored after the event.
         T_BH_WiseRet_PriorEventClassesToBeSaved l_Dt_PriorEventClassesToBeSaved;

         l_Dt_VarsForTheBaseProgram = new T_BH_WiseRet_UserDef();

         l_Dt_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

         //Set Parameters to their default value.
         l_B_ActivateOnly_P_BH_WiseRet_Preliminary = BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace.BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary(bH_WiseRet_MainEvents_Execute_AreWeCalculationgCashAction, bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary, bH_WiseRet_MainEvents_Execute_WithReset, false);

         //BeginIf: If Not bH_WiseRet_MainEvents_Execute_MakeValidation
         if (!bH_WiseRet_MainEvents_Execute_MakeValidation)
         {
            // Skipping validation is mapped to preliminary-only mode and overrides whatever the
            // helper returned. For example, MakeValidation false with a helper result of false
            // still gives true here.
            l_B_ActivateOnly_P_BH_WiseRet_Preliminary = true;
         }//BeginIf: If Not bH_WiseRet_MainEvents_Execute_MakeValidation//EndIf
         // Activation is set before the object is passed to validation, and the object is not
         // changed again in this method before RetreiveClasses receives it.
         l_Dt_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true; 
         // Validation receives the derived preliminary-only flag, not MakeValidation itself, and
         // fills the two local working objects that the event call below uses.
         BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRet_MainEvents_FennoVex_Lt_EventType, bH_WiseRet_MainEvents_FennoVex_Lt_Target, bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui, l_B_ActivateOnly_P_BH_WiseRet_Preliminary, bH_WiseRet_MainEvents_Execute_UserDef_Kelet, ref_bH_WiseRet_MainEvents_Execute_Kelet, ref_bH_WiseRet_MainEvents_Execute_ErrorData, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification, l_Dt_VarsForTheBaseProgram, l_Dt_BH_WiseRet, l_Dt_PriorEventClassesToBeSaved); //1
         //BeginIf: If ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable
         if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
         {
            //BeginIf: If bH_WiseRet_MainEvents_IsFennoVex
            if (bH_WiseRet_MainEvents_IsFennoVex)
            {
               //BeginIf: If bH_WiseRet_MainEvents_Execute_FennoVex_MainDetails_Kelet.Lt_ThisTofes161_IsMekori = 1
               if (bH_WiseRet_MainEvents_Execute_FennoVex_MainDetails_Kelet.Lt_ThisTofes161_IsMekori == 1)
               {
                  // A form flagged as original (field equal to 1) is treated as having no existing
                  // source, uses the default date, and leaves backward income in the Kelet
                  // untouched.
                  l_lt_IsMekoreNotExsists = Tlt_BH_Bool.Yes;
                  // The default date comes from the common constants, so the original-form case
                  // and the neither-FennoVex-nor-161D case pass the same date to the event.
                  l_NumDt_OriginalTofesDateAtTheBeginning = BH_CommonConst_0.L_BH_DefaultDate;
               }//BeginIf: If bH_WiseRet_MainEvents_Execute_FennoVex_MainDetails_Kelet.Lt_ThisTofes161_IsMekori = 1
               else
               {
                  // In a FennoVex run for a non-original form, backward income from the original
                  // form's year onward is deleted from the shared Kelet before the event runs, so
                  // those years are rebuilt rather than kept twice. For example, an original form
                  // date in 2019 removes 2019 and every later year. This step changes caller data
                  // and runs only after validation left the calculation available.
                  ref_bH_WiseRet_MainEvents_Execute_Kelet.Past.BackwardIncome.Data.DeleteYearsEqualOrAfrerThisYear(bH_WiseRet_MainEvents_Execute_FennoVex_MainDetails_Kelet.NumDt_OriginalTofesDate.Year);
                  // For a non-original form the source is treated as existing, which is the
                  // opposite of the original-form branch above.
                  l_lt_IsMekoreNotExsists = Tlt_BH_Bool.No;
                  // The starting date is the same original form date whose year controlled the
                  // deletion just above, so the event starts from the first year that was removed.
                  l_NumDt_OriginalTofesDateAtTheBeginning = bH_WiseRet_MainEvents_Execute_FennoVex_MainDetails_Kelet.NumDt_OriginalTofesDate;
               }//BeginIf: If bH_WiseRet_MainEvents_Execute_FennoVex_MainDetails_Kelet.Lt_ThisTofes161_IsMekori = 1//Else
            }//BeginIf: If bH_WiseRet_MainEvents_IsFennoVex//EndIf
            else
            {
               //BeginIf: If bH_WiseRet_MainEvents_Is161D
               if (bH_WiseRet_MainEvents_Is161D)
               {
                  // Outside FennoVex, a 161D run treats the source as existing and uses the
                  // employer stop date passed in as the starting form date.
                  l_lt_IsMekoreNotExsists = Tlt_BH_Bool.No;
                  // This stop-date parameter is used only in this branch and is ignored in
                  // FennoVex runs and in runs that are not 161D.
                  l_NumDt_OriginalTofesDateAtTheBeginning = bH_WiseRet_MainEvents_161D_MaasikForAzivatAvoda_NumDt_StopDate;
               }//BeginIf: If bH_WiseRet_MainEvents_Is161D//EndIf
               else
               {
                  // When the run is neither FennoVex nor 161D, it is handled like an original
                  // form: the source is missing and the date is the default.
                  l_lt_IsMekoreNotExsists = Tlt_BH_Bool.Yes;
                  // The result is the same as for a FennoVex original form: the source flag is Yes
                  // and the common default date is used.
                  l_NumDt_OriginalTofesDateAtTheBeginning = BH_CommonConst_0.L_BH_DefaultDate;
               }//EndElse: If bH_WiseRet_MainEvents_Is161D//EndIf
            }//EndElse: If bH_WiseRet_MainEvents_IsFennoVex//EndIf
            // The event receives the SimpleGui all-manakim flag from the AzivatAvoda details, the
            // source flag and date chosen above, the show and reset inputs, and the two working
            // objects. From the caller's Kelet it gets only the calculation date set-up and the
            // two AzivatAvoda sub-objects rather than the whole Kelet.
            BH_WiseRetUnits_Events_8.P_BH_WiseRet_ActualExecute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent(bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, l_lt_IsMekoreNotExsists, l_NumDt_OriginalTofesDateAtTheBeginning, bH_WiseRet_MainEvents_Execute_Lt_Show, bH_WiseRet_MainEvents_Execute_WithReset, l_Dt_VarsForTheBaseProgram, l_Dt_BH_WiseRet, ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp, ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit, ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification); //2
            // Runs after the event, inside the same availability check, and brings the classes
            // held by the prior-classes object back into the WiseRet working object using the
            // Kelet's calculation date set-up.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(l_Dt_PriorEventClassesToBeSaved, l_Dt_BH_WiseRet, ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp); //1
         }//BeginIf: If ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable//EndIf
         //EndRegion: F_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent
      }//EndSub: P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent
      /// <summary>
      /// Fills read-only preliminary data for the ManakPrishaMezuman and KupaMerkazit part of
      /// AzivatAvoda. Unlike the maasik choice, it takes the preliminary-only flag straight from
      /// the caller and has no source-flag or date logic. After the optional event, it always
      /// clears the returned form identification, whether validation succeeded or not.
      /// </summary>
      public static void P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target, Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bool bH_WiseRet_MainEvents_IsFennoVex, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui, bool bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
      {
         //BeginRegion: F_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
         //Delcare - Local Variable
         T_BH_WiseRet_UserDef l_Dt_VarsForTheBaseProgram;
         // Fresh working objects for this call only; validation fills them and the event and
         // RetreiveClasses read them.
         T_BH_WiseRet l_Dt_BH_WiseRet = new T_BH_WiseRet();
         T_BH_WiseRet_PriorEventClassesToBeSaved l_Dt_PriorEventClassesToBeSaved;

         l_Dt_VarsForTheBaseProgram = new T_BH_WiseRet_UserDef();

         // The prior-classes holder follows the same activate-before-validate, restore-after-event
         // order as in the maasik choice.
         l_Dt_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

         // Activation is set here, before the object reaches validation, and is not changed again
         // in this method.
         l_Dt_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true; 
         // The caller's preliminary-only flag is passed through unchanged, so no MakeValidation
         // override applies on this path.
         BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRet_MainEvents_FennoVex_Lt_EventType, bH_WiseRet_MainEvents_FennoVex_Lt_Target, bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRet_MainEvents_IsFennoVex, bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet, bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui, bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary, bH_WiseRet_MainEvents_Execute_UserDef_Kelet, ref_bH_WiseRet_MainEvents_Execute_Kelet, ref_bH_WiseRet_MainEvents_Execute_ErrorData, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification, l_Dt_VarsForTheBaseProgram, l_Dt_BH_WiseRet, l_Dt_PriorEventClassesToBeSaved); //1
         //BeginIf: If ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable
         if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
         {
            // This event receives the whole caller Kelet, while the maasik-choice event receives
            // only selected Kelet sub-objects.
            BH_WiseRetUnits_Events_8.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_FillReadOnlyPreliminaryData(bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui, l_Dt_VarsForTheBaseProgram, l_Dt_BH_WiseRet, ref_bH_WiseRet_MainEvents_Execute_Kelet, ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification); //2
            // Restores the saved classes after the event and only when the calculation is
            // available; when validation fails, the saved classes are not restored here.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(l_Dt_PriorEventClassesToBeSaved, l_Dt_BH_WiseRet, ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp); //1
         }//BeginIf: If ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable//EndIf
         //Reset Class T_OneBaseGenericClass
         ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
         // Together with the Reset just before it, this always leaves the caller with a form
         // identification marked not relevant, even when validation failed or the event set it, so
         // this method never hands back a form to open.
         ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false; 
         //EndRegion: F_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
      }//EndSub: P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
   }//EndModule
}//EndNameSpace
