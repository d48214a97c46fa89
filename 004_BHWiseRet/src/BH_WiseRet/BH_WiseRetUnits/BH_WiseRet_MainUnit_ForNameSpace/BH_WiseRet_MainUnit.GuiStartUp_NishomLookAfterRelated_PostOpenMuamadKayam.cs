/*
 * Entry wrappers that the main unit exposes for GUI events. Each takes the user definition Kelet,
 * the main Kelet, an error-data object and a form-identification object, builds any fresh
 * placeholder objects the target routine needs, and forwards to the execute, validate, set-up,
 * navigation, calculate or validation units with fixed flags and codes. Start-up first checks that
 * the WebWiseRet, FennoVex_WiseRet and T161D_WiseRet parts are all in the not-yet-opened mode,
 * then lets the user-key check pick a branch, and then runs the post-start-up step. The three
 * NishomLookAfterRelated wrappers share one pattern: reset the main Kelet's AzivatAvoda details
 * with a Null name, the default date and an empty details object, then call their routine with
 * that same object. Every method returns void, so any outcome reaches the caller only through the
 * objects it passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUserKey_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_11_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainCalculate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainValidate_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {
      /// <summary>
      /// Runs the start-up sequence only when no file is open in any of the three WiseRet parts;
      /// otherwise it returns without changing anything. Inside that gate, the user-key verdict
      /// selects a branch, and the post-start-up step runs afterwards whatever the verdict was,
      /// including verdicts that match no case.
      /// </summary>
      public static void P_BH_WiseRet_GuiStartUp_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
    {
      T_BH_TargetAndConstrain l_Empty_TargetAndConstrain=new T_BH_TargetAndConstrain();
      // l_Empty_ErrorData receives errors from the not-allowed branch, so anything recorded there
      // is dropped and never reaches the caller's error data.
      T_BH_ErrorData l_Empty_ErrorData=new T_BH_ErrorData();
      T_BH_FormIdentification l_Empty_FormIdentification=new T_BH_FormIdentification();
      T_BH_WiseRet_UserDef l_Empty_WiseRet_UserDef=new T_BH_WiseRet_UserDef();
      T_BH_WiseRet l_Empty_WiseRet=new T_BH_WiseRet();
      // The Mislaka and email Kelets are created fresh on each call and exist only to be handed to
      // the manufacturer-default template call; they are dropped when the method ends.
      T_BH_Mislaka_Mimshak_Kelet l_Dummy_Mislaka_Mimshak_Kelet=new T_BH_Mislaka_Mimshak_Kelet();
      T_BH_EmailFullDetails_Kelet l_Dummy_EmailFullDetails_Kelet=new T_BH_EmailFullDetails_Kelet();
      // All three GuiOperationMode values must equal sFileNotYetOpened_OrClosedNow. For example,
      // if FennoVex_WiseRet has a file open, the whole block is skipped, including
      // P_BH_WiseRet_Post_GuiStartUp.
      if(((bH_WiseRet_MainUnit_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode==(int)Tlt_BH_AsIsFileIsManipulatedByUser.sFileNotYetOpened_OrClosedNow)
      && (bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode==(int)Tlt_BH_AsIsFileIsManipulatedByUser.sFileNotYetOpened_OrClosedNow))
      && (bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef.Lt_GuiOperationMode==(int)Tlt_BH_AsIsFileIsManipulatedByUser.sFileNotYetOpened_OrClosedNow))
      {
   // The user-key check receives the override flag, the internet time, both user keys, the GUI
   // level and the caller's error data. Its verdict is the only input to the branch choice below.
   switch(BH_WiseRet_MainUserKey.F_BH_UserKeyActivities_And_IsAllowToUse(bH_WiseRet_MainUnit_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
       bH_WiseRet_MainUnit_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime,bH_WiseRet_MainUnit_UserDef_Kelet.MiscellaneousDef.
       S_UserKey1,bH_WiseRet_MainUnit_UserDef_Kelet.MiscellaneousDef.S_UserKey2,bH_WiseRet_MainUnit_Kelet.Def.Lt_GuiLevel,ref_bH_WiseRet_MainUnit_ErrorData)){
           // Override verdict: no defaults are applied and the display is not refreshed; only the
           // return destination is set, with code 2, into the caller's form identification.
           case Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_OverideCheckAndUseProgram:
    {
        BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false,true,(short)0,false,
                                2,l_Empty_WiseRet_UserDef,
                                l_Empty_WiseRet,ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
    }break;
           // Not-allowed verdict: the user definition is reset to manufacturer defaults, the
           // template is then applied with code 2, and the display is refreshed. Both of these
           // calls receive l_Empty_ErrorData rather than the caller's error data.
           case Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_OverideUseProgram_NotAllow:
    {
        // The email details are attached to the Mislaka Kelet before the template call, which
        // receives the Mislaka Kelet together with the email's AllMimshak_ErrorData.
        l_Dummy_Mislaka_Mimshak_Kelet.T_BH_EmailFullDetails_Kelet_SetUp(l_Dummy_EmailFullDetails_Kelet);
        bH_WiseRet_MainUnit_UserDef_Kelet.SetManufacturerDefault();
        BH_WiseRetUnits_SetUp_8.P_BH_WiseRet_SetManufacturerDefault_Manufacturer_Or_Operator_Template(false,true,false,false,
                             DateTime.Today,2,false,bH_WiseRet_MainUnit_UserDef_Kelet,
                             l_Dummy_Mislaka_Mimshak_Kelet,bH_WiseRet_MainUnit_Kelet,l_Empty_ErrorData,l_Dummy_EmailFullDetails_Kelet.AllMimshak_ErrorData,
                             ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll(false,false,false,bH_WiseRet_MainUnit_UserDef_Kelet,
                                              bH_WiseRet_MainUnit_Kelet,l_Empty_ErrorData,l_Empty_FormIdentification);
    }break;
           // Both customer-definition verdicts, same user or different users, share one path. It
           // applies the template with code 1400, reporting into the caller's error data,
           // refreshes the display, and then resets the internet-version target and constraint.
           // Unlike the not-allowed path, SetManufacturerDefault is not called first.
           case Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_StartProgramByCustomerDef__Owner_AreTheSameUser:
           case Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_StartProgramByCustomerDef__Owner_AreDifferentUsers:
        {
            l_Dummy_Mislaka_Mimshak_Kelet.T_BH_EmailFullDetails_Kelet_SetUp(l_Dummy_EmailFullDetails_Kelet);
            BH_WiseRetUnits_SetUp_8.P_BH_WiseRet_SetManufacturerDefault_Manufacturer_Or_Operator_Template(false,true,false,false,
                                 DateTime.Today,1400,false,bH_WiseRet_MainUnit_UserDef_Kelet,
                                 l_Dummy_Mislaka_Mimshak_Kelet,bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_ErrorData,l_Dummy_EmailFullDetails_Kelet.AllMimshak_ErrorData,
                                 ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll(false,false,false,bH_WiseRet_MainUnit_UserDef_Kelet,
                                                  bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_ErrorData,l_Empty_FormIdentification);
            // Order matters here: P_BH_Set_TargetAndConstrain prepares the new object before it is
            // passed on together with InternetVersion.TargetAndConstrain.
            BH_CommonUnits_TargetAndConstrain_1.P_BH_Set_TargetAndConstrain(l_Empty_TargetAndConstrain);
            BH_CommonKeletUnit_3.P_BH_Put_TargetAndConstrain_Into_TargetAndConstrain_Kelet(l_Empty_TargetAndConstrain,
                                        bH_WiseRet_MainUnit_Kelet.InternetVersion.TargetAndConstrain);
        }break;
   }

   // Runs once per gated start-up, for every verdict, after the selected branch, and reports into
   // the caller's error data.
   BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Post_GuiStartUp(bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_ErrorData);
  }
        }
      /// <summary>
      /// Clears the AzivatAvoda details on the main Kelet, then asks the execute unit to prepare
      /// the general reminder for printing. The same empty details object goes to both calls. The
      /// fixed arguments mark the request as user-initiated with movement allowed, and give a Null
      /// event type and a Null calculation target.
      /// </summary>
      public static void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
    {
      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda l_Empty_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda=new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
      // The parameters are default-constructed and none of their fields are set before they are
      // forwarded.
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation l_Simple_ProgramParametres=new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
      // The reset uses Tlt_BH_WiseRest_MeholelName.Null and BH_CommonConst_0.L_BH_DefaultDate, the
      // same pair the validate and refresh wrappers use, so all three start from identical
      // details.
      bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null,
                                           BH_CommonConst_0.L_BH_DefaultDate,l_Empty_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);
      BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_PrepareGeneralReminderForPrinting(l_Simple_ProgramParametres,
                             false,Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                             Tlt_General_Allowed_NotAllowed.Allowed_YesMovementIsAllowed,false,l_Empty_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                             (Tlt_BH_Bool)Tlt_BH_Bool_01.True,Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,bH_WiseRet_MainUnit_UserDef_Kelet,bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_ErrorData,ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
    }
      /// <summary>
      /// Follows the same reset-then-forward pattern as the printing wrapper, but calls the
      /// validate unit instead. It adds an extra true flag and passes empty WiseRet and
      /// user-definition objects ahead of the caller's form identification.
      /// </summary>
      public static void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
    {
      T_BH_WiseRet_UserDef l_Empty_WiseRet_UserDef=new T_BH_WiseRet_UserDef();
      T_BH_WiseRet l_Empty_WiseRet=new T_BH_WiseRet();
      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda l_Empty_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda=new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation l_Simple_ProgramParametres=new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
      bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null,
                                           BH_CommonConst_0.L_BH_DefaultDate,l_Empty_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);
      BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Validate(l_Simple_ProgramParametres,
                             false,Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                             Tlt_General_Allowed_NotAllowed.Allowed_YesMovementIsAllowed,false,l_Empty_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                             (Tlt_BH_Bool)Tlt_BH_Bool_01.True,true,Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,bH_WiseRet_MainUnit_UserDef_Kelet,bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_ErrorData,
                             l_Empty_WiseRet_UserDef,l_Empty_WiseRet,ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
    }
      /// <summary>
      /// Refresh counterpart of the two wrappers above: the same reset and fixed arguments,
      /// forwarded to the execute unit's refresh routine along with empty WiseRet and
      /// user-definition objects.
      /// </summary>
      public static void P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
    {
      T_BH_WiseRet_UserDef l_Empty_WiseRet_UserDef=new T_BH_WiseRet_UserDef();
      T_BH_WiseRet l_Empty_WiseRet=new T_BH_WiseRet();

      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda l_Empty_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda=new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation l_Simple_ProgramParametres=new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

      bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null,
                                                BH_CommonConst_0.L_BH_DefaultDate,
                                                l_Empty_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_AllEventGroupsDetails_NishomLookAfterRelated_Refresh(l_Simple_ProgramParametres,
                                  false,Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                  Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                  Tlt_General_Allowed_NotAllowed.Allowed_YesMovementIsAllowed,false,l_Empty_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                  (Tlt_BH_Bool)Tlt_BH_Bool_01.True,Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,bH_WiseRet_MainUnit_UserDef_Kelet,bH_WiseRet_MainUnit_Kelet,
                                  ref_bH_WiseRet_MainUnit_ErrorData,l_Empty_WiseRet_UserDef,l_Empty_WiseRet,ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

    }
    /// <summary>
    /// Runs the required activities on the Muamad data first and only then refreshes the whole
    /// display, so the display reflects the data after those activities. This refresh gets true as
    /// its second flag and writes to the caller's form identification, unlike the start-up
    /// refreshes, which receive an empty one.
    /// </summary>
    public static void P_BH_WiseRet_PostOpenMuamadKayam_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
    {
        T_BH_WiseRet_UserDef l_Empty_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
        T_BH_WiseRet l_Empty_WiseRet = new T_BH_WiseRet();

        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData(bH_WiseRet_MainUnit_UserDef_Kelet,
            bH_WiseRet_MainUnit_Kelet);
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll(false, true, false,
            bH_WiseRet_MainUnit_UserDef_Kelet, bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
    }
      /// <summary>
      /// Order: refresh the display with all three flags false, apply the GUI-level change using
      /// the level the program started with, then set the return destination with code 1500 into
      /// the caller's form identification. Only the refresh receives the error data.
      /// </summary>
      public static void P_BH_WiseRet_PostOpenMuamadKayam_IncludeGuiLevelChange_Call(int bH_WiseRet_MainUnit_GuiLevelWhenStartProgram,T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
    {
      T_BH_WiseRet_UserDef l_Empty_WiseRet_UserDef=new T_BH_WiseRet_UserDef();
      T_BH_WiseRet l_Empty_WiseRet=new T_BH_WiseRet();
      BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll(false,false,false,bH_WiseRet_MainUnit_UserDef_Kelet,
                                              bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_ErrorData,ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
      BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_PostOpenMuamadKayam_IncludeGuiLevelChange(bH_WiseRet_MainUnit_GuiLevelWhenStartProgram,
                                                            bH_WiseRet_MainUnit_UserDef_Kelet,bH_WiseRet_MainUnit_Kelet);
     BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false,true,(short)0,false,
                             1500,l_Empty_WiseRet_UserDef,
                             l_Empty_WiseRet,ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
    }
      public static void P_BH_WiseRet_SetUpSystemAccordingToUserIdentification_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
    {
    }
    public static void P_BH_WiseRet_Calculate_Call_NotUsed(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,T_BH_WiseRet_Pelet ref_bH_WiseRet_MainUnit_Pelet,T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
      {
        BH_WiseRet_MainCalculate.P_BH_WiseRetCalculate_NotUsed(bH_WiseRet_MainUnit_UserDef_Kelet, bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_Pelet);
      }
      /// <summary>
      /// Runs the main validation with a Null event type and all five switches set to true,
      /// reporting into the caller's error data.
      /// </summary>
      public static void P_BH_WiseRet_Validate_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
              BH_WiseRet_MainValidate.P_BH_WiseRet_Validate(false,Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                       true,true,true,true,true,bH_WiseRet_MainUnit_UserDef_Kelet,bH_WiseRet_MainUnit_Kelet,ref_bH_WiseRet_MainUnit_ErrorData);
            }
      /// <summary>
      /// Validates the HakamtNishom-related data with its first flag set to true, passing an empty
      /// WiseRet and empty additional validation properties next to the caller's Kelets.
      /// </summary>
      public static void P_BH_WiseRet_Validate_HakamtNishomRelated_Call(T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
          T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
            {
              T_BH_WiseRet l_Empty_WiseRet=new T_BH_WiseRet();
              Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRet_AddHierarchyOfProprtiesNamesUntillNow;
              T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures l_Empty_WiseRet_ValidationAdditionalProperties=
              new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
              bool L_LocalVariable=false;

              // B_IsRelevant on the caller's form identification is cleared before validation
              // runs, so the caller sees false unless the validation routine sets it.
              ref_bH_WiseRet_MainUnit_ReturnFormIdentification.B_IsRelevant=false;
              bH_WiseRet_AddHierarchyOfProprtiesNamesUntillNow=Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.DoNotAdd;

              // The hierarchy option starts at DoNotAdd and L_LocalVariable starts at false. Both
              // are passed by reference, but whatever the callee writes back to them is discarded
              // when this method returns.
              BH_WiseRetUnits_Validtae_11.P_BH_WiseRet_Validate_HakamtNishomRelated(true,bH_WiseRet_MainUnit_UserDef_Kelet,
                                  ref_bH_WiseRet_Kelet,l_Empty_WiseRet,ref_bH_WiseRet_MainUnit_ErrorData,
                                  ref bH_WiseRet_AddHierarchyOfProprtiesNamesUntillNow,l_Empty_WiseRet_ValidationAdditionalProperties,
                                  ref L_LocalVariable);
            }
    }
}
