/*
 * Prepares the shared WiseRet_Kelet for a 161D calculation. It rebuilds the HakamtNishomRelated
 * template from an empty-muamad default and from the requested calculation date and 161D input,
 * then regenerates defaults while keeping the T161D_WiseRet section as it was. If no error has
 * been recorded by then, it fills the remaining input and runs the main validation. Whenever
 * ErrorData ends up marking calculation unavailable, a preliminary error message is added with the
 * caller's form identification.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_13_ForNameSpace;
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainValidate_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_14_ForNameSpace
{
  internal static class BH_WiseRetUnits_T161D_WiseRet_14
  {
    /// <summary>
    /// The order matters: the template is filled before defaults are generated from it, and the
    /// remaining input and validation run only on a state the default step did not reject.
    /// </summary>
    public static void P_BH_WiseRet_T161D_WiseRet_PreparationToExecute(DateTime bH_WiseRetUnits_T161D_WiseRet_14_NumDt_RequestedDateOfCalculationDate,
                                                                       T_BH_WiseRet_T161D_WiseRet bH_WiseRetUnits_T161D_WiseRet_14_T161D_WiseRet,
                                                                       T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_T161D_WiseRet_14_UserDef_Kelet,
                                                                       T_BH_WiseRet_UserDef bH_WiseRetUnits_T161D_WiseRet_14_UserDef,
                                                                       T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet,
                                                                       T_BH_FormIdentification ref_bH_WiseRetUnits_T161D_WiseRet_14_ReturnFormIdentification,
                                                                       T_BH_ErrorData ref_bH_WiseRetUnits_T161D_WiseRet_14_ErrorData
                                                                      )
    {
      // Holds a copy of the T161D_WiseRet section while defaults are regenerated, so the input
      // already in it can be put back afterwards.
      var b_T161D_WiseRet_Kelet = new T_BH_WiseRet_T161D_WiseRet_Kelet();
      // Scratch form identification for the intermediate calls; it is reset after each use and
      // never copied into the caller's identification.
      var L0_ReturnFormIdentification = new T_BH_FormIdentification();
      var L1_CalDtSetUpKelet         = new T_BH_WiseRet_CalculationDateSetUp_Kelet();


      /*
       * #P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad
       * לפני (!) שנכנס לפעולת יצירת נתוני ברירת המחדל, הרי שדאגנו לפני כן לוודא שה-מועד המוגדר הינו ריק.
       * כך שבפעולה זו מובטח שהתוכנית לא תנסה להגיע ל-'פעולת הקצאת מועד אוטומטית'.
      */
      BH_WiseRetUnits_SetUp_1.P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad(ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template, L0_ReturnFormIdentification);
      // The reset keeps identification data left by the default step from reaching the next call.
      L0_ReturnFormIdentification.Reset();
      /*
       * לפני הכנסה לתאריך-החישוב, נדאג לאפס את תאריך-העסקה. מכיוון שאף הוא ייכלל כעת בתכונות התבנית.
       * כך שהפרמטר של 'מועד זכאות' יוגדר ל-'לא פעיל' ובנוסף תאריך-העסקה לא יוגדר.
      */
      BH_WiseRetUnits_T161D_WiseRet_5.P_BH_WiseRet_T161D_WiseRet_PutData_Into_HakamtNishomRelated_Template(bH_WiseRetUnits_T161D_WiseRet_14_NumDt_RequestedDateOfCalculationDate,
                                                                                                           bH_WiseRetUnits_T161D_WiseRet_14_T161D_WiseRet,
                                                                                                           ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template);
      // The reset clears the scratch identification again before it is passed to the
      // default-generation call below.
      L0_ReturnFormIdentification.Reset();
      // The snapshot is taken after the template is filled but before the two default-generating
      // calls, which work on the whole Kelet and could otherwise change this section.
      b_T161D_WiseRet_Kelet.CopyFrom(ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet.T161D_WiseRet);
      // Called with true and a fresh L1_CalDtSetUpKelet, so this setup starts from its defaults
      // rather than from earlier values.
      ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet.Def.CalculationDateSetUp.SetManufacturerDefault(true, L1_CalDtSetUpKelet);
      /*
       * 'P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call' מבצעת את היצירה, לפי התבנית (שהוגדרה להדליק את מגדיר תאריך-החישוב)
       * פעולת 'P_BH_WiseRet_SetManufacturerDefault' תבצע את יצירת נתוני ברירת המחדל.
      */
      BH_WiseRetUnits_SetUp_13.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call_Internal(true, bH_WiseRetUnits_T161D_WiseRet_14_UserDef_Kelet, ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet, ref_bH_WiseRetUnits_T161D_WiseRet_14_ErrorData, L0_ReturnFormIdentification);
      // Restores the 161D section from the snapshot, undoing any change the default steps made to
      // it.
      ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet.T161D_WiseRet.CopyFrom(b_T161D_WiseRet_Kelet);

      // Skipped when the default step has already marked calculation unavailable, so input is not
      // filled into a rejected state.
      if (ref_bH_WiseRetUnits_T161D_WiseRet_14_ErrorData.IsCalculationAvailable == true)
      {
        // Runs after the template, the default step and the restore, so the default step cannot
        // overwrite what it writes.
        BH_WiseRetUnits_T161D_WiseRet_5.P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated(bH_WiseRetUnits_T161D_WiseRet_14_T161D_WiseRet,
                                                                                                                    ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet);
        // Validation can itself clear IsCalculationAvailable, which the following check reads.
        BH_WiseRet_MainValidate.P_BH_WiseRet_Validate(false/*B_T161_IsTheFirstOneToCalculates*/,
                                                      Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                                      false/*B_TheInputForSetUpAutoIncreaseIsWorkAroundJunction*/,
                                                      false/*B_DistFolishaCodeShouldAssume1*/,
                                                      false/*NumDb_C06SafLifnei1205_N*/,
                                                      false,
                                                      true,
                                                      bH_WiseRetUnits_T161D_WiseRet_14_UserDef_Kelet,
                                                      ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet,
                                                      ref_bH_WiseRetUnits_T161D_WiseRet_14_ErrorData);
      }

      // This is a separate check and not an else, so it catches a failure from the default step as
      // well as one from the validation.
      if (ref_bH_WiseRetUnits_T161D_WiseRet_14_ErrorData.IsCalculationAvailable == false)
      {
        // Passes fixed header text and codes, the license from the restored 161D section, and the
        // caller's form identification; this is the only call that receives the caller's
        // identification.
        BH_WiseRetUnits_MeholelWiseRetCommon_2.P_BH_WiseRet_MeholelWiseRetCommon_AddPreliminaryErrorMessageWhenRequired("מחולל חכם לטופס קיבוע זכויות 161ד של ישראל ישראלי",
                                                                                                                        3,
                                                                                                                        60057,
                                                                                                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                                                                                                                        1810,
                                                                                                                        true,
                                                                                                                        bH_WiseRetUnits_T161D_WiseRet_14_UserDef,
                                                                                                                        ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet.T161D_WiseRet.License,
                                                                                                                        ref_bH_WiseRetUnits_T161D_WiseRet_14_ReturnFormIdentification,
                                                                                                                        ref_bH_WiseRetUnits_T161D_WiseRet_14_ErrorData,
                                                                                                                        ref_bH_WiseRetUnits_T161D_WiseRet_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No);

      }
    }
  }
}
