/*
 * Runs three WiseRet calculator steps. Each step builds its own local working objects, runs a
 * validation or an earlier stage, and carries on only when that stage reports success, either
 * through a flag or through ErrorData.IsCalculationAvailable. The first step validates Mislaka
 * data, turns it into a template and NishomData, puts them into the calculator's main details and
 * picks a return form for each calculator. The second copies the caller's Kelet into a local
 * FennoVex object, validates it, and totals the existing ProgramKayam into report structures on
 * both the copy and the Kelet. The third copies the chosen calculator's SystemDef, then runs the
 * after-main-details stage followed by the full FennoVex execution. The class keeps no state
 * between calls, so results reach the caller only through the Kelet, ErrorData, MainDetails and
 * FormIdentification objects it passes in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainFennoVex_WiseRet_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so each call works only on the objects its caller
    /// passes and the locals the method creates.
    /// </summary>
    internal static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2
    {
        /// <summary>
        /// Validates the Mislaka data and, when it is valid, writes it into the calculator's main
        /// details and sets the return form to 1830 for T161D or 1915 for FennoVex. The three
        /// MainDetails arguments and ReturnFormIdentification are outputs changed in place. When
        /// validation fails, none of the MainDetails objects is touched and the method ends with
        /// ReturnToTheSameForm.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails(Tlt_BH_WiseRest_MeholelName MainFennoVex_WiseRet_UpperExecute_MeholelName,
                                                                                       T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_SystemDef,
                                                                                       T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainFennoVex_WiseRet_UpperExecute_T161_161A_116C_WiseRet_SystemDef,
                                                                                       T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_SystemDef,
                                                                                       int MainFennoVex_WiseRet_UpperExecute_Def_Lt_GuiLevel,
                                                                                       T_BH_WiseRet_UserDef_Kelet MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet,
                                                                                       T_BH_Mislaka_Mimshak_Kelet MainFennoVex_WiseRet_UpperExecute_Mimshak_Kelet,
                                                                                       T_BH_ErrorData ref_MainFennoVex_WiseRet_UpperExecute_ErrorData,
                                                                                       T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails,
                                                                                       T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet ref_MainFennoVex_WiseRet_UpperExecute_T161_161A_116C_WiseRet_MainDetails,
                                                                                       T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails,
                                                                                       T_BH_FormIdentification ref_MainFennoVex_WiseRet_UpperExecute_ReturnFormIdentification)
        {
            // guiOperationMode is read from the calculator's SystemDef. returnFormNumber is
            // assigned only on the valid-Mislaka path.
            int guiOperationMode, returnFormNumber;
            bool isMislakaValid;
            // userDef, mimshak and wiseRet are created empty and handed to the validation call.
            // The same instances are read afterwards: mimshak.Mimshak for the template and
            // NishomData, and userDef and wiseRet for navigation. They must therefore exist before
            // the call, not be null.
            T_BH_WiseRet_UserDef userDef = new T_BH_WiseRet_UserDef();
            T_BH_Mislaka_Mimshak mimshak = new T_BH_Mislaka_Mimshak();
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow hierarchy;
            // nishomData and template stay in their constructed state unless validation succeeds,
            // because only the valid branch fills them.
            T_BH_NishomData_Kelet nishomData = new T_BH_NishomData_Kelet();
            T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet template = new T_BH_WiseRet_SetManufacturerDefault_Template_NishomData_Kelet();
            // errorList is a local list passed to the validation call and not kept or returned
            // after this method ends.
            T_BH_ListOfOne_T_BH_ErrorData errorList = new T_BH_ListOfOne_T_BH_ErrorData();
            T_BH_WiseRet wiseRet = new T_BH_WiseRet();

            // ErrorData is set up before any step runs, so the validation writes into it starting
            // from the state SetUp gives.
            ref_MainFennoVex_WiseRet_UpperExecute_ErrorData.SetUp();

            // The value stays 0 if the calculator name falls to the default branch and the Ovf
            // call returns.
            guiOperationMode = 0;

            // Only Lt_T161D and Lt_FennoVex are handled. Any other calculator name reaches the
            // Ovf routine, the same call used for out-of-range cases elsewhere in this file.
            switch (MainFennoVex_WiseRet_UpperExecute_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    guiOperationMode = MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_SystemDef.Lt_GuiOperationMode;
                    break;
                // For Lt_FennoVex the mode comes from the FennoVex SystemDef argument, not from
                // the T161D one, so callers must fill the argument that matches the name they
                // pass.
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    guiOperationMode = MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_SystemDef.Lt_GuiOperationMode;
                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
            }

            // hierarchy starts at the enum's zero value and is passed by ref, so the validation
            // call can change it.
            hierarchy = (Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow)0;
            // The flag starts false. If the validation call never sets it to true, the else branch
            // runs and the return form stays on the same form.
            isMislakaValid = false;

            // Passes the GUI operation mode chosen above and the caller's GUI level, UserDef Kelet
            // and Mimshak Kelet. The three literal false values are fixed for this caller.
            // ErrorData receives any validation errors, and isMislakaValid receives the outcome by
            // ref.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MislakaPriorTo_HakamtNishomRelated(false,
                                                                                                    guiOperationMode,
                                                                                                    false,
                                                                                                    MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet,
                                                                                                    MainFennoVex_WiseRet_UpperExecute_Def_Lt_GuiLevel,
                                                                                                    MainFennoVex_WiseRet_UpperExecute_Mimshak_Kelet,
                                                                                                    ref hierarchy,
                                                                                                    ref_MainFennoVex_WiseRet_UpperExecute_ErrorData,
                                                                                                    errorList,
                                                                                                    mimshak,
                                                                                                    wiseRet,
                                                                                                    userDef,
                                                                                                    ref isMislakaValid);

            // This method branches on the validation flag. The other two methods instead check
            // ErrorData.IsCalculationAvailable.
            if (isMislakaValid)
            {
                // SetUp runs again after validation has written into ErrorData, so the Put steps
                // below start from the state SetUp gives, not from the validation's result.
                ref_MainFennoVex_WiseRet_UpperExecute_ErrorData.SetUp();
                // Reads mimshak.Mimshak, the object that was handed to the validation call, so
                // this step must come after validation.
                BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_NishomData(mimshak.Mimshak, template);
                // NishomData is filled from the same Mimshak data as the template. The two objects
                // are separate and both go into the Put step.
                BH_CommonUnits_Mislaka_6.P_BH_WiseRet_SetManufacturerDefault_ApplyDataFromMislaka_NishomData(mimshak.Mimshak, nishomData);

                // Hands the template and NishomData to the Put step together with the calculator
                // name and all three MainDetails outputs. That step receives the T161_161A_116C
                // MainDetails even though the switches in this method handle only T161D and
                // FennoVex names.
                BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaMainDetails_ActualPutData(MainFennoVex_WiseRet_UpperExecute_MeholelName,
                                                                                                                                             nishomData,
                                                                                                                                             template,
                                                                                                                                             ref_MainFennoVex_WiseRet_UpperExecute_T161D_WiseRet_MainDetails,
                                                                                                                                             ref_MainFennoVex_WiseRet_UpperExecute_T161_161A_116C_WiseRet_MainDetails,
                                                                                                                                             ref_MainFennoVex_WiseRet_UpperExecute_FennoVex_WiseRet_MainDetails);

                // Stays 0 if the name reaches the default branch and the Ovf call returns. That 0
                // is then passed on as the destination form.
                returnFormNumber = 0;

                // Each accepted calculator maps to a fixed return form: Lt_T161D gives 1830 and
                // Lt_FennoVex gives 1915.
                switch (MainFennoVex_WiseRet_UpperExecute_MeholelName)
                {
                    case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                        returnFormNumber = 1830;
                        break;
                    case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                        returnFormNumber = 1915;
                        break;
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                }

                // Writes the destination into ReturnFormIdentification, using returnFormNumber and
                // the userDef and wiseRet instances that went through the validation call. The
                // boolean and zero arguments are fixed for this caller.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false,
                                                                                                true,
                                                                                                0,
                                                                                                false,
                                                                                                returnFormNumber,
                                                                                                userDef,
                                                                                                wiseRet,
                                                                                                ref_MainFennoVex_WiseRet_UpperExecute_ReturnFormIdentification);
            }
            else
            {
                // Invalid Mislaka data leaves the three MainDetails objects untouched. Only the
                // return form is set, so the user stays on the current form.
                ref_MainFennoVex_WiseRet_UpperExecute_ReturnFormIdentification.ReturnToTheSameForm();
            }
        }

        /// <summary>
        /// Totals the existing ProgramKayam (Insurance, Pensia, KupatGemal) into the report
        /// structures, both on a local working copy and on the caller's Kelet. This happens only
        /// when validation of FennoVex_WiseRet leaves the calculation available. On success the
        /// return form is 1942.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteSummationProgramKayam_Actual(Tlt_General_Allowed_NotAllowed bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_AllowZeroZvira,
                                                                                       T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                       Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRet_MainMeholelWiseRetCommon_CallingScreenPhase,
                                                                                       T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_UserDef_Kelet,
                                                                                       T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet,
                                                                                       T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ErrorData,
                                                                                       T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ReturnFormIdentification)
        {
            // today is fixed once, below, and that single value feeds the Put, validation and
            // report steps.
            DateTime today;
            Tlt_BH_GuiLevels guiLevel;
            // These are locals created for each call. mezahehMaavidList and assetComponents go
            // into the report step as new lists, and wiseRet is used only for navigation.
            T_BH_WiseRet_UserDef userDef = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet_FennoVex_WiseRet fennoVex = new T_BH_WiseRet_FennoVex_WiseRet();
            T_BH_ListOfOne_MezahehMaavid_Tkufa mezahehMaavidList = new T_BH_ListOfOne_MezahehMaavid_Tkufa();
            T_BH_ListOfOne_AssetComponent assetComponents = new T_BH_ListOfOne_AssetComponent();
            T_BH_FormIdentification formIdentification = new T_BH_FormIdentification();
            T_BH_WiseRet wiseRet = new T_BH_WiseRet();

            // Because the date is read once, the Put, validation and report steps all use the same
            // day, even if the run crosses midnight.
            today = DateTime.Today;

            // userDef is built from the FennoVex system definition and the GUI level held in the
            // Kelet. It must exist before the Put and validation calls that receive it.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode,
                                                                                                         ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet.Def.Lt_GuiLevel,
                                                                                                         bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_UserDef_Kelet,
                                                                                                         ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet,
                                                                                                         userDef);

            // Resets only the general asset details of the Kelet's ProgramKayam. It runs before
            // the Put copies the Kelet into fennoVex, so the copy starts from these defaults. The
            // reset stays on the caller's Kelet whether or not validation succeeds.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.SetManufacturerDefault_General_AssetDetails_Only();

            // Fills the local fennoVex from the caller's Kelet and sets its final dates as of
            // today. The later validation and totals work on this copy, not directly on the Kelet.
            BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(true,
                                                                                                                                                                                             bH_WiseRet_MainMeholelWiseRetCommon_CallingScreenPhase,
                                                                                                                                                                                             today,
                                                                                                                                                                                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet,
                                                                                                                                                                                             userDef,
                                                                                                                                                                                             bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                                                                                             fennoVex);
            // Converts the integer GUI level held in the Kelet into the Tlt_BH_GuiLevels value
            // that the report step takes. Nothing else in this method uses it.
            guiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet.Def.Lt_GuiLevel);

            // Turns on validation of ZvirotPensioniot for this run before the validation call
            // reads it from fennoVex.
            fennoVex.ValidationControl.B_Validate_ZvirotPensioniot = true;

            // A new validation instruction is created on every call. It is not handed back to the
            // caller, so anything the validation writes into it is dropped when the method
            // returns.
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik validationInstruction = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();

            // Validates the local fennoVex, not the Kelet. It takes RezefKizva from the Kelet's
            // Shiluv2012 A_No event path and passes AllowZeroZvira through unchanged. Its outcome
            // reaches this method only through ErrorData, and it may also set
            // ReturnFormIdentification.
            BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva,
                                                                                                validationInstruction,
                                                                                                bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_AllowZeroZvira,
                                                                                                false,
                                                                                                false,
                                                                                                today,
                                                                                                userDef,
                                                                                                fennoVex,
                                                                                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ErrorData,
                                                                                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ReturnFormIdentification);

            // When the calculation is not available, the method ends here. No report totals are
            // built, and ReturnFormIdentification is left as the validation call left it.
            if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ErrorData.IsCalculationAvailable)
            {
                // Totals the Insurance, Pensia and KupatGemal of the validated local copy. The
                // result is written into two report structures: fennoVex's
                // ProgramKayamForReport_ReadOnly and the caller's Kelet's. Both mezahehMaavidList
                // and assetComponents are passed in as new lists.
                BH_CommonUnits_ProgramKayam_9.P_BH_PutProgramKayam_Into_ProgramKayamForReport(false,
                                                                                              today,
                                                                                              guiLevel,
                                                                                              mezahehMaavidList,
                                                                                              fennoVex.ZvirotPensioniot.ProgramKayam.Insurance,
                                                                                              fennoVex.ZvirotPensioniot.ProgramKayam.Pensia,
                                                                                              fennoVex.ZvirotPensioniot.ProgramKayam.KupatGemal,
                                                                                              fennoVex.ZvirotPensioniot.ProgramKayam.ProgramKayamForReport_ReadOnly,
                                                                                              ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayamForReport_ReadOnly,
                                                                                              assetComponents);

                // Mirrors the finished report into the ZvirotPensioniot_For_T161_2023 section of
                // the local copy. This must follow the totals step, or it would copy a report not
                // yet filled.
                fennoVex.ZvirotPensioniot_For_T161_2023.ProgramKayam.ProgramKayamForReport_ReadOnly.CopyFrom(fennoVex.ZvirotPensioniot.ProgramKayam.ProgramKayamForReport_ReadOnly);
                // The same mirroring is done on the caller's Kelet, so after a successful run both
                // of its report sections hold the same totals.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.ProgramKayamForReport_ReadOnly.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayamForReport_ReadOnly);

                // On success the destination is form 1942, set through the same navigation call
                // the first method uses.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false,
                                                                                                true,
                                                                                                0,
                                                                                                false,
                                                                                                1942,
                                                                                                userDef,
                                                                                                wiseRet,
                                                                                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ReturnFormIdentification);
            }
        }

        /// <summary>
        /// Runs the steps that follow the main details and then the full FennoVex execution. The
        /// full execution runs only if ErrorData still shows the calculation as available after the
        /// first step. Only the FennoVex and T161_161A_116C calculators are accepted here.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                        T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ValidationInstructionFor_CurrentMaasik,
                                                                                                                        T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                        DateTime bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_NumDt_RequestedDateOfCalculationDate,
                                                                                                                        string bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ProcessPrefix,
                                                                                                                        T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ExecuteAutoCalculationsInstructionsAndDetails,
                                                                                                                        bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_IsOriginScreenIsHonAndFinance,
                                                                                                                        Tlt_BH_Bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_IsCalculateButtonPressed,
                                                                                                                        Tlt_BH_WiseRest_MeholelName bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_MeholelName,
                                                                                                                        bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_IncludeFindNekudatIzun,
                                                                                                                        Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_CallingScreenPhase,
                                                                                                                        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_UserDef_Kelet,
                                                                                                                        T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet,
                                                                                                                        T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ErrorData,
                                                                                                                        T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ReturnFormIdentification)
        {
            // systemDef starts as a new instance and is filled by CopyFrom only for FennoVex or
            // T161_161A_116C. For T161D or any other name it stays as constructed, and it is still
            // passed on if the Ovf call returns.
            T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet systemDef = new T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet();
            // One empty list serves as the argument for both Ovf calls in the switch below.
            T_BH_ListOfOneString emptyList = new T_BH_ListOfOneString();

            switch (bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_MeholelName)
            {
                // T161D is sent to the Ovf routine in the same way as an unknown name, so this
                // method treats it as outside its accepted range.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(emptyList);
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    // For FennoVex the SystemDef comes from the Kelet's FennoVex_WiseRet section.
                    // For T161_161A_116C, in the next case, it comes from that calculator's own
                    // section.
                    systemDef.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet.FennoVex_WiseRet.SystemDef);
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    systemDef.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet.T161_161A_116C_WiseRet.SystemDef);
                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(emptyList);
                    break;
            }

            // The after-main-details stage runs next, whatever branch the switch took. It receives
            // the calling screen phase, the name and the caller's Kelet, and reports its outcome
            // through the shared ErrorData and ReturnFormIdentification.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim_And_AllFrom_AfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_CallingScreenPhase,
                                                                                                                                                           bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_MeholelName,
                                                                                                                                                           bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_UserDef_Kelet,
                                                                                                                                                           ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet,
                                                                                                                                                           ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ErrorData,
                                                                                                                                                           ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ReturnFormIdentification);

            // This gate reads the ErrorData that the previous stage just wrote. If the calculation
            // is not available, the full execution is skipped and the previous stage's return form
            // stands.
            if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ErrorData.IsCalculationAvailable)
            {
                // Passes every caller argument through unchanged, plus the systemDef filled by the
                // switch. The full execution therefore works on this separately built object and
                // not on the SystemDef held inside the Kelet.
                BH_WiseRet_MainFennoVex_WiseRet_Execute.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                  ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ValidationInstructionFor_CurrentMaasik,
                                                                                                                  bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                  bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_NumDt_RequestedDateOfCalculationDate,
                                                                                                                  bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ProcessPrefix,
                                                                                                                  bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ExecuteAutoCalculationsInstructionsAndDetails,
                                                                                                                  bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_IsOriginScreenIsHonAndFinance,
                                                                                                                  bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_IsCalculateButtonPressed,
                                                                                                                  bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_MeholelName,
                                                                                                                  bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_IncludeFindNekudatIzun,
                                                                                                                  bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_CallingScreenPhase,
                                                                                                                  systemDef,
                                                                                                                  bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_UserDef_Kelet,
                                                                                                                  ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_Kelet,
                                                                                                                  ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ErrorData,
                                                                                                                  ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ReturnFormIdentification);
            }
        }
    }
}
