/*
 * Prepares the withdrawal options of a WiseRet event for an automatic run by passing each part of
 * the event to helpers in BH_WiseRet_Event_AutoWorking_2 and BH_WiseRet_Event_AutoWorking_3. The
 * two previous-event preparers split a T_BH_WiseRet_MimushPrevoiuosPizuiimEvent into its
 * Not_UnderRezefKizva and UnderRezefKizva halves. Each half's major-option field goes by
 * reference, so the helpers can change it. The current-event preparer instead picks one helper
 * from the instruction's major option, collects the outcome in a local option and converts it to
 * the caller's option type at the end. Where a helper needs retirement age, the age check runs
 * first at day resolution, and its flag and retirement date are passed on.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Prepares both halves of the event for the MaximumKizvaShotefet target:
        /// Not_UnderRezefKizva first, UnderRezefKizva second. The retirement-age flag and
        /// retirement date are computed once and given to both helpers, so the two halves are
        /// judged against the same eligibility result.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet(
            DateTime bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_4_Birth,
            DateTime bH_WiseRet_Event_AutoWorking_4_DeathDate,
            Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_4_Sex,
            T_BH_AnonaDef bH_WiseRet_Event_AutoWorking_4_AnonaDef,
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent)
        {
            bool ebIsReachGilPrishaAccordingToHokGilPrishaFrom20040401AndOn;
            DateTime GilHahariRetirement;
            // C# requires a ref argument to be assigned before the call, so the date starts at the
            // common default date, and the age check below can replace it with the retirement date
            // it finds.
            GilHahariRetirement = BH_CommonConst_0.L_BH_DefaultDate;
            // Checks at day resolution whether the person, by birth date and sex, has reached
            // retirement age on the requested calculation date, and returns the retirement date
            // through the ref argument for both helpers.
            ebIsReachGilPrishaAccordingToHokGilPrishaFrom20040401AndOn = BH_CommonUnits_Time_4.F_BH_IsReachGilPrishaAccordingToHokGilPrisha_From20040401_AndOn_AccordingToDateAndResolution(Tlt_BH_TimeResolution.Day,
                bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_4_Birth,
                bH_WiseRet_Event_AutoWorking_4_Sex,
                ref GilHahariRetirement);
            // The first argument is false here. The current-event preparer calls this same helper
            // with true, which is the only fixed argument that differs between the two calls. This
            // half also receives death date and AnonaDef, which the UnderRezefKizva helper does
            // not get.
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                false,
                bH_WiseRet_Event_AutoWorking_4_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_4_Birth,
                bH_WiseRet_Event_AutoWorking_4_DeathDate,
                bH_WiseRet_Event_AutoWorking_4_Sex,
                bH_WiseRet_Event_AutoWorking_4_AnonaDef,
                ebIsReachGilPrishaAccordingToHokGilPrishaFrom20040401AndOn,
                GilHahariRetirement,
                ref ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
            // The UnderRezefKizva half receives only the age flag, the retirement date and the
            // event's own UnderRezefKizva fields. Birth, death, sex and AnonaDef are not passed to
            // it.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(
                ebIsReachGilPrishaAccordingToHokGilPrishaFrom20040401AndOn,
                GilHahariRetirement,
                ref ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
        }
        /// <summary>
        /// For the MaximumRezerva target no dates or age check are used. Each half is prepared from
        /// its major option, passed by ref, and its global object only, again Not_UnderRezefKizva
        /// before UnderRezefKizva. The per-program objects on the event are not passed, unlike in
        /// the MaximumKizvaShotefet preparer.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva(
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent)
        {
            BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                    ref ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
                    ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
                    // The UnderRezefKizva half uses the global object that covers all Maasikim,
                    // not the per-Maasik one.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(ref ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                        ref_bH_WiseRet_Event_AutoWorking_4_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
        }
        /// <summary>
        /// Prepares the current event from one instruction: the instruction's major option chooses
        /// which helper, if any, fills the local major option and the global object. The incoming
        /// value of the ref option is never read. It is always overwritten at the end, whichever
        /// case ran.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEvent_AutoWorking_Prepare_MimushCurrentPizuiim(
            DateTime bH_WiseRet_Event_AutoWorking_4_CalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_4_Birth,
            DateTime bH_WiseRet_Event_AutoWorking_4_DeathDate,
            Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_4_Sex,
            T_BH_AnonaDef bH_WiseRet_Event_AutoWorking_4_AnonaDef,
            T_BH_WiseRet_InstructionEvent bH_WiseRet_Event_AutoWorking_4_Instruction,
            ref Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic ref_bH_WiseRet_Event_AutoWorking_4_Lt_MimushCurrentPizuiimEventMajorOption,
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRet_Event_AutoWorking_4_GlobalMimushCurrentPizuiim)
        {
            bool ebIsReachGilPrishaAccordingToHokGilPrishaFrom20040401AndOn;
            DateTime GilHahariRetirement;
            // Starts at Null, so every case that calls no helper, and any instruction value the
            // switch does not list, ends as the converted Null option.
            Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption ltMimushCurrentPizuiimEventMajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Null;


            // There is no default branch. An instruction option not named below leaves everything
            // as it was, just like the empty cases.
            switch (bH_WiseRet_Event_AutoWorking_4_Instruction.Lt_InstructionEventMajorOption)
            {

                // All three MaximumRezerva variants share one preparer, which uses only the local
                // option and the global object. The program object, dates, sex and AnonaDef play
                // no part for them. This preparer is in BH_WiseRet_Event_AutoWorking_2, while the
                // previous-event MaximumRezerva preparer above calls
                // BH_WiseRet_Event_AutoWorking_3.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:

                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                        ref ltMimushCurrentPizuiimEventMajorOption,
                        ref_bH_WiseRet_Event_AutoWorking_4_GlobalMimushCurrentPizuiim);
                    break;

                // This case and CombinedHadPeamiAmdKizva, CashAction and MaximumNpv call nothing
                // here. The local option stays Null and the global object stays as passed.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                    break;

                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                    break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:
                    break;
                // MaximumHadPeami takes the calculation date, birth, death and sex together with
                // the program and global objects, but needs neither the age check nor AnonaDef.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                        bH_WiseRet_Event_AutoWorking_4_CalculationDate,
                        bH_WiseRet_Event_AutoWorking_4_Birth,
                        bH_WiseRet_Event_AutoWorking_4_DeathDate,
                        bH_WiseRet_Event_AutoWorking_4_Sex,
                        ref ltMimushCurrentPizuiimEventMajorOption,
                        bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim,
                        ref_bH_WiseRet_Event_AutoWorking_4_GlobalMimushCurrentPizuiim);
                    break;
                // Only this case needs retirement age, so the check runs here alone and is
                // measured at the calculation date rather than a requested date.
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:

                    // The ref argument must be assigned first; it is reset to the default date
                    // before the age check may write the retirement date.
                    GilHahariRetirement = BH_CommonConst_0.L_BH_DefaultDate;
                    ebIsReachGilPrishaAccordingToHokGilPrishaFrom20040401AndOn = BH_CommonUnits_Time_4.F_BH_IsReachGilPrishaAccordingToHokGilPrisha_From20040401_AndOn_AccordingToDateAndResolution(Tlt_BH_TimeResolution.Day,
                        bH_WiseRet_Event_AutoWorking_4_CalculationDate,
                        bH_WiseRet_Event_AutoWorking_4_Birth,
                        bH_WiseRet_Event_AutoWorking_4_Sex,
                        ref GilHahariRetirement);
                    // Passes true where the previous-event preparer passes false. It hands over
                    // this method's program and global objects in place of an event's
                    // Not_UnderRezefKizva fields, so one helper serves both flows.
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(
                        true,
                        bH_WiseRet_Event_AutoWorking_4_CalculationDate,
                        bH_WiseRet_Event_AutoWorking_4_Birth,
                        bH_WiseRet_Event_AutoWorking_4_DeathDate,
                        bH_WiseRet_Event_AutoWorking_4_Sex,
                        bH_WiseRet_Event_AutoWorking_4_AnonaDef,
                        ebIsReachGilPrishaAccordingToHokGilPrishaFrom20040401AndOn,
                        GilHahariRetirement,
                        ref ltMimushCurrentPizuiimEventMajorOption,
                        bH_WiseRet_Event_AutoWorking_4_ProgramMimushCurrentPizuiim,
                        ref_bH_WiseRet_Event_AutoWorking_4_GlobalMimushCurrentPizuiim);
                    break;
                case Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                    break;
            }
            
            // Converts the local option to the caller's three-way option type. For example, with a
            // CashAction instruction no helper runs, the local option is still Null, and the
            // caller receives whatever Null converts to.
            ref_bH_WiseRet_Event_AutoWorking_4_Lt_MimushCurrentPizuiimEventMajorOption =
                    BH_WiseRetUnits_0.F_BH_WiseRet_Convert_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption_To_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                            ltMimushCurrentPizuiimEventMajorOption);
        }
    }
}
