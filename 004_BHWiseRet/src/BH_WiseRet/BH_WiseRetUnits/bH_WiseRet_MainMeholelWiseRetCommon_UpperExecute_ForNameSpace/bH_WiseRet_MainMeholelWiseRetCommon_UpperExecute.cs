/*
 * Runs the WiseRet calculation stages in a fixed order for one Meholel name, and separately builds
 * a ProgramKayam from Mislaka Mimshak data. The two execute methods switch on the name (T161D,
 * FennoVex or T161_161A_116C) and hand each stage the sub-Kelet of that type. They move on to the
 * next stage only while the shared error object still reports IsCalculationAvailable, and a fresh
 * local object fills any slot for which a type has no Kelet field. The Mislaka method builds the
 * template, checks the TeudatZehut, fixes template problems, and rebuilds the present and past
 * rows. It then fills the caller's ProgramKayam, holding the Mislaka error-display level at 4
 * meanwhile.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Mislaka_ForNameSpace;
using System;
using System.Collections.Generic;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ForNameSpace
{
    /// <summary>
    /// Holds no fields. All state travels in the Kelet, error and form-identification objects the
    /// caller passes in, and each method only orders calls into the Execute, Mislaka, SetUp and
    /// Validate units.
    /// </summary>
    internal static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute
    {
        /// <summary>
        /// Two stages run in order: main details, then event type. The second starts only if the
        /// error object, which both calls share, still has IsCalculationAvailable true after the
        /// first. The caller's ref int goes straight to the event-type step without being reset, so
        /// if the gate stops the flow it keeps the value it came in with. The Kelet is changed in
        /// place through the sub-objects handed to each step.
        /// </summary>
        static public void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterMainEventType_And_AllFrom_AfterMainDetails(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName, Tlt_BH_WiseRest_MeholelName bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref int ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_PropertyReturnFormIdentification)
        {
            // Assigned only in the FennoVex branch. The other branches pass Tlt_BH_Bool.Lt_False
            // directly, so this variable is never read unset.
            Tlt_BH_Bool Lt_HasBeenInLeshonit;
            // A new CurrentMaasik object is built on every call, whatever the name. Only the T161D
            // branch passes it on, because the other two types hand over their own CurrentMaasik
            // from the Kelet.
            T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet Strc_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet = new T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet();
            // Fills the FutureManakimPturim slot for FennoVex and T161_161A_116C, which pass no
            // Kelet field there. Because a new instance is made per call, nothing in it carries
            // over from one call to the next.
            T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet Calculate_FutureManakimPturim_Kelet = new T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet();
            // Fills the T161_2023 KizvaotAndHivunim slot for T161D and T161_161A_116C. FennoVex
            // passes its own KizvaotAndHivunim_For_T161_2023 from the Kelet instead.
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet T161D_WiseRet_KizvaotAndHivunim_For_T161_2023 = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet();
            // Built only in the default branch, just before the stop routine receives it.
            T_BH_ListOfOneString S_ListOfOneString;
            // Three names are handled, and each picks which sub-Kelet (T161D_WiseRet,
            // FennoVex_WiseRet or T161_161A_116C_WiseRet) feeds both stages. A new name needs a
            // case here and in the next method, or it falls into default.
            switch (bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    // Main details for T161D get the shared Def plus the T161D SystemDef, Load,
                    // MainDetails and EventType. The last argument is a ref to the S_PkidShuma
                    // field deep under Events, so the step can overwrite that field in the Kelet
                    // directly. All three branches pass this same field, not a per-type one.
                    BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.SystemDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.Load, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma);
                    // IsCalculationAvailable is read after main details has written into the same
                    // error object. A failure there skips the event-type step and leaves the
                    // caller's ref int untouched.
                    if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                    {
                        #region "Execute after EventType"
                        // Only the FennoVex type passes a real Leshonit flag and calculation
                        // target. T161D and T161_161A_116C pass Lt_False and the fixed 99999999
                        // instead. For the T161_2023 data and the current employer, T161D passes
                        // fresh local objects, so whatever the step writes there is not kept in
                        // the Kelet. T161D is also the only type whose future exempt-payment
                        // results go into its own Kelet.
                        BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType(bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName, Tlt_BH_Bool.Lt_False, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.SystemDef,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails.Lt_Sex, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori, 99999999,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.ManakimPturim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.KizvaotAndHivunim, T161D_WiseRet_KizvaotAndHivunim_For_T161_2023, Strc_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.FutureManakimPturim,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_PropertyReturnFormIdentification);
                        #endregion "Execute after EventType"
                    }
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    // Same main-details call as in the T161D branch, with the FennoVex sub-Kelet
                    // in each per-type slot and the same S_PkidShuma ref.
                    BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.SystemDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.Load, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma);
                    // Same gate as in the T161D branch.
                    if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                    {
                        #region "Execute after EventType"
                        // The Leshonit flag is read from the FennoVex data only after main
                        // details have run. That step may set the flag, so reading it earlier
                        // could pick up a stale value.
                        Lt_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_HasBeenInLeshonit);
                        // This call gets the Kelet's own KizvaotAndHivunim_For_T161_2023 and
                        // CurrentMaasik objects, so what the step writes into them stays in
                        // FennoVex_WiseRet. Only FutureManakimPturim goes to the local made at the
                        // top of the method.
                        BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType(bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName, Lt_HasBeenInLeshonit, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.SystemDef,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.ManakimPturim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik,
                             Calculate_FutureManakimPturim_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_PropertyReturnFormIdentification);
                        #endregion "Execute after EventType"
                    }
                    break;
                // T161_161A_116C mixes sources. It uses its own CurrentMaasik from the Kelet, but
                // local objects for the T161_2023 KizvaotAndHivunim and FutureManakimPturim slots.
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    // Main details with the T161_161A_116C sub-Kelet, passing the same shared
                    // S_PkidShuma ref as the other branches.
                    BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.SystemDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.Load, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.MainDetails, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.EventType,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma);
                    // Same gate as the other branches, read from the shared error object after
                    // main details.
                    if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                    {
                        #region "Execute after EventType"
                        // Only one branch runs per call, so the T161_2023 local passed here is
                        // always the fresh instance from the top of the method.
                        BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType(bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName, Tlt_BH_Bool.Lt_False, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.SystemDef,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.MainDetails.Lt_Sex, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori, 99999999,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.EventType, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.ManakimPturim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.KizvaotAndHivunim, T161D_WiseRet_KizvaotAndHivunim_For_T161_2023, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.CurrentMaasik,
                             Calculate_FutureManakimPturim_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_PropertyReturnFormIdentification);
                        #endregion "Execute after EventType"
                    }
                    break;
                // Any other name reaches no calculation stage. The method calls the common stop
                // routine with a newly built list and does not itself change any of its arguments
                // on this path.
                default:
                    S_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(S_ListOfOneString);
                    break;
            }
        }
        /// <summary>
        /// Extends the first method with a third stage, ManakimPturim, after event type. Each stage
        /// is gated on IsCalculationAvailable from the one shared error object, and the flag is
        /// read again after the event-type step, so ManakimPturim runs only if both earlier steps
        /// left it true. Unlike the first method this one takes no ref int, and the event-type
        /// step's form-property output goes into a local.
        /// </summary>
        static public void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim_And_AllFrom_AfterMainDetails(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName, Tlt_BH_WiseRest_MeholelName bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification)
        {
            // Assigned only in the FennoVex branch, as in the first method.
            Tlt_BH_Bool Lt_HasBeenInLeshonit;
            // New CurrentMaasik object, used only by the T161D branch. That branch hands the same
            // instance to both the event-type step and the ManakimPturim step.
            T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet Strc_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet = new T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet();
            // FutureManakimPturim local for FennoVex and T161_161A_116C. The ManakimPturim step
            // takes no FutureManakimPturim argument, so only the event-type step receives it.
            T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet Calculate_FutureManakimPturim_Kelet = new T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet();
            // Used only by T161_161A_116C, and only in the ManakimPturim step, where it takes the
            // KizvaotAndHivunim slot.
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet Calculate_T161D_WiseRet_KizvaotAndHivunim_For_2010_Kelet = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet();
            // T161_2023 KizvaotAndHivunim local, given to both later steps by T161D and by
            // T161_161A_116C. The ManakimPturim step therefore works on the same instance the
            // event-type step had.
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet T161D_WiseRet_KizvaotAndHivunim_For_T161_2023 = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet();
            // Receives the event-type step's form-property output. Nothing in this method reads it
            // afterwards.
            Int32 PropertyReturnFormIdentification;
            T_BH_ListOfOneString S_ListOfOneString;
            // Same three names as the first method. The branches differ only in which objects go
            // into each slot.
            switch (bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName)
            {
                case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
                    // Identical to the main-details call in the first method's T161D branch.
                    BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.SystemDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.Load, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma);
                    // First gate, on what main details left in the shared error object.
                    if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                    {
                        #region "Execute after EventType"
                        // C# requires a ref argument to be definitely assigned, so the local is
                        // set to 0 before each event-type call. Each branch sets it afresh.
                        PropertyReturnFormIdentification = 0;
                        // Same arguments as the first method's T161D event-type call, except that
                        // the form-property output lands in the local.
                        BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType(bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName, Tlt_BH_Bool.Lt_False, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.SystemDef,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails.Lt_Sex, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori, 99999999,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.ManakimPturim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.KizvaotAndHivunim, T161D_WiseRet_KizvaotAndHivunim_For_T161_2023, Strc_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.FutureManakimPturim,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref PropertyReturnFormIdentification);
                        // Checked again because the event-type step writes to the same error
                        // object. If IsCalculationAvailable is false now, ManakimPturim is skipped
                        // and the branch ends.
                        if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                        {
                            // Here EventType comes before MainDetails, the reverse of the
                            // main-details call. T161D gets its Kelet KizvaotAndHivunim, plus the
                            // local T161_2023 and CurrentMaasik objects that the event-type step
                            // already used.
                            BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.SystemDef,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.EventType, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.MainDetails, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.ManakimPturim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161D_WiseRet.KizvaotAndHivunim, T161D_WiseRet_KizvaotAndHivunim_For_T161_2023, Strc_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification);
                        }
                        #endregion "Execute after EventType"
                    }
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
                    // Main details for FennoVex, same shape as the T161D call.
                    BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.SystemDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.Load, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma);
                    // First gate for FennoVex, read after main details.
                    if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                    {
                        #region "Execute after EventType"
                        // Read once, before the event-type step. It is not read again before
                        // ManakimPturim, since that step takes no Leshonit argument.
                        Lt_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit.Aux_HasBeenInLeshonit);
                        // Set to 0 before the ref call, as in the T161D branch.
                        PropertyReturnFormIdentification = 0;
                        // Same arguments as the first method's FennoVex event-type call, with the
                        // form-property output going to the local.
                        BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType(bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName, Lt_HasBeenInLeshonit, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.SystemDef,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails.Lt_Sex, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.ManakimPturim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik,
                             Calculate_FutureManakimPturim_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref PropertyReturnFormIdentification);
                        // Second gate, after the event-type step has written to the shared error
                        // object.
                        if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                        {
                            // FennoVex gives both later steps the Kelet's own KizvaotAndHivunim,
                            // KizvaotAndHivunim_For_T161_2023 and CurrentMaasik, so what they
                            // write stays in FennoVex_WiseRet rather than in locals.
                            BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.SystemDef,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.EventType, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.MainDetails, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.ManakimPturim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik,
                                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification);
                        }
                        #endregion "Execute after EventType"
                    }
                    break;
                case Tlt_BH_WiseRest_MeholelName.Lt_T161_161A_116C:
                    // Main details for T161_161A_116C, same shape as the other branches.
                    BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainDetails(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.SystemDef, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.Load, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.MainDetails, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.EventType,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.S_PkidShuma);
                    // First gate, after main details.
                    if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                    {
                        #region "Execute after EventType"
                        // Set to 0 before the ref call, as in the other branches.
                        PropertyReturnFormIdentification = 0;
                        // Same as the first method's T161_161A_116C event-type call, with
                        // T161_161A_116C_WiseRet.KizvaotAndHivunim in its slot.
                        BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterMainEventType(bH_WiseRet_MainMeholelWiseRetCommon_ScreenPropertyName, Tlt_BH_Bool.Lt_False, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.SystemDef,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.MainDetails.NumDt_Birth, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.MainDetails.Lt_Sex, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.MainDetails.Lt_ThisTofes161_IsMekori, 99999999,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.EventType, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.ManakimPturim, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.KizvaotAndHivunim, T161D_WiseRet_KizvaotAndHivunim_For_T161_2023, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.CurrentMaasik,
                             Calculate_FutureManakimPturim_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref PropertyReturnFormIdentification);
                        // Second gate, after the event-type step.
                        if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData.IsCalculationAvailable)
                        {
                            // Here the KizvaotAndHivunim slot gets the fresh local
                            // Calculate_T161D_WiseRet_KizvaotAndHivunim_For_2010_Kelet, not the
                            // T161_161A_116C_WiseRet.KizvaotAndHivunim that the event-type step
                            // received. The T161_2023 local and the Kelet's CurrentMaasik are the
                            // same objects that step used.
                            BH_WiseRet_MainMeholelWiseRetCommon_Execute.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterManakimPturim(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_MeholelName, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_UserDef_Kelet,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.Def,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.SystemDef,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.EventType, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.MainDetails, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.ManakimPturim, Calculate_T161D_WiseRet_KizvaotAndHivunim_For_2010_Kelet, T161D_WiseRet_KizvaotAndHivunim_For_T161_2023, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Kelet.T161_161A_116C_WiseRet.CurrentMaasik,
                             ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification);
                        }
                        #endregion "Execute after EventType"
                    }
                    break;
                // Same stop path as in the first method for any name that is not listed.
                default:
                    S_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(S_ListOfOneString);
                    break;
            }
        }
        /// <summary>
        /// Fills a ProgramKayam for the caller from Mislaka Mimshak data. First it builds the
        /// template from the Mislaka data, then compares TeudatZehut. If that comparison leaves
        /// IsCalculationAvailable true, it fixes template problems, rebuilds the present row and
        /// builds the past history. It then either reports the past-history errors or builds the
        /// operator template and fills the caller's ProgramKayam. Each of the four stages writes to
        /// its own caller-owned error object.
        /// </summary>
        static public void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam(Tlt_BH_WiseRest_MeholelName MainFennoVex_WiseRet_UpperExecute_MeholelName, T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet MainFennoVex_WiseRet_UpperExecute_SystemDef, T_BH_TeudatZehut MainFennoVex_WiseRet_UpperExecute_TeudatZehut_Known, T_BH_WiseRet_UserDef_Kelet MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet,
            T_BH_Mislaka_Mimshak_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Mislaka_Mimshak_Kelet,
            T_BH_WiseRet_Kelet ref_MainFennoVex_WiseRet_UpperExecute_Kelet,
                T_BH_ErrorData ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_CreateHakamatMuamadFromMislakaData,
                T_BH_ErrorData ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_ChkingIdenticalTeudatZehut, T_BH_ErrorData ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_LoOved_FromAge18_TillPresentStartDate, T_BH_ErrorData ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_SetManufacturerDefault_OperatorTemplate,
                T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification,
                T_BH_ProgramKayam_Kelet ref_MainFennoVex_WiseRet_UpperExecute_ProgramKayam,
                T_BH_ListOfOneString ref_MainFennoVex_WiseRet_UpperExecute_AdditionalStringList_TemplateFixedProblems)
        {
           // Holds the user's Mislaka error-display level so that it can be put back at the end of
           // the method.
           Int32 TempLt_ErrorLevelDisplay; ;

            DateTime PairDate_KnisaLearezLandi_Toarit;
            // Passed by ref to the operator-template step and set just before that call.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow instance_MainCaller;
            // Fresh objects for the operator-template step's last three arguments. Nothing else in
            // this method touches them.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures instance_S_ListOf_PropertiesHierarchies = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_WiseRet instance_PropertyCalleService = new T_BH_WiseRet();
            T_BH_WiseRet_UserDef instance_PropertyBH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();

            // Local form identification for the Mislaka build and the past-history step, so what
            // they set there does not reach the caller's form identification. The caller's object
            // goes only to the TeudatZehut check, the operator-template step and the final
            // ReturnToTheSameForm.
            T_BH_FormIdentification instance_PropertyFormIdentification = new T_BH_FormIdentification();
            // Error list for the Mislaka build, sized below from the caller's Mimshak count.
            T_BH_ListOfOne_T_BH_ErrorData S_ListOfOne_T_BH_ErrorData = new T_BH_ListOfOne_T_BH_ErrorData();

            // Its AllMimshak_ErrorData list is later handed to the operator-template step.
            T_BH_EmailFullDetails_Kelet Strc_BH_Email_FullDetails = new T_BH_EmailFullDetails_Kelet();
            T_BH_Mislaka_Mimshak_Kelet Strc_BH_Mislaka_Mimshak_Kelet = new T_BH_Mislaka_Mimshak_Kelet();
            // Ties the email details into the local Mimshak Kelet. The operator-template step is
            // given the caller's Mimshak Kelet, not this local one.
            Strc_BH_Mislaka_Mimshak_Kelet.T_BH_EmailFullDetails_Kelet_SetUp(Strc_BH_Email_FullDetails);

            // DateTime.Today gives the current local date with the time at 00:00, and the template
            // fix-up step receives this value.
            PairDate_KnisaLearezLandi_Toarit = System.DateTime.Today;
            // Each of the four error objects gets SetUp before any step writes to it. Their order
            // matches the stages: Mislaka build, TeudatZehut check, past history, operator
            // template.
            ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_CreateHakamatMuamadFromMislakaData.SetUp();
            ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_ChkingIdenticalTeudatZehut.SetUp();
            ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_LoOved_FromAge18_TillPresentStartDate.SetUp();
            ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_SetManufacturerDefault_OperatorTemplate.SetUp();

            // Saved here and restored at the very end, on both outcomes of the TeudatZehut check.
            TempLt_ErrorLevelDisplay = MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet.UserInstructuonForMislaka.Lt_ErrorLevelDisplay;

            // Every Mislaka step below receives this UserDef Kelet with the level held at 4.
            MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet.UserInstructuonForMislaka.Lt_ErrorLevelDisplay = 4;

            // Sized by the number of Mimshak entries in the caller's Mislaka data; for example,
            // three entries give CreateList(3).
            S_ListOfOne_T_BH_ErrorData.CreateList(bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Mislaka_Mimshak_Kelet.Mimshak.Count);

            // Builds the template in the Kelet from the Mislaka data, with the literal arguments
            // true, false and 1. Its own error object is not tested in this method, and the flow
            // goes on to the TeudatZehut check in every case.
            BH_WiseRet_MainEvents_Mislaka.P_BH_WiseRet_CreateHakamatMuamadFromMislakaData(

                true, false, 1, MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Mislaka_Mimshak_Kelet, ref_MainFennoVex_WiseRet_UpperExecute_Kelet, ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_CreateHakamatMuamadFromMislakaData, S_ListOfOne_T_BH_ErrorData, instance_PropertyFormIdentification);

            // Compares the known TeudatZehut passed in with the one now in Template.NishomData,
            // using the Kelet's Lt_GuiLevel. Only its error object decides whether the remaining
            // stages run.
            BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_ChkingIdenticalTeudatZehut(ref_MainFennoVex_WiseRet_UpperExecute_Kelet.Def.Lt_GuiLevel, MainFennoVex_WiseRet_UpperExecute_MeholelName, MainFennoVex_WiseRet_UpperExecute_SystemDef, MainFennoVex_WiseRet_UpperExecute_TeudatZehut_Known,
                ref_MainFennoVex_WiseRet_UpperExecute_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.NishomData.TeudatZehut, MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet, ref_MainFennoVex_WiseRet_UpperExecute_Kelet,
                ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_ChkingIdenticalTeudatZehut, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification);

            // If the check fails, none of the template, present, past or ProgramKayam steps run
            // and ReturnToTheSameForm is not called. Only the error-level restore follows.
            if (ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_ChkingIdenticalTeudatZehut.IsCalculationAvailable)
            {
                // Works on the Template with today's date, and receives the caller's list for
                // fixed template problems.
                BH_WiseRetUnits_Mislaka_4.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems(PairDate_KnisaLearezLandi_Toarit, ref_MainFennoVex_WiseRet_UpperExecute_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template,
                                          ref_MainFennoVex_WiseRet_UpperExecute_AdditionalStringList_TemplateFixedProblems);

                // Drops every present row already in the Template, whatever its source, before the
                // single row is built from CurrentMaasik.
                ref_MainFennoVex_WiseRet_UpperExecute_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.PresentTaasukaAndMaasik.Clear();
                ref_MainFennoVex_WiseRet_UpperExecute_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.Lt_IsKnownDetailsPresentTaasukaAndMaasik = 1;
                // The single present row takes its last salary, start date and employer name from
                // FennoVex_WiseRet.CurrentMaasik. It is given index 0 because it is the only
                // entry in the present list after the Clear above.
                ref_MainFennoVex_WiseRet_UpperExecute_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template.Present.PresentTaasukaAndMaasik.AddOne().SetManufacturerDefault(

                                        ref_MainFennoVex_WiseRet_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.LastSal.NumDb_LastSal, ref_MainFennoVex_WiseRet_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.NumDt_StartDate, ref_MainFennoVex_WiseRet_UpperExecute_Kelet.FennoVex_WiseRet.CurrentMaasik.Details.PirteiMaavid.MezahehMaavid.S_Name, 0);
                // Runs after the present row is rebuilt and writes into the Kelet. Its errors go
                // to their own object and any form change goes to the local form identification.
                BH_WiseRetUnits_SetUp_12.P_BH_WiseRet_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate(MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet, ref_MainFennoVex_WiseRet_UpperExecute_Kelet,
                                ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_LoOved_FromAge18_TillPresentStartDate, instance_PropertyFormIdentification);

                // The gate here is the error count, not IsCalculationAvailable. One recorded entry
                // is enough to send the flow to the message builder, which skips the operator
                // template and the ProgramKayam fill.
                if (ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_LoOved_FromAge18_TillPresentStartDate.ErrorData.Count > 0)
                {
                    // Builds messages from the same error object the past-history step just
                    // filled.
                    BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_CreateErrorMessageAfter_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate(ref_MainFennoVex_WiseRet_UpperExecute_Kelet.Def.Lt_GuiLevel,
                                              MainFennoVex_WiseRet_UpperExecute_MeholelName, MainFennoVex_WiseRet_UpperExecute_SystemDef, MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet, ref_MainFennoVex_WiseRet_UpperExecute_Kelet, ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_LoOved_FromAge18_TillPresentStartDate);
                }
                else
                {
                    // A ref argument must be assigned first, and 0 is the value the
                    // operator-template step starts from.
                    instance_MainCaller = 0;
                    // Receives the caller's Mimshak Kelet, the email details'
                    // AllMimshak_ErrorData, the caller's form identification and the fresh
                    // instance objects. The four leading flags are literals.
                    BH_WiseRetUnits_SetUp_12.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate(true, false, true, true, 
                        MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet, bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_Mislaka_Mimshak_Kelet,
                        ref_MainFennoVex_WiseRet_UpperExecute_Kelet, ref_MainFennoVex_WiseRet_UpperExecute_ErrorData_After_SetManufacturerDefault_OperatorTemplate, Strc_BH_Email_FullDetails.AllMimshak_ErrorData, ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification, ref instance_MainCaller, instance_S_ListOf_PropertiesHierarchies, instance_PropertyCalleService, instance_PropertyBH_WiseRet_UserDef);

                    // Only on this path is the caller's ProgramKayam filled, from
                    // Kelet.Present.ProgramKayam and after the operator-template step. On the
                    // error path it keeps what it held before.
                    ref_MainFennoVex_WiseRet_UpperExecute_ProgramKayam.CopyFrom(ref_MainFennoVex_WiseRet_UpperExecute_Kelet.Present.ProgramKayam);
                }
                // Runs on both sides of the error-count check, but only when the TeudatZehut check
                // passed.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_ReturnFormIdentification.ReturnToTheSameForm();
            }
                // Puts back the level saved before it was forced to 4, whatever the TeudatZehut
                // check found.
                MainFennoVex_WiseRet_UpperExecute_UserDef_Kelet.UserInstructuonForMislaka.Lt_ErrorLevelDisplay = TempLt_ErrorLevelDisplay;
        }
    }
}
