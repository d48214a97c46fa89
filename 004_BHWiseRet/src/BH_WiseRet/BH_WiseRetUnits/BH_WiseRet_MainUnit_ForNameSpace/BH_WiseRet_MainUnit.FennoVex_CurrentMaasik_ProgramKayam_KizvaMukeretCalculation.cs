/*
 * Gives the FennoVex calculator a set of public static entry points on BH_WiseRet_MainUnit. Each
 * takes the same four objects (user definition, case Kelet, error data and return form
 * identification) and hands them, or a subset, to one routine in another unit. Most of these
 * methods only forward the call. A few first clear B_PutFixString, build a fresh parameter object,
 * or add fixed selectors such as screen name, calculator name or Lt_Allowed. One has its own flow:
 * it builds a user definition, may move T161_2023 pension data into the main data, then creates
 * HafrashatPizuiimOverTikra, with each step gated on the error data's IsCalculationAvailable.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {
        /// <summary>
        /// Runs the shared processing that follows the pension totals screen for the FennoVex
        /// calculator, together with everything that follows the main-details step.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterKizvaotAndHivunim_Call(
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Cleared before delegating so the shared routine starts with B_PutFixString false,
            // whatever an earlier step left in the case Kelet.
            ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;
            // The two fixed selectors tell the shared routine which screen it is continuing from
            // (Lt_KizvaotAndHivunim) and which calculator's data to work on (Lt_FennoVex).
            // Everything after the main-details step runs inside that one call.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_1.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterKizvaotAndHivunim_And_AllFrom_AfterMainDetails(
             BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim,
             BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
             bH_WiseRet_MainUnit_UserDef_Kelet,
             ref_bH_WiseRet_MainUnit_Kelet,
             ref_bH_WiseRet_MainUnit_ErrorData,
             ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// Same four-object signature as the other entry points. The ref_ prefix is only a name
        /// here; none of these parameters use the ref keyword.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterCurrentMaasik_Call(
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // A new parameter object is built on every call and handed to the callee as its first
            // argument, so nothing in it carries over from an earlier call of this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation G_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterWorkSchedule_Kelet = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // B_PutFixString is set false before the call, as in the Kizvaot entry above.
            ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;
            // Hands the fresh parameter object and the four caller objects to UpperExecute_4. This
            // method reads none of the results back; the caller sees only what the callee writes
            // into the shared objects.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4.P_BH_WiseRet_FennoVex_ExecuteAfterCurrentMaasik(
            G_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterWorkSchedule_Kelet,
            bH_WiseRet_MainUnit_UserDef_Kelet,
            ref_bH_WiseRet_MainUnit_Kelet,
            ref_bH_WiseRet_MainUnit_ErrorData,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }


        /// <summary>
        /// Passes all four objects straight to unit 15's name-change routine with no extra setup.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikNameChange_Call(
          BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
          BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Errors and the return form are reported through the error-data and
            // form-identification objects passed in, not through a return value.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_CurrentMaasikNameChange(
             bH_WiseRet_MainUnit_UserDef_Kelet,
             ref_bH_WiseRet_MainUnit_Kelet,
             ref_bH_WiseRet_MainUnit_ErrorData,
             ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }

        /// <summary>
        /// Works like the after-current-maasik entry in building a fresh parameter object, but it
        /// leaves B_PutFixString as it finds it.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_CurrentMaasikDetailsFinalization_Call(
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // A fresh parameter object, so no state from earlier calls reaches the finalization.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation G_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterWorkSchedule_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // The finalization routine in UpperExecute_5 also validates the current maasik, as its
            // name states. Any failure is reported through the passed error data.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5.P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_IncludingValidationOf_CurrentMaasik(
            G_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterWorkSchedule_Kelet,
            bH_WiseRet_MainUnit_UserDef_Kelet,
            ref_bH_WiseRet_MainUnit_Kelet,
            ref_bH_WiseRet_MainUnit_ErrorData,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }


        /// <summary>
        /// The only entry point here with its own sequence of steps: build a user definition,
        /// conditionally put the T161_2023 pension data into ZvirotPensioniot, create
        /// HafrashatPizuiimOverTikra, then copy that program back into the T161_2023 data.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra_Call(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // A new user-definition object that the Create_UserDef call below fills. It is then
            // passed to the T161_2023 step as that step's user definition.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUser_Kelet = new BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            // A new, empty ProgramKayam handed to the T161_2023 step as a working object. This
            // method does not read it again after that call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam BH_ZvirotPensioniot_ProgramKayam_Kelet = new
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam();

            // SetUp runs on the error data before any step, ahead of the IsCalculationAvailable
            // checks below that decide whether later steps run.
            ref_bH_WiseRet_MainUnit_ErrorData.SetUp();
            // Builds bH_WiseRetUser_Kelet from the case's GUI operation mode, its GUI level, the
            // caller's user definition and the case Kelet. This must come before the next call,
            // which reads it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(
                ref_bH_WiseRet_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode,
                ref_bH_WiseRet_Kelet.Def.Lt_GuiLevel,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_Kelet,
                bH_WiseRetUser_Kelet);

            // The two true arguments are fixed, as is DateTime.Today, the local date at midnight,
            // so the result can depend on the day this runs. The call also gets the expert level,
            // birth date, current maasik stop date and event type. It reads the T161_2023
            // SimpleGuiGeneralProgram and takes the main ZvirotPensioniot ProgramKayam as its
            // target.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_9_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_9.P_BH_WiseRet_FennoVex_Put_ZvirotPensioniot_For_T161_2023_Into_ZvirotPensioniot_WhenRequired(
                true,
                 bH_WiseRetUser_Kelet,
                 true,
                 bH_WiseRet_MainUnit_UserDef_Kelet.MiscellaneousDef.Lt_UserExpert,
                 ref_bH_WiseRet_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth,
                  ref_bH_WiseRet_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StopDate_FromKelet,
                 DateTime.Today,
                 ref_bH_WiseRet_Kelet.FennoVex_WiseRet.EventType,
                 ref_bH_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram,
                 ref_bH_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam,
                 BH_ZvirotPensioniot_ProgramKayam_Kelet,
                 ref_bH_WiseRet_MainUnit_ErrorData);

            // If the previous step marked the calculation unavailable, creation and the copy below
            // are both skipped and the error data is left for the caller.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {
                // Creates HafrashatPizuiimOverTikra in unit 1 from the whole case Kelet. The copy
                // below reads its result from the main ZvirotPensioniot ProgramKayam.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Craete_ProgramKayamHafrashatPizuiimOverTikra(
                     ref_bH_WiseRet_Kelet,
                     ref_bH_WiseRet_MainUnit_ErrorData,
                     ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

                // Checked again because the creation step reports through the same error data. The
                // copy below happens only when both the T161_2023 step and creation left the
                // calculation available.
                if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
                {
                    // The copy runs from the main ZvirotPensioniot program into the
                    // ZvirotPensioniot_For_T161_2023 program, so both hold the same
                    // HafrashatPizuiimOverTikra after a successful run.
                    ref_bH_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.ProgramKayam_HafrashatPizuiimOverTikra.CopyFrom(
                        ref_bH_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.ProgramKayam_HafrashatPizuiimOverTikra);
                }
            }


        }


        /// <summary>
        /// Forwards to unit 1, the same unit that creates HafrashatPizuiimOverTikra above. The user
        /// definition is not passed on.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_Duplicate_One_ProgramKayam_Call(
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Only the case Kelet, error data and return form go to the duplicate routine.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Duplicate_One_ProgramKayam(
                               ref_bH_WiseRet_Kelet,
                               ref_bH_WiseRet_MainUnit_ErrorData,
                               ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }


        /// <summary>
        /// The five KizvaMukeretCalculation entry points that follow all route to unit 10:
        /// EraseTavla, CreateBasicData, CreateNotKnownData, Calculate and SetResulstIntoPrograms.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla_Call(
                       BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                       BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // EraseTavla gets only the case Kelet, error data and return form; the user definition
            // is not passed on.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_EraseTavla(
                       ref_bH_WiseRet_MainUnit_Kelet,
                       ref_bH_WiseRet_MainUnit_ErrorData,
                       ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// Routes to the One_ProgramKayam variant of CreateBasicData in unit 10.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateBasicData_Call(
                      BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                      BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Like EraseTavla, this call takes no user definition.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam(
                  ref_bH_WiseRet_MainUnit_Kelet,
                  ref_bH_WiseRet_MainUnit_ErrorData,
                  ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// Routes to the One_ProgramKayam variant of CreateNotKnownData in unit 10.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateNotKnownData_Call(
                          BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                    BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // The case Kelet, error data and return form are the only inputs the callee receives.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam(
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// Unlike the three unit 10 wrappers above, Calculate also receives the caller's user
        /// definition.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate_Call(
                 BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Passes all four objects unchanged to the calculation in unit 10.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_Calculate(
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                 ref_bH_WiseRet_MainUnit_ErrorData,
                 ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// SetResulstIntoPrograms is spelled as the callee names it. It also receives the user
        /// definition.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_Call(
                         BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                        BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // The callee writes into the case Kelet passed here. This wrapper adds no checks of
            // its own.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms(
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// Deletion and the summation below both route to UpperExecute_3.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_DeleteProgramKayamWithZeroPizuim_Call(
                        BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                       BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // All four objects go straight to DeleteProgramKayamWithZeroPizuim with no setup of
            // its own.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3.P_BH_WiseRet_FennoVex_DeleteProgramKayamWithZeroPizuim(
              bH_WiseRet_MainUnit_UserDef_Kelet,
               ref_bH_WiseRet_MainUnit_Kelet,
               ref_bH_WiseRet_MainUnit_ErrorData,
               ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }


        /// <summary>
        /// The only entry point here that passes a fixed Tlt_General_Allowed_NotAllowed value to
        /// its callee.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_Call(
                     BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                    BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Lt_Allowed is hard-wired, so this entry always runs the summation in the allowed
            // mode. A caller needing Lt_NotAllowed must call UpperExecute_3 directly.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3.P_BH_WiseRet_FennoVex_ExecuteSummationProgramKayam(
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Lt_Allowed,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }

        /// <summary>
        /// Runs the FennoVex pre-fund processing of existing programs, using the case's own
        /// system definition.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_PriorExecuteMislakaProgramKayam_Call(
                      BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
                    BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {

            // Passes the calculator name and the case's own FennoVex SystemDef as separate
            // arguments, even though the whole case Kelet that holds that SystemDef is passed as
            // well.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_PriorExecuteMislakaProgramKayam(
                        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                        ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef,
                        bH_WiseRet_MainUnit_UserDef_Kelet,
                    ref_bH_WiseRet_MainUnit_Kelet,
                     ref_bH_WiseRet_MainUnit_ErrorData,
                      ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }


    }
}
