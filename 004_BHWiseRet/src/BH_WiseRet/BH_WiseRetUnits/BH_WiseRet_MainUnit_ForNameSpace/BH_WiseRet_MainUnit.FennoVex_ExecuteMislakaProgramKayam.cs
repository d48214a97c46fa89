/*
 * Fills the FennoVex branch of the shared Kelet, taking one of two paths chosen by the calling
 * source. Source 0 sets a regular load type, runs the load-operation step and then the
 * main-details step, and skips everything else. Any other source builds the ProgramKayam on a copy
 * of the FennoVex branch and copies it back. It then merges several error buckets into the
 * caller's ErrorData, writes them into the branch's notes and runs summation. It ends with
 * user-def creation, final validation and a return to the same form. The Kelet, ErrorData and
 * form-identification arguments are changed in place, not returned.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_18_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {
        /// <summary>
        /// Any non-zero bH_WiseRet_MainUnit_CallingSource takes the ProgramKayam path, not only one
        /// particular value.
        /// </summary>
        static public void P_BH_WiseRet_FennoVex_WiseRet_ExecuteMislakaProgramKayam_Call(int bH_WiseRet_MainUnit_CallingSource, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet, BH_Common.BH_CommonClassesAndTypes. BH_CommonClassesAndTypes_17.T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_Mislaka_Mimshak_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
          {
            DateTime TodyDate;
            Tlt_BH_WiseRest_MeholelName meholelName;
            T_BH_ListOfOneString BH_ListOfOneString = new T_BH_ListOfOneString();
            // The builder call splits its errors into separate buckets so that they can be merged
            // below in a fixed order, or replaced by the custom bucket alone.
            T_BH_ErrorData BH_ErrorData1 = new T_BH_ErrorData();


            T_BH_ErrorData BH_ErrorData2_Custom = new T_BH_ErrorData();
            T_BH_ErrorData BH_ErrorData3_Residue = new T_BH_ErrorData();
          T_BH_ErrorData BH_ErrorData4_TotalCollection = new T_BH_ErrorData();
          T_BH_ErrorData BH_ErrorData5_HeageotCollection = new T_BH_ErrorData();


          // Stays empty unless the builder returns entries in BH_ListOfOneString; it is merged in
          // either way.
          T_BH_ErrorData BH_ErrorData_PrishaProgramKayam = new T_BH_ErrorData();




            T_BH_WiseRet_UserDef BH_WiseRet_MainUnit_UserDef = new T_BH_WiseRet_UserDef();
            // A local working copy of the FennoVex branch; the builder fills this copy's
            // ProgramKayam instead of the live one.
            T_BH_WiseRet_FennoVex_WiseRet_Kelet BH_WiseRet_Kelet = new T_BH_WiseRet_FennoVex_WiseRet_Kelet();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // A fresh, unfilled parameter object is passed to the load-operation step.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation1 = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();



            // DateTime.Today has a zero time of day, unlike the DateTime.Now stamp written into
            // the notes further down.
            TodyDate = DateTime.Today;


               // Both ProgramKayam objects are cleared first, so results from an earlier run
               // cannot survive into this one.
               ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.Reset();
            ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.Reset();

            // The name is worked out from the Load sections of all three branches and is passed on
            // to the main-details step and to the ProgramKayam builder.
            meholelName = BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1.F_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_GetMeholelName(ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.Load, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.Load, ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Load);
            // The event details are always built for FennoVex with today's date, whatever
            // meholelName came back as.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, TodyDate, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails);
            // Assigned only on the path with no custom errors.
            string FinalErrorText;
            // Source 0 forces the regular load type before the load step, so the step sees that
            // type whatever was stored before.
            if (bH_WiseRet_MainUnit_CallingSource == 0)
            {
                ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Load.Lt_LoadOperationType = (int)Tlt_BH_SimpleGui_Load_Type.Lt_Regular;
                BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_7.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteLoadOperationType(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation1, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails, Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet.Def, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }


            // The same test is repeated, so for source 0 the load step always runs before the
            // main-details step. Source 0 never reaches the error merging, validation or
            // form-return code in the else branch.
            if (bH_WiseRet_MainUnit_CallingSource == 0)
            {
                BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails(meholelName, ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.SystemDef, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.SystemDef, ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef, ref_bH_WiseRet_MainUnit_Kelet.Def.Lt_GuiLevel, bH_WiseRet_MainUnit_UserDef_Kelet, bH_WiseRet_Mislaka_Mimshak_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_Kelet.T161D_WiseRet.MainDetails, ref_bH_WiseRet_MainUnit_Kelet.T161_161A_116C_WiseRet.MainDetails, ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
            }
            else
            {
                // The builder fills a copy's ProgramKayam. Copying the copy back below replaces
                // FennoVex_WiseRet as a whole, so any direct change the builder made to that
                // branch through the main Kelet is lost.
                BH_WiseRet_Kelet.CopyFrom(ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet);

                // The builder receives both the main Kelet and the copy's ProgramKayam, and fills
                // four error buckets plus a list of strings.
                BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam(meholelName, ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef, ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.MainDetails.TeudatZehut, bH_WiseRet_MainUnit_UserDef_Kelet, bH_WiseRet_Mislaka_Mimshak_Kelet, ref_bH_WiseRet_MainUnit_Kelet, BH_ErrorData1, BH_ErrorData2_Custom, BH_ErrorData3_Residue, BH_ErrorData4_TotalCollection, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, BH_WiseRet_Kelet.ZvirotPensioniot.ProgramKayam, BH_ListOfOneString);
                // Writing the copy back is what makes the built ProgramKayam visible on the main
                // Kelet.
                ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.CopyFrom(BH_WiseRet_Kelet);
                // ErrorData flow
                if (BH_ErrorData2_Custom.ErrorData.Count > 0)
                    ref_bH_WiseRet_MainUnit_ErrorData.CopyFrom(BH_ErrorData2_Custom);
                else
                {
                    // Only when the builder left strings in the list is a single grouped error
                    // created in the Prisha bucket. Otherwise that bucket stays empty and adds
                    // nothing below.
                    if (BH_ListOfOneString.Count > 0)
                    {
                        BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה בקובץ מסלקה אשר נפתרה על ידי המערכת ומצריכה את התייחסותך", (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace.BH_WiseRetConst_ErrorCodes_0.L_WiseRet_ErrorCodes_Fatal_Template_ErrorValue, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString, 4, BH_ListOfOneString, BH_ErrorData_PrishaProgramKayam);
                    }
                    // The merged order is the first bucket, then residue, then Prisha, then total
                    // collection. For example, buckets holding 2, 0, 1 and 3 entries give 6
                    // entries in that order.
                    ref_bH_WiseRet_MainUnit_ErrorData.CopyFrom(BH_ErrorData1);
                    ref_bH_WiseRet_MainUnit_ErrorData.ErrorData.AddToList(BH_ErrorData3_Residue.ErrorData);
                    ref_bH_WiseRet_MainUnit_ErrorData.ErrorData.AddToList(BH_ErrorData_PrishaProgramKayam.ErrorData);
                    ref_bH_WiseRet_MainUnit_ErrorData.ErrorData.AddToList(BH_ErrorData4_TotalCollection.ErrorData);
                    // The notes get this header plus every merged error. They are written before
                    // the non-expert clearing below, so the notes keep the errors even when
                    // ErrorData is emptied.
                    FinalErrorText = "להלן השגיאות אשר הוצגו לאחר שלב טעינת מסלקה - " + DateTime.Now.ToString() + ".";
                    BH_CommonUnits_General_0.P_BH_Add_T_BH_ListOfOneErrorData_To_T_BH_ListOfOneString(5, FinalErrorText, ref_bH_WiseRet_MainUnit_ErrorData.ErrorData, ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.Miscellaneous.Miscellaneous_Notes.Notes);
                    // This summation runs with Allowed and writes into its own bucket, which is
                    // then appended after the notes were written. Its errors therefore reach
                    // ErrorData but not the notes.
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_FennoVex_ExecuteSummationProgramKayam_Actual(Tlt_General_Allowed_NotAllowed.Lt_Allowed, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, BH_ErrorData5_HeageotCollection, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                    ref_bH_WiseRet_MainUnit_ErrorData.ErrorData.AddToList(BH_ErrorData5_HeageotCollection.ErrorData);
                    // A Lt_UserExpert of 0 means every error gathered so far is dropped from
                    // ErrorData.
                    if (bH_WiseRet_MainUnit_UserDef_Kelet.MiscellaneousDef.Lt_UserExpert == 0)
                    {
                        ref_bH_WiseRet_MainUnit_ErrorData.ErrorData.Clear();
                        // Builds the 2023 branch's SimpleGuiGeneralProgram from the FennoVex
                        // ZvirotPensioniot ProgramKayam filled above.
                        BH_CommonUnits_ProgramKayam_18.P_BH_Create_SimpleGuiGeneralProgram_From_ProgramKayam(
                        ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam, ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram);
                        // This second summation runs with NotAllowed and writes straight into the
                        // just-cleared ErrorData, so for a non-expert user only its errors remain.
                        BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3.P_BH_WiseRet_FennoVex_ExecuteSummationProgramKayam(Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);


                    }
                }

                // Reached on both error paths, including the custom-errors one, which skips the
                // notes and summation. The UserDef is rebuilt from the branch's GUI operation mode
                // and the GUI level.
                BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRet_MainUnit_Kelet.Def.Lt_GuiLevel, bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, BH_WiseRet_MainUnit_UserDef);
                // The final validation reads its flag from the UserDef built on the line above, so
                // the two calls must stay in this order.
                BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(2, BH_WiseRet_MainUnit_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainUnit_ErrorData);
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification.ReturnToTheSameForm();
            }
        }
    }



}
