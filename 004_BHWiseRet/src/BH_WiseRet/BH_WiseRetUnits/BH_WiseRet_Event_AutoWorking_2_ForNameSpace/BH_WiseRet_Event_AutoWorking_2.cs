/*
 * Runs automatic-working steps for a work-leaving event and prepares how a maximum one-time use of
 * previous Pizuiim (Not_UnderRezefKizva) is recorded. One method clears a stop flag and hands the
 * Kelet to the constrain-phase executor in BH_WiseRet_Event_AutoWorking_1. The two Prepare methods
 * share one contract: the MajorOption passed by ref is first reset to Lt_DoNotTake and the global
 * object's usages are cleared. The Rezerva variant stops there. The HadPeami variant then chooses
 * per-program or central handling, fills the Sorted_Usage lists and finishes each filled object
 * through BH_WiseRetUnits_1.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Runs the constrain phase of MimushTargetAndConstrain automatically after data entry.
        /// Results and errors come back only through the Kelet and ErrorData objects passed in,
        /// since the method returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_ActivateKizvaIncreease(Int32 bH_WiseRet_Event_AutoWorking_2_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_2_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_2_ErrorData)
        {
            // The event name comes from the order integer of the most previous screen. It is
            // resolved once here and forwarded unchanged to the executor below.
            var bH_WiseRet_Event_AutoWorking_2_PropertyEventNameForErrorWizard = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_From_OrderIntegerValueInMaslul(bH_WiseRet_Event_AutoWorking_2_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen);
            // The stop flag on the Shiluv2012 A_No node is set to false before the call below. A
            // flag left set by an earlier pass is therefore not seen by an executor whose name
            // says it runs until a stop flag.
            ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.ReSet_False_In_Lt_StopFlag();
            // A new instruction object with no fields set here, so the executor gets the type's
            // default special instructions.
            var bH_WiseRet_Event_AutoWorking_2_SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
            // Passes false as the first argument and Lt_Allowed as the permission. The Kelet and
            // ErrorData reach the executor as the same objects this method received.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(false, bH_WiseRet_Event_AutoWorking_2_SpecialInstructionForTargetAndConstrain, bH_WiseRet_Event_AutoWorking_2_PropertyEventNameForErrorWizard, Tlt_General_Allowed_NotAllowed.Lt_Allowed, bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_2_Kelet, ref_bH_WiseRet_Event_AutoWorking_2_ErrorData);
        }
        /// <summary>
        /// Prepare step for the MaximumRezerva choice. It only resets: the option becomes
        /// Lt_DoNotTake and the global usages are cleared, and no usage is added.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(ref Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption ref_bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
            // The option is assigned through ref, so the caller's variable changes as well.
            ref_bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake;
            ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ClearAllUsages();
        }
        /// <summary>
        /// Prepare step for the maximum one-time choice. After the reset, the option ends as
        /// Lt_DoNotTake when there are no programs. It ends as Lt_SpecificDesicionForEachProgram
        /// when at least one program has the special family. Otherwise it ends as
        /// Lt_CentralDesicionRegardigAllProgramKayam.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_2_Birth, DateTime bH_WiseRet_Event_AutoWorking_2_DeathDate, Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_2_Sex, ref Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption ref_bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
            // The reset comes first so that an empty Data list leaves the same state as the
            // Rezerva variant.
            ref_bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake;
            ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ClearAllUsages();
            // With zero programs nothing more is done, and the global usages stay cleared.
            if (ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count > 0)
            {
                // Becomes true as soon as any program matches the family below. One match is
                // enough to switch every program to per-program handling.
                Boolean ayn_yechida_miLAdpat_ToshavHuzYechida = false;
                // Indexes run from 0 through Count - 1 inclusive, and the loop breaks at the first
                // match.
                for (Int32 yechida_miLAdpat_totshavHuzYechida = 0; yechida_miLAdpat_totshavHuzYechida <= ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; yechida_miLAdpat_totshavHuzYechida++)
                {
                    if (ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[yechida_miLAdpat_totshavHuzYechida].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupotVaTichoniyot_MagidDinKavishVeNochenTachtometBaNativKavisheShivuiShnatiEhadBahowrim_Shekal)
                    {
                        ayn_yechida_miLAdpat_ToshavHuzYechida = true;
                        break;
                    }
                }
                // Example: with three programs of which only the second has the family, this is
                // true. All three programs then get their own usages, and the global object is
                // left cleared.
                if (ayn_yechida_miLAdpat_ToshavHuzYechida)
                {
                    // This path fills only the per-program lists. The global object keeps the
                    // empty usages set at the top.
                    ref_bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachProgram;
                    for (Int32 programKayam = 0; programKayam <= ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; programKayam++)
                    {
                        // All three lists are cleared before filling, so calling this method again
                        // replaces usages instead of adding to them.
                        ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].Sorted_UsageHon.Clear();
                        ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].Sorted_UsageKizva.Clear();
                        ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].Sorted_UsageKupaLoMeshalemetLekizva.Clear();
                        // A program with the special family gets only its kizva amount, added to
                        // Sorted_UsageKizva and tagged Lt_Kizva. Its Hon and
                        // KupaLoMeshalemetLekizva lists stay empty after the clears above.
                        if (ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupotVaTichoniyot_MagidDinKavishVeNochenTachtometBaNativKavisheShivuiShnatiEhadBahowrim_Shekal)
                        {
                            BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva, "חד פעמי מכסימלי", Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva, Tlt_BH_MimushNehesFinancy_AmountDef.Lt_Old_Number_To_New_Number, Tlt_BH_MimushDateOption.Lt_ByDateOfCalculationDate, ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].Sorted_UsageKizva);
                        }
                        else
                        {
                            // Every other program gets its three amounts as separate usages, each
                            // tagged Lt_Hon. Each usage uses Lt_Old_Number_To_New_Number and is
                            // dated by the calculation date.
                            BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimHonAmount, "חד פעמי מכסימלי", Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Hon, Tlt_BH_MimushNehesFinancy_AmountDef.Lt_Old_Number_To_New_Number, Tlt_BH_MimushDateOption.Lt_ByDateOfCalculationDate, ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].Sorted_UsageHon);
                            // The KupaLoMeshalemetLekizva amount goes to its own list, also tagged
                            // Lt_Hon.
                            BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva, "חד פעמי מכסימלי", Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Hon, Tlt_BH_MimushNehesFinancy_AmountDef.Lt_Old_Number_To_New_Number, Tlt_BH_MimushDateOption.Lt_ByDateOfCalculationDate, ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].Sorted_UsageKupaLoMeshalemetLekizva);
                            // Here the kizva amount goes into Sorted_UsageKizva but is tagged
                            // Lt_Hon, unlike the Lt_Kizva tag used for family programs on the
                            // branch above.
                            BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva, "חד פעמי מכסימלי", Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Hon, Tlt_BH_MimushNehesFinancy_AmountDef.Lt_Old_Number_To_New_Number, Tlt_BH_MimushDateOption.Lt_ByDateOfCalculationDate, ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam].Sorted_UsageKizva);
                        }
                        // Runs inside the loop, so each program's final dates and properties are
                        // set right after its lists are filled. The calculation date, birth, death
                        // date and sex drive this step.
                        BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ProgramKayam_SingleProgram(bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_2_Birth, bH_WiseRet_Event_AutoWorking_2_DeathDate, bH_WiseRet_Event_AutoWorking_2_Sex, ref_bH_WiseRet_Event_AutoWorking_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programKayam]);
                    }
                }
                else
                {
                    // No program has the special family, so one decision covers all programs. It
                    // is recorded on the global object, and the per-program lists are not touched.
                    ref_bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam;
                    // The global object's lists are already emptied by ClearAllUsages above. They
                    // are cleared again here before the three usages are added.
                    ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon.Clear();
                    ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva.Clear();
                    ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva.Clear();
                    // The global totals feed the same three usages as a non-family program, all
                    // tagged Lt_Hon and sharing the same label, amount definition and date option.
                    BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimHonAmount, "חד פעמי מכסימלי", Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Hon, Tlt_BH_MimushNehesFinancy_AmountDef.Lt_Old_Number_To_New_Number, Tlt_BH_MimushDateOption.Lt_ByDateOfCalculationDate, ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon);
                    BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva, "חד פעמי מכסימלי", Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Hon, Tlt_BH_MimushNehesFinancy_AmountDef.Lt_Old_Number_To_New_Number, Tlt_BH_MimushDateOption.Lt_ByDateOfCalculationDate, ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva);
                    // As in the non-family program branch, the kizva amount lands in
                    // Sorted_UsageKizva with the Lt_Hon tag.
                    BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva, "חד פעמי מכסימלי", Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Hon, Tlt_BH_MimushNehesFinancy_AmountDef.Lt_Old_Number_To_New_Number, Tlt_BH_MimushDateOption.Lt_ByDateOfCalculationDate, ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva);
                    // The global object goes through the same SingleProgram finishing routine used
                    // for each program above. It is finished once, using the same dates and sex.
                    BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ProgramKayam_SingleProgram(bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_Event_AutoWorking_2_Birth, bH_WiseRet_Event_AutoWorking_2_DeathDate, bH_WiseRet_Event_AutoWorking_2_Sex, ref_bH_WiseRet_Event_AutoWorking_2_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                }
            }
        }

    }
}
