/*
 * These static methods move one WiseRet web calculation through its stages. They load personal
 * details into the Kelet when the screen loads, prepare dates and user definitions before a run,
 * refresh Nehasim when the Gimlaot date has moved, and execute the run, followed by results, Pelet
 * and finalization. Data passes back and forth between a working T_BH_WiseRet_WebWiseRet object
 * and the Kelet's WebWiseRet copy through the KeletUnit put routines.
 * Nehasim.Aux_NumDt_LastUpdateDate acts as a marker compared against the Gimlaot date to decide
 * whether Nehasim must be refilled. Progress.B_StopCalculation and
 * ErrorData.IsCalculationAvailable gate the later steps.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_7_ForNameSpace;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_13_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_14_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_14_ForNameSpace
{
   /// <summary>
   /// Holds no state of its own, since the Declarations region is empty. Every method works only on
   /// the objects passed in and changes them in place.
   /// </summary>
   internal static class BH_WiseRetUnits_WebWiseRet_14
   {
      #region Declarations
      #endregion
      #region Methods
      /// <summary>
      /// Runs a calculation on a prepared working object. It first refreshes Nehasim if the Gimlaot
      /// date moved, then calls the actual execution in WebWiseRet_5. If that run was neither
      /// stopped nor failed, it pushes results into the Kelet on the first pass, builds the Pelet
      /// and runs finalization. A user stop instead sends the caller back to the same form and
      /// clears the stop request.
      /// </summary>
      public static void P_BH_WiseRet_WebWiseRet_Execute_WiseRet_PrepareAndActualExecute(
         T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_WebWiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
         DateTime bH_WiseRetUnits_WebWiseRet_14_NumDt_RequestedDateOfCalculationDate,
         Boolean bH_WiseRetUnits_WebWiseRet_14_Chk_TargetAndConstrain_TazrimDemands_ShiriunDemands,
         T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_14_UserDef_Kelet,
         T_BH_WiseRet_UserDef bH_WiseRetUnits_WebWiseRet_14_UserDef,
         T_BH_WiseRet_WebWiseRet ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet,
         T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_14_Kelet,
         T_BH_ErrorData ref_bH_WiseRetUnits_WebWiseRet_14_ErrorData,
         T_BH_FormIdentification ref_bH_WiseRetUnits_WebWiseRet_14_ReturnFormIdentification)
      {
         Boolean L_B_Temp;
         // Starts empty and is only handed to the stop routine in the default branch, so that
         // routine receives no error lines from here.
         T_BH_ListOfOneString L_LstS_ReportErors = new T_BH_ListOfOneString();
         // Only the Gimlaot action needs Nehasim recalculated for a new date; the cash action goes
         // straight to execution below.
         switch (ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.GimlaotOrCash.Lt_GimlaotOrCashAction)
         {
            #region Case ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.GimlaotOrCash.Lt_GimlaotOrCashAction.Lt_CashAction:
            case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction:
               break;
            #endregion
            #region Case ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.GimlaotOrCash.Lt_GimlaotOrCashAction.Lt_Gimlaot:
            case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot:
               {
                  // Nehasim is refilled only when its last update date differs from the date
                  // Gimlaot will actually use. When the two are the same date, the earlier fill is
                  // reused and no progress message is logged.
                  L_B_Temp = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                                                                       ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.Nehasim.Aux_NumDt_LastUpdateDate,
                                                                       ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate);
                  if (!L_B_Temp)
                  {
                     // The message embeds the new Gimlaot date through ToShortDateString, so its
                     // format follows the current culture.
                     ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Progress.S_ProgressString = "מחשב מחדש צבירות לפי תאריך הפרישה החדש " + ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate.ToShortDateString() + ".";
                     // The log is cleared and given three blank lines plus a time and date header
                     // before the single progress line is added. The log therefore shows only this
                     // recalculation step.
                     ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Progress.Log.Clear_And_AddEmptyLines_Plus_TimeDateHeader(3);
                     ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Progress.S_ProgressString;
                     BH_WiseRetUnits_WebWiseRet_13.P_BH_WiseRet_WebWiseRet_Fill_Nehasim_AccordingTo_Lt_GimlaotOrCashAction(
                                                            bH_WiseRetUnits_WebWiseRet_14_NumDt_RequestedDateOfCalculationDate,
                                                            bH_WiseRetUnits_WebWiseRet_14_UserDef_Kelet,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.GimlaotOrCash,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_Kelet,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.Nehasim,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_ErrorData);
                     // Inverted-flag pattern used throughout this file: the branch below runs when
                     // IsCalculationAvailable is true.
                     L_B_Temp = !ref_bH_WiseRetUnits_WebWiseRet_14_ErrorData.IsCalculationAvailable;
                     if (!L_B_Temp)
                     {
                        // The date is stamped only after a successful fill, so a failed refresh is
                        // retried on the next call because the dates still differ. The refreshed
                        // Nehasim is then mirrored into the Kelet so both copies agree.
                        ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.Nehasim.Aux_NumDt_LastUpdateDate = ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate;
                        BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Into_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet(
                                                          ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.Nehasim,
                                                          ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet.Nehasim);
                     }
                  }
                  break;
               }
            #endregion
            #region Case => ?
            // Any action value other than the two handled above halts the program through the
            // common overflow stop routine.
            default:
               BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_LstS_ReportErors);
               break;
            #endregion
         }
         // Called for every handled action, including after a failed Nehasim refresh. The same
         // ErrorData object travels on, so a failure recorded above is still visible to the checks
         // that follow. The literal false is a fixed argument of this call path.
         BH_WiseRetUnits_WebWiseRet_5.P_BH_WiseRet_WebWiseRet_Execute_Actual_WhenOperating_WiseRet(
                                bH_WiseRetUnits_WebWiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                bH_WiseRetUnits_WebWiseRet_14_Chk_TargetAndConstrain_TazrimDemands_ShiriunDemands,
                                false,
                                bH_WiseRetUnits_WebWiseRet_14_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRetUnits_WebWiseRet_14_UserDef_Kelet,
                                bH_WiseRetUnits_WebWiseRet_14_UserDef,
                                ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet,
                                ref_bH_WiseRetUnits_WebWiseRet_14_Kelet,
                                ref_bH_WiseRetUnits_WebWiseRet_14_ErrorData,
                                ref_bH_WiseRetUnits_WebWiseRet_14_ReturnFormIdentification);
         // A stop request is checked before the error state, so a stopped run never reaches result
         // publishing, even if the calculation is available.
         L_B_Temp = ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Progress.B_StopCalculation;
         if (!L_B_Temp)
         {
            L_B_Temp = !ref_bH_WiseRetUnits_WebWiseRet_14_ErrorData.IsCalculationAvailable;
            if (!L_B_Temp)
            {
               // Results are marked shown and copied into the Kelet only while
               // Aux_HasBeenInLeshonit is Lt_No. Set_Aux_HasBeenInLeshonit then changes that
               // state, so a later run through this method skips this block and goes straight to
               // the Pelet.
               L_B_Temp = !(ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.Results.Aux_HasBeenInLeshonit == Tlt_BH_Bool.Lt_No);
               if (!L_B_Temp)
               {
                  ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.Results.Set_Lt_Show();
                  ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.Results.Set_Aux_HasBeenInLeshonit();
                  BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Results_Into_T_BH_WiseRet_WebWiseRet_Results_Kelet(
                                                                                                                                  true,
                                                                                                                                  ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.Results,
                                                                                                                                  ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet.Results);
               }
               // The Pelet is built from the Shiluv2012 A_No branch of the Kelet's work-leaving
               // event group: its finalization, Tazrim results and the read-only Pensioni and
               // NehasimFinansiim tax data. The Kelet's WebWiseRet results are passed as well.
               BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_CreatePelet_Actual(
                                                       ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Finalization,
                                                       ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Tazrim,
                                                       ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.TaxCalculationData.Pensioni_ReadOnly,
                                                       ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.TaxCalculationData.NehasimFinansiim_ReadOnly,
                                                       ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet.Results);
               // Finalization receives the Gimlaot choice, the Kelet's Calculate section and the
               // return form object. It runs only on this successful path, so an unavailable
               // calculation leaves the return form as the execution call left it.
               BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Execute_Finalization(
                                                            bH_WiseRetUnits_WebWiseRet_14_UserDef,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.GimlaotOrCash,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet.Common.Calculate,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_ReturnFormIdentification);
            }
         }
         else
         {
            // The flag is cleared after the return is set, so the next run starts without an old
            // stop request.
            ref_bH_WiseRetUnits_WebWiseRet_14_ReturnFormIdentification.ReturnToTheSameForm();
            ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Progress.B_StopCalculation = false;
         }
      }
      /// <summary>
      /// Brings Nehasim up to date at the prisha date for either Gimlaot or cash. On the first
      /// visit it always fills. Afterwards it fills only when the Gimlaot date has changed since
      /// the last update. It then stamps that date as the last update.
      /// </summary>
      public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_FillNehasim_ValuesAtPrishaDate_For_WiseRet(
         DateTime bH_WiseRetUnits_WebWiseRet_14_RequestedDateOfCalculationDate,
         T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_14_UserDef_Kelet,
         T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_WebWiseRet_14_GimlaotOrCash,
         ref T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_14_WiseRet_Kelet,
         ref T_BH_WiseRet_WebWiseRet_Nehasim ref_bH_WiseRetUnits_WebWiseRet_14_Nehasim,
         ref T_BH_ErrorData ref_bH_WiseRetUnits_WebWiseRet_14_ErrorData)
      {
         Boolean L_B_Temp;
         T_BH_ListOfOneString L_LstS_ReportErors = new T_BH_ListOfOneString();
         switch (bH_WiseRetUnits_WebWiseRet_14_GimlaotOrCash.Lt_GimlaotOrCashAction)
         {
            #region Case ref_bH_WiseRetUnits_WebWiseRet_14_GimlaotOrCash.Lt_GimlaotOrCashAction.Lt_Gimlaot
            // Gimlaot has no body of its own and falls through, so both actions get identical
            // handling.
            case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot:
               #endregion
               #region Case ref_bH_WiseRetUnits_WebWiseRet_14_GimlaotOrCash.Lt_GimlaotOrCashAction.Lt_CashAction
            case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction:
               {
                  // Any value other than Lt_Yes, not only Lt_No, counts as a first visit and takes
                  // the unconditional fill path.
                  L_B_Temp = ref_bH_WiseRetUnits_WebWiseRet_14_Nehasim.Aux_HasBeenInLeshonit == Tlt_BH_Bool.Lt_Yes;
                  if (!L_B_Temp)
                  {
                     // On a first visit, both Aux fields are seeded from the Kelet's
                     // MeshihatKsafimMapping before the fill call. The later-visit path does not
                     // reseed them.
                     ref_bH_WiseRetUnits_WebWiseRet_14_Nehasim.Aux_DetailsAboutMaximumTozarim_FirstTimeAtPresent.CopyFrom(ref_bH_WiseRetUnits_WebWiseRet_14_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping.GeneralDetails.Data);
                     ref_bH_WiseRetUnits_WebWiseRet_14_Nehasim.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(ref_bH_WiseRetUnits_WebWiseRet_14_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
                     BH_WiseRetUnits_WebWiseRet_13.P_BH_WiseRet_WebWiseRet_Fill_Nehasim_AccordingTo_Lt_GimlaotOrCashAction(
                                                                  bH_WiseRetUnits_WebWiseRet_14_RequestedDateOfCalculationDate,
                                                                  bH_WiseRetUnits_WebWiseRet_14_UserDef_Kelet,
                                                                  bH_WiseRetUnits_WebWiseRet_14_GimlaotOrCash,
                                                                  ref_bH_WiseRetUnits_WebWiseRet_14_WiseRet_Kelet,
                                                                  ref_bH_WiseRetUnits_WebWiseRet_14_Nehasim,
                                                                  ref_bH_WiseRetUnits_WebWiseRet_14_ErrorData);
                  }
                  else
                  {
                     Boolean L_B_Temp5;
                     // On later visits the fill is skipped when the stored update date and the
                     // Gimlaot date fall on the same date. For example, a change from date A to
                     // date B refills, while a second call still at date B does not.
                     L_B_Temp5 = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_WebWiseRet_14_Nehasim.Aux_NumDt_LastUpdateDate, bH_WiseRetUnits_WebWiseRet_14_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate);
                     L_B_Temp = L_B_Temp5;
                     if (!L_B_Temp)
                     {
                        BH_WiseRetUnits_WebWiseRet_13.P_BH_WiseRet_WebWiseRet_Fill_Nehasim_AccordingTo_Lt_GimlaotOrCashAction(
                                                                     bH_WiseRetUnits_WebWiseRet_14_RequestedDateOfCalculationDate,
                                                                     bH_WiseRetUnits_WebWiseRet_14_UserDef_Kelet,
                                                                     bH_WiseRetUnits_WebWiseRet_14_GimlaotOrCash,
                                                                     ref_bH_WiseRetUnits_WebWiseRet_14_WiseRet_Kelet,
                                                                     ref_bH_WiseRetUnits_WebWiseRet_14_Nehasim,
                                                                     ref_bH_WiseRetUnits_WebWiseRet_14_ErrorData);
                     }
                  }
                  break;
               }
            #endregion
            #region Case => ?
            default:
               // Unhandled action values stop the program here, yet execution would still reach
               // the date stamp below if the routine returned.
               BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_LstS_ReportErors);
               break;
            #endregion
         }
         // Runs after every branch and regardless of ErrorData. Unlike PrepareAndActualExecute, a
         // failed fill still records the new date, so the next call at the same date will not
         // retry the fill.
         ref_bH_WiseRetUnits_WebWiseRet_14_Nehasim.Aux_NumDt_LastUpdateDate = bH_WiseRetUnits_WebWiseRet_14_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate;
      }
      /// <summary>
      /// Builds a fresh working WebWiseRet for the automatic GUI when the screen loads and writes
      /// it into the Kelet. It then copies the person's name and TeudatZehut into the Kelet's Load
      /// section and composes the S_MuamadDetails text from the engine, the Kelet's version string
      /// and the personal details.
      /// </summary>
      public static void P_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Lt_AutomaticGui(
         Tlt_BH_WiseRet_GuiOperationMode bH_WiseRetUnits_WebWiseRet_14_Lt_GuiOperationMode,
         Tlt_BH_WiseRet_OperatingEngin bH_WiseRetUnits_WebWiseRet_14_Lt_OperatingEngin,
         T_BH_PersonalDetailsFor_WebWiseRet_Kelet bH_WiseRetUnits_WebWiseRet_14_PersonalDetailsFor_WebWiseRet_Kelet,
         T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_14_Kelet)
      {
         // A new object, not one read from the Kelet, so every screen field starts from the
         // initializer's values for the given GUI mode.
         T_BH_WiseRet_WebWiseRet L_WebWiseRet = new T_BH_WiseRet_WebWiseRet();
         BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_WebWiseRet_InititializeMainClass_And_SetDemoVersionCombo(bH_WiseRetUnits_WebWiseRet_14_Lt_GuiOperationMode, L_WebWiseRet);
         // When Gimlaot is calculated as combined HadPeami and Kizva, the Nehasim continue button
         // is turned off before the object is shown.
         if (L_WebWiseRet.GimlaotOrCash.Lt_GimlaotCalculationOption == Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva)
         {
            L_WebWiseRet.Nehasim.Lt_ShowContinueButton = Tlt_BH_Bool.Lt_No;
         }
         // Show and HasBeenInLeshonit flags are set on the working object before it is put into
         // the Kelet, so the Kelet receives them in that state.
         L_WebWiseRet.Set_Lt_Show_And_Set_Aux_HasBeenInLeshonit_UpToScreen_Load();
         // Writes the whole working object into the Kelet's WebWiseRet; Execute_Preliminary
         // performs the opposite direction.
         BH_WiseRetKeletUnit_13.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Into_T_BH_WiseRet_WebWiseRet_Kelet(false, true, L_WebWiseRet, ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet);
         // These copies run after the full put, so these two Load fields end up holding the
         // personal-details values whatever the put wrote there.
         ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet.Load.TeudatZehut_Password_Name_WebWiseRet.NameReadOnly.CopyFrom(bH_WiseRetUnits_WebWiseRet_14_PersonalDetailsFor_WebWiseRet_Kelet.Name);
         ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet.Load.TeudatZehut_Password_Name_WebWiseRet.TeudatZehut.CopyFrom(bH_WiseRetUnits_WebWiseRet_14_PersonalDetailsFor_WebWiseRet_Kelet.TeudatZehut);
         // Both locals start at false and zero before being passed by reference to the details
         // builder.
         Boolean L_B_GetActualInterestDetails = false;
         Double L_N_GimlaotPensioni = 0;
         ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet.Load.S_MuamadDetails = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_PostLoadMuamadByGui_Create_Load_S_MuamadDetails(
                                                                                                        bH_WiseRetUnits_WebWiseRet_14_Lt_OperatingEngin,
                                                                                                        ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.S_Version,
                                                                                                        bH_WiseRetUnits_WebWiseRet_14_PersonalDetailsFor_WebWiseRet_Kelet,
                                                                                                        ref L_B_GetActualInterestDetails,
                                                                                                        ref L_N_GimlaotPensioni);
      }
      /// <summary>
      /// Prepares a new calculation. It resolves the operating engine, fills the SimpleGui
      /// parameters, computes the minimum year distance between demands and the requested
      /// calculation date, and rebuilds UserDef. It then copies the Kelet's WebWiseRet into the
      /// working object, applies final dates and computes the earliest allowed request dates. It
      /// finishes by resetting the calculate button state in both copies. The ref outputs are of
      /// the same types PrepareAndActualExecute takes as inputs.
      /// </summary>
      public static void P_BH_WiseRet_WebWiseRet_Execute_Preliminary(
         Boolean bH_WiseRetUnits_WebWiseRet_14_bH_WiseRetUnits_WebWiseRet_14_AllwoPaymentsPriorToYeziahLegimlaot,
         T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_14_UserDef_Kelet,
         //Operating engin and kelet 
         T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_14_Kelet,
         T_BH_WiseRet_WebWiseRet ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet,
         T_BH_WiseRet_UserDef ref_bH_WiseRetUnits_WebWiseRet_14_UserDef,
         T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ref_bH_WiseRetUnits_WebWiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
         ref Tlt_BH_WiseRet_OperatingEngin ref_bH_WiseRetUnits_WebWiseRet_14_Lt_OperatingEngin,
         ref Int32 ref_bH_WiseRetUnits_WebWiseRet_14_MinYearDistanceBetweenDemmands,
         ref DateTime ref_bH_WiseRetUnits_WebWiseRet_14_MinDateForRequests_For_OtherTHen_HadPeami,
         ref DateTime ref_bH_WiseRetUnits_WebWiseRet_14_MinDateForRequests_For_HadPeami,
         ref DateTime ref_bH_WiseRetUnits_WebWiseRet_14_NumDt_RequestedDateOfCalculationDate)
      {
         // The engine value is derived from the Kelet's stored SystemDef setting and written back
         // through the ref parameter. The following calls read that resolved value.
         ref_bH_WiseRetUnits_WebWiseRet_14_Lt_OperatingEngin = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet.SystemDef.Lt_OperatingEngin);
         // Must precede the final-dates step, which reads the prisha, birth, retirement-age and
         // death dates from these parameters.
         BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(
                                                     ref_bH_WiseRetUnits_WebWiseRet_14_Lt_OperatingEngin,
                                                     ref_bH_WiseRetUnits_WebWiseRet_14_Kelet,
                                                     ref_bH_WiseRetUnits_WebWiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);
         // Starts at the common default date and is passed by reference into the calculation
         // below.
         DateTime L_Num_RationalSeconde = BH_CommonConst_0.L_BH_DefaultDate;
         // The requested calculation date is passed by reference here as well. The final-dates and
         // request-preparation calls after it consume that date, so this call has to come first.
         ref_bH_WiseRetUnits_WebWiseRet_14_MinYearDistanceBetweenDemmands = BH_WiseRetUnits_WebWiseRet_7.F_BH_WiseRet_WebWiseRet_Prepare_And_Calculate_MinYearDistanceBetweenDemmands(
                                                                                ref_bH_WiseRetUnits_WebWiseRet_14_Lt_OperatingEngin,
                                                                                bH_WiseRetUnits_WebWiseRet_14_UserDef_Kelet,
                                                                                ref_bH_WiseRetUnits_WebWiseRet_14_Kelet,
                                                                                ref ref_bH_WiseRetUnits_WebWiseRet_14_NumDt_RequestedDateOfCalculationDate,
                                                                                ref L_Num_RationalSeconde);
         // Same logging pattern as the recalculation step: the log is cleared, given three blank
         // lines and a header, and then this single message is added.
         ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Progress.S_ProgressString = "נערך לחישוב חדש.";
         ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Progress.Log.Clear_And_AddEmptyLines_Plus_TimeDateHeader(3);
         ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Progress.S_ProgressString;
         // UserDef is rebuilt from the Kelet's GUI operation mode and GUI level together with the
         // UserDef Kelet, and written into the ref UserDef object.
         BH_WiseRetUnits_8.P_BH_WiseRet_Create_UserDef(
                                                false,
                                                ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode,
                                                ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.Def.Lt_GuiLevel,
                                                bH_WiseRetUnits_WebWiseRet_14_UserDef_Kelet,
                                                ref_bH_WiseRetUnits_WebWiseRet_14_Kelet,
                                                ref_bH_WiseRetUnits_WebWiseRet_14_UserDef);
         // Copies Kelet to working object, the reverse of the put at screen load. It runs before
         // the steps below so that their changes are made on top of the Kelet's values.
         BH_WiseRetKeletUnit_13.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Kelet_Into_T_BH_WiseRet_WebWiseRet(
                                                            true,
                                                            true,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet);
         // The final dates and derived properties are written into the working object using the
         // SimpleGui dates and the requested calculation date.
         BH_WiseRetUnits_3.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet(
            ref_bH_WiseRetUnits_WebWiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_PrishaDate,
            ref_bH_WiseRetUnits_WebWiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.PersonalDetailsFor_WebWiseRet.NumDt_Birth,
            ref_bH_WiseRetUnits_WebWiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn,
            ref_bH_WiseRetUnits_WebWiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate,
            ref_bH_WiseRetUnits_WebWiseRet_14_NumDt_RequestedDateOfCalculationDate,
            ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet);
         // Fills the two earliest request dates, one for HadPeami and one for other requests, from
         // the requested date and the Gimlaot choice. The boolean controls whether payments before
         // leaving for Gimlaot are allowed.
         BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_ExecuteAfterTazrimDemands_Or_ShiriunDemands_Preparations_Actual(
                                                            bH_WiseRetUnits_WebWiseRet_14_bH_WiseRetUnits_WebWiseRet_14_AllwoPaymentsPriorToYeziahLegimlaot,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_NumDt_RequestedDateOfCalculationDate,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.GimlaotOrCash,
                                                            ref ref_bH_WiseRetUnits_WebWiseRet_14_MinDateForRequests_For_OtherTHen_HadPeami,
                                                            ref ref_bH_WiseRetUnits_WebWiseRet_14_MinDateForRequests_For_HadPeami);
         // The reset happens after the Kelet copy at 260, so it is not overwritten by it. The
         // reset section is then copied back so the Kelet shows the same button state.
         ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.Common.Calculate.ReSet_Lt_CalculateButtonFlash_And_Lt_Show_S_Descrition();
         BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Common_Calculate_Into_T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet(
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_WebWiseRet.Common.Calculate,
                                                            ref_bH_WiseRetUnits_WebWiseRet_14_Kelet.WebWiseRet.Common.Calculate);
      }
      #endregion
   }
}
