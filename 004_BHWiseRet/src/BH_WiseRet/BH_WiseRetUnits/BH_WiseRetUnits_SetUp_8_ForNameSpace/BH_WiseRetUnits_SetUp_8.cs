/*
 * Resets a WiseRet Kelet to defaults and then rebuilds the data that depends on them. For a
 * manufacturer template the defaults come from SetManufacturerDefault; for an operator template
 * they come from the Kelet's own HakamtNishomRelated template. Before the reset the method takes
 * snapshots of the GUI level, the version, the calculation-date setup and the template, and
 * restores them afterward. It then optionally applies Mislaka data, updates pizuiim and backward
 * income, and builds a UserDef for an optional Hakamat Muamad step. The return form identification
 * goes either to the Mislaka step or to the final navigation call.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Mislaka_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_7_ForNameSpace;


using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_8_ForNameSpace
{
  static class BH_WiseRetUnits_SetUp_8
  {
   /// <summary>
   /// The ref_ parameters are objects that the method writes into, not C# ref parameters. The Kelet
   /// and the error data are dereferenced directly, so both must be non-null.
   /// </summary>
   public static void P_BH_WiseRet_SetManufacturerDefault_Manufacturer_Or_Operator_Template(
				  bool bH_WiseRetUnits_SetUp_8_Is_FennoVex,
			          bool bH_WiseRetUnits_SetUp_8_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
				  bool bH_WiseRetUnits_SetUp_8_UseDataFromMislaka,
			          bool bH_WiseRetUnits_SetUp_8_ChkUserInstructionForForHakamatMuamad,
				  DateTime bH_WiseRetUnits_SetUp_8_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
				  int bH_WiseRetUnits_SetUp_8_PropertyReturnFormIdentification,
			          bool bH_WiseRetUnits_SetUp_8_IsOpratorTemplate,
			          T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SetUp_8_UserDef_Kelet,
			          T_BH_Mislaka_Mimshak_Kelet  bH_WiseRetUnits_SetUp_8_Mislaka_Mimshak_Kelet,
				  T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SetUp_8_Kelet,
  			          T_BH_ErrorData  ref_bH_WiseRetUnits_SetUp_8_ErrorData,
				  T_BH_ListOfOne_T_BH_ErrorData ref_bH_WiseRetUnits_SetUp_8_AllMimshak_ErrorData,
			          T_BH_FormIdentification  ref_bH_WiseRetUnits_SetUp_8_ReturnFormIdentification)
      {
  // Saved here and written back after the reset. The caller's GUI level and version therefore
  // survive, and the later user-identification step reads the saved level.
  int bH_WiseRetUnits_SetUp_8_Kelet_Def_Lt_GuiLevel_KeepOld = ref_bH_WiseRetUnits_SetUp_8_Kelet.Def.Lt_GuiLevel;
  string bH_WiseRetUnits_SetUp_8_Kelet_Def_Version_KeepOld = ref_bH_WiseRetUnits_SetUp_8_Kelet.Def.S_Version;
  // One base date, derived from the requested calculation date, feeds both the Kelet reset and the
  // backward-income update.
  DateTime baseDate = BH_WiseRetUnits_SetUp_1.F_BH_WiseRet_Get_BaseDate_ForAllSetManufacturerDefault(bH_WiseRetUnits_SetUp_8_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate);

  // Cleared first so that leftovers from an earlier call do not mix with errors reported by the
  // Mislaka step.
  ref_bH_WiseRetUnits_SetUp_8_ErrorData.Reset();
  T_BH_WiseRet_SetManufacturerDefault_Template_Kelet templateOperator = new T_BH_WiseRet_SetManufacturerDefault_Template_Kelet();
  T_BH_WiseRet_SetManufacturerDefault_Template_Kelet new_Manufacturer = new T_BH_WiseRet_SetManufacturerDefault_Template_Kelet();
  // For a manufacturer template, new_Manufacturer gets plain defaults and templateOperator stays
  // empty and unused. For an operator template, both are copied from the Kelet's current template
  // before the reset.
  if( bH_WiseRetUnits_SetUp_8_IsOpratorTemplate == false ) new_Manufacturer.SetManufacturerDefault();
  else
   {
    templateOperator.CopyFrom(ref_bH_WiseRetUnits_SetUp_8_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template);
    new_Manufacturer.CopyFrom(ref_bH_WiseRetUnits_SetUp_8_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template);
    // Only the working copy is sorted. The saved templateOperator keeps its original history
    // order, and that copy is the one that goes back into the Kelet afterward.
    BH_CommonUnits_General_1.P_BH_Sort_ListOfOneCompactHistoriaTaasukatit_Kelet_ThatFirstIsOldest(new_Manufacturer.Past.DetailedHistoriaTaasukatit); 
   }
  new_Manufacturer.Present.ProgramKayam.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();    // For Perormance.

  T_BH_WiseRet_CalculationDateSetUp_Kelet w_CalculationDateSetUp = new T_BH_WiseRet_CalculationDateSetUp_Kelet();

  // The date setup is copied into a separate object before the reset, and SetManufacturerDefault
  // receives this copy, not the Kelet's own field.
  w_CalculationDateSetUp.CopyFrom(ref_bH_WiseRetUnits_SetUp_8_Kelet.Def.CalculationDateSetUp);

  // Runs before the template is handed to the reset, so the Kelet is built from a template that
  // carries the program start-date bounds.
  BH_CommonUnits_SetUp_4.P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam(new_Manufacturer.Present.ProgramKayam);

  ref_bH_WiseRetUnits_SetUp_8_Kelet.SetManufacturerDefault(bH_WiseRetUnits_SetUp_8_IsOpratorTemplate, baseDate, w_CalculationDateSetUp, new_Manufacturer);
  // For operator templates the pre-reset template is put back. The Kelet's HakamtNishomRelated
  // template then ends as the operator had it, whatever the reset built from new_Manufacturer.
  if (bH_WiseRetUnits_SetUp_8_IsOpratorTemplate == true) ref_bH_WiseRetUnits_SetUp_8_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.CopyFrom(templateOperator); 
  // Recomputed on the Kelet's own template because the reset or the restore above may have
  // replaced it.
  ref_bH_WiseRetUnits_SetUp_8_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.ProgramKayam.Calculate_Aux_TotalNumberOfPrograms_NonHadPeami_And_HadPeami();    // For Perormance.

  ref_bH_WiseRetUnits_SetUp_8_Kelet.Def.Lt_GuiLevel = bH_WiseRetUnits_SetUp_8_Kelet_Def_Lt_GuiLevel_KeepOld;
  ref_bH_WiseRetUnits_SetUp_8_Kelet.Def.S_Version = bH_WiseRetUnits_SetUp_8_Kelet_Def_Version_KeepOld;


  // This flag picks exactly one of the two calls that receive the return form identification: this
  // Mislaka step when true, the navigation call at the end when false.
  if (bH_WiseRetUnits_SetUp_8_UseDataFromMislaka == true)
  BH_WiseRet_MainEvents_Mislaka.P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka(bH_WiseRetUnits_SetUp_8_Is_FennoVex, 
						       bH_WiseRetUnits_SetUp_8_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
						       bH_WiseRetUnits_SetUp_8_PropertyReturnFormIdentification, 
						       bH_WiseRetUnits_SetUp_8_UserDef_Kelet, 
    					               bH_WiseRetUnits_SetUp_8_Mislaka_Mimshak_Kelet,
			                               ref_bH_WiseRetUnits_SetUp_8_Kelet,
					               ref_bH_WiseRetUnits_SetUp_8_ErrorData, 
					               ref_bH_WiseRetUnits_SetUp_8_AllMimshak_ErrorData,
					               ref_bH_WiseRetUnits_SetUp_8_ReturnFormIdentification);

  BH_WiseRetUnits_SetUp_7.P_BH_WiseRet_SetManufacturerDefault_NominalPizuiimAmountAtHithashbenutDate(bH_WiseRetUnits_SetUp_8_UserDef_Kelet, ref_bH_WiseRetUnits_SetUp_8_Kelet);   // 2/2018.

  BH_WiseRetUnits_SetUp_1.P_BH_WiseRet_SetManufacturerDefault_Update_BackwardIncome_And__AccordingTo_Kizva9b(baseDate, ref_bH_WiseRetUnits_SetUp_8_Kelet);

  T_BH_WiseRet_UserDef w_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();

  // Builds a fresh UserDef using the GUI operation mode of the reset Kelet. The later
  // identification and Hakamat Muamad steps read this object.
  BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef(false, ref_bH_WiseRetUnits_SetUp_8_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, bH_WiseRetUnits_SetUp_8_UserDef_Kelet, w_BH_WiseRet_UserDef);

  // Uses the GUI level restored after the reset, not any default level.
  Tlt_BH_GuiLevels w_Lt_GuiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRetUnits_SetUp_8_Kelet.Def.Lt_GuiLevel);

  T_BH_UserIdentification w_TMP_BH_UserIdentification_Push = new T_BH_UserIdentification();

  BH_WiseRetUnits_1.P_BH_WiseRet_Create_UserIdentification(w_Lt_GuiLevel, w_TMP_BH_UserIdentification_Push);

  BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_UserDef(Tlt_BH_UserKeyActivities_IsAllowToUse.Non, w_TMP_BH_UserIdentification_Push, w_BH_WiseRet_UserDef);

  // The instruction comes from the UserDef prepared above, so that preparation must come before
  // this check.
  if (bH_WiseRetUnits_SetUp_8_ChkUserInstructionForForHakamatMuamad == true) BH_WiseRetUnits_SetUp_1.P_BH_WiseRet_ChkUserInstructionForForHakamatMuamad_And_Execute(bH_WiseRetUnits_SetUp_8_UseDataFromMislaka, w_BH_WiseRet_UserDef.UserInstructuonForForHakamatMuamad,  ref_bH_WiseRetUnits_SetUp_8_Kelet);

  // 6/2021.  
  // Set the Lt_Show_True of these data.
  ref_bH_WiseRetUnits_SetUp_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Set_Lt_Show_True();   // 6/2021
  ref_bH_WiseRetUnits_SetUp_8_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show_True();   // 6/2021


  // An empty WiseRet object, used only as an argument to the navigation call.
  T_BH_WiseRet w_TMP_BH_WiseRet = new T_BH_WiseRet();
  if (bH_WiseRetUnits_SetUp_8_UseDataFromMislaka == false)
  BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false,
								   bH_WiseRetUnits_SetUp_8_PropertyReturnFormIdentification,
								   w_BH_WiseRet_UserDef, w_TMP_BH_WiseRet, 
								   ref_bH_WiseRetUnits_SetUp_8_ReturnFormIdentification);
      }
  }
}
