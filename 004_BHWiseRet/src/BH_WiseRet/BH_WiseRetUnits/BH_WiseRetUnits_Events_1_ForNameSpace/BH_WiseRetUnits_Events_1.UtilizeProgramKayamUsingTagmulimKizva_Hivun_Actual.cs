/*
 * Static helpers for a "using tagmulim kizva" event: they reduce saved balances, split exercised
 * pensions into hivun amounts and percentages, and order two exercise dates. The first method
 * turns the exercised Mukeret and Mezaka pensions into discounted capital and subtracts it from
 * the pre-event balances; any Mezaka shortfall is taken from the separate 1997 amount. The
 * staged-hivun method derives two hivun percentages from one megulemet pension and the kizva
 * removed in each stage. The date method sums each side over the kizva and kupa lo meshalemet
 * fields and reports whether Mezaka and Mukeret start on different dates, and which comes first.
 * The remaining methods give the amount left for a second hivun phase, and compute katam and lo
 * katam hivun for one program, writing the results into that program's PostEventCalculatedData.
 */
using System;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Computes remaining balances after the exercise: the Mukeret and Mezaka parts are each
        /// reduced by pension × capitalisation coefficient × date factor. Example: Mukeret pension
        /// 500, coefficient 200, factor 0.9 gives 90000, so a pre-event part of 120000 leaves
        /// 30000. Results go only to the three ref outputs; the inputs are not changed.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_UpdateItratZvirot_NormalKupaMeshalemetKizva_And_KupaLoMeshalemetLeKizva(double ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, double ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_NumDb_ZviratTagmulim_PartToBeKizvaMukeret_ReadOnly, double ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_NumDb_ZviratTagmulim_PartToBeKizvaMezaka_ReadOnly, double ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_Mukeret_ReadOnly, double ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly, ref double ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_ItratZviratTagmulim_PartToBeKizvaMukeret_ReadOnly, ref double ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_ItratZviratTagmulim_PartToBeKizvaMezaka_ReadOnly, ref double ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent)
        {

            // Factor for a value of 1.0 under the program's net tagmulim interest, from the
            // save-information date to the Mukeret exercise date; scaling an amount by it applies
            // the same conversion between those dates.
            double numDb_HanyDef_SingleHanyFactor = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(1.0d, ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.NumDt_SaveInformationDate, ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mukeret);
            // Mezaka gets its own factor because its exercise date is read separately and may
            // differ from the Mukeret date.
            double numDb_HanyDef_SingleHanyFactor_Mezaka = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(1.0d, ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.NumDt_SaveInformationDate, ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mezaka);
            // Calculate hany for Kizva - Mukeret
            double numDb_HanyToReducePvKizvaMimush_TotalBychefKizvaMukeret = ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_Mukeret_ReadOnly * ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret;
            // Capitalised Mukeret pension brought to the save-information date; this is the amount
            // removed from the Mukeret part of the balance.
            double numDb_HanyToReducePvKizvaMimush_BychefKizvaMukeret = numDb_HanyToReducePvKizvaMimush_TotalBychefKizvaMukeret * numDb_HanyDef_SingleHanyFactor;
            // calculate new item on zvirot and take into account mechikat kizvaot
            ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_ItratZviratTagmulim_PartToBeKizvaMukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_NumDb_ZviratTagmulim_PartToBeKizvaMukeret_ReadOnly - numDb_HanyToReducePvKizvaMimush_BychefKizvaMukeret;
            // Calculate hany for Kizva - Mezaka
            double numDb_HanyToReducePvKizvaMimush_TotalBychefKizvaMezaka = ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly * ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka;
            // Same conversion for Mezaka, using the Mezaka coefficient and the Mezaka factor.
            double numDb_HanyToReducePvKizvaMimush_BychefKizvaMezaka = numDb_HanyToReducePvKizvaMimush_TotalBychefKizvaMezaka * numDb_HanyDef_SingleHanyFactor_Mezaka;
            // calculate new item on zvirot and take into account mechikat kizvaot
            ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_ItratZviratTagmulim_PartToBeKizvaMezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_NumDb_ZviratTagmulim_PartToBeKizvaMezaka_ReadOnly - numDb_HanyToReducePvKizvaMimush_BychefKizvaMezaka;
            // Only the Mezaka part is checked here. A negative remainder means the capitalised
            // Mezaka pension is larger than the Mezaka balance.
            if (ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_ItratZviratTagmulim_PartToBeKizvaMezaka_ReadOnly < 0)
            {
                // The shortfall (a negative number) is taken from the 1997 amount. Example: Mezaka
                // part 100, reduction 130 gives a remainder of -30, so a 1997 amount of 50 becomes
                // 20.
                ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly + ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_ItratZviratTagmulim_PartToBeKizvaMezaka_ReadOnly;
                // The remainder is cleared after its shortfall has been moved to the 1997 amount,
                // so the deficit is not counted twice.
                ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_ItratZviratTagmulim_PartToBeKizvaMezaka_ReadOnly = 0;
            }
            else
            {
                // With no shortfall, the 1997 amount passes through unchanged. It is set on both
                // branches so the output never keeps whatever the caller held in it.
                ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly;
            }

        }


        /// <summary>
        /// Final stage of the central-decision hivun for one program: stores the stage-3 shotefet
        /// pension and derives two hivun percentages from the megulemet pension. The first
        /// percentage covers the stage 1 and stage 3 kizva together; the second covers the stage 2
        /// (25 percent / 5 years) kizva alone.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_FinalStage_OneProram_OneSubject(
            double bH_WiseRetUnits_Events_1_KizvaMehuvenetKadinForTkufatHivun_1stStage_Kizva,
            double bH_WiseRetUnits_Events_1_KizvaMehuvenetKadinFor25Percent5Years_2ndStage_Kizva,
            double bH_WiseRetUnits_Events_1_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage_Kizva,
            double bH_WiseRetUnits_Events_1_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate,
            double bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate,
            ref double bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate,
            ref double bH_WiseRetUnits_Events_1_OneProgram_HivunDef_HivunPercent_AccordingToRequiredTkufatHivun,
            ref double bH_WiseRetUnits_Events_1_OneProgram_HivunDef_HivunPercent_UpTo_25Percent_To_5years)
        {
            // When the megulemet pension is zero or negative, none of the three ref outputs is
            // written, so they keep the caller's values.
            if (bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate > 0)
            {
                // The ref output takes the stage-3 value passed in. The local shotefet computed
                // below is separate and does not change this output.
                bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate = bH_WiseRetUnits_Events_1_OneProgram_LocalForStage_3_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate;
                // Remaining pension after the stage 1 and stage 3 kizva. Example: megulemet 1000,
                // stage 1 200, stage 3 100 gives 700.
                double numDb_KizvaShotefetAtMimushDate = bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate - (bH_WiseRetUnits_Events_1_KizvaMehuvenetKadinForTkufatHivun_1stStage_Kizva + bH_WiseRetUnits_Events_1_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage_Kizva);
                // The percentage comes from the megulemet/shotefet pair through the common hivun
                // unit.
                bH_WiseRetUnits_Events_1_OneProgram_HivunDef_HivunPercent_AccordingToRequiredTkufatHivun = BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace.BH_CommonUnits_Hivun_0.F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet(bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate, numDb_KizvaShotefetAtMimushDate);
                // The local is reused for the stage 2 kizva alone. Example: megulemet 1000, stage
                // 2 250 gives 750.
                numDb_KizvaShotefetAtMimushDate = bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate - bH_WiseRetUnits_Events_1_KizvaMehuvenetKadinFor25Percent5Years_2ndStage_Kizva;
                bH_WiseRetUnits_Events_1_OneProgram_HivunDef_HivunPercent_UpTo_25Percent_To_5years = BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace.BH_CommonUnits_Hivun_0.F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet(bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate, numDb_KizvaShotefetAtMimushDate);
            }

        }

        /// <summary>
        /// Returns true only when both the Mezaka and the Mukeret pensions are positive and their
        /// exercise dates differ. In that case it also fills the first kizva start date, the two
        /// hivun dates and four flags that mark which side comes first.
        /// </summary>
        public static bool F_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_IsComplex(T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva, ref DateTime ref_bH_WiseRetUnits_Events_1_1stKizvaStartDate, ref DateTime ref_bH_WiseRetUnits_Events_1_1stHivunDate, ref DateTime ref_bH_WiseRetUnits_Events_1_2ndHivunDate, ref bool ref_bH_WiseRetUnits_Events_1_MezakaIs_1st, ref bool ref_bH_WiseRetUnits_Events_1_MukeretIs_1st, ref bool ref_bH_WiseRetUnits_Events_1_MezakaIs_2nd, ref bool ref_bH_WiseRetUnits_Events_1_MukeretIs_2nd, ref double ref_bH_WiseRetUnits_Events_1_Mezaka)
        {
            bool B_IsComplex = false;
            // Mezaka total over the kizva and kupa lo meshalemet fields. It is written before any
            // test, so the caller receives it even when the result is false.
            ref_bH_WiseRetUnits_Events_1_Mezaka = bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
            double numDb_Mukeret = bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly + bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
            bool bl_IsTheSameDate;
            Tlt_BH_DateCompareType Lt_DateCompare;
            // If either side is zero there is only one exercise to handle, so the result stays
            // false.
            if (ref_bH_WiseRetUnits_Events_1_Mezaka > 0 && numDb_Mukeret > 0)
            {
                bl_IsTheSameDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly);
                // Same-date exercises count as simple; only differing dates make the case complex.
                B_IsComplex = !bl_IsTheSameDate;
            }
            if (B_IsComplex == true)
            {
                // The Mezaka date is compared against the Mukeret date to decide which side starts
                // first.
                Lt_DateCompare = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly);
                // Only Lt_Bigger selects Mezaka as the first side.
                if (Lt_DateCompare == Tlt_BH_DateCompareType.Lt_Bigger)
                {
                    // In this branch Mezaka's date serves as both the first kizva start and the
                    // first hivun date; the Mukeret date becomes the second hivun date.
                    ref_bH_WiseRetUnits_Events_1_1stKizvaStartDate = bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_1stHivunDate = bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_2ndHivunDate = bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly;
                    // Exactly one first flag and one second flag are set, and the two always point
                    // to opposite sides.
                    ref_bH_WiseRetUnits_Events_1_MezakaIs_1st = true;
                    ref_bH_WiseRetUnits_Events_1_MukeretIs_1st = false;
                    ref_bH_WiseRetUnits_Events_1_MezakaIs_2nd = false;
                    ref_bH_WiseRetUnits_Events_1_MukeretIs_2nd = true;
                }
                else
                {
                    // Every compare result other than Lt_Bigger lands here, so Mukeret is treated
                    // as first and Mezaka as second.
                    ref_bH_WiseRetUnits_Events_1_1stKizvaStartDate = bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_1stHivunDate = bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_2ndHivunDate = bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly;
                    ref_bH_WiseRetUnits_Events_1_MezakaIs_1st = false;
                    ref_bH_WiseRetUnits_Events_1_MukeretIs_1st = true;
                    ref_bH_WiseRetUnits_Events_1_MezakaIs_2nd = true;
                    ref_bH_WiseRetUnits_Events_1_MukeretIs_2nd = false;
                }
            }
            // When false, the date and flag refs are left as the caller passed them; only the
            // Mezaka total has been written.
            return B_IsComplex;
        }

        /// <summary>
        /// Returns what is still to be converted by hivun in the second phase, depending on the
        /// requested option: required-kizva options subtract the kizva converted in phase 1,
        /// required-amount options subtract the amount converted, and max-hivun options keep the
        /// original value.
        /// </summary>
        public static double F_BH_WiseRet_Calculate_HivunDef_NumDb_HivunAmount_Or_AmountKizva_PriorTo_2ndHivun(double bH_WiseRetUnits_Events_1_OrgValueOf_HivunDef_NumDb_HivunAmount_Or_AmountKizva, double bH_WiseRetUnits_Events_1_HivunAmountMade_In1stPhase, double bH_WiseRetUnits_Events_1_HivunKizvaMade_In1stPhase, Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Events_1_Lt_MainHivunOptionRequest)
        {
            double Result_HivunDef_NumDb_HivunAmount_Or_AmountKizva_PriorTo_2ndHivun;
            // Any option value not listed in the switch returns 0.
            Result_HivunDef_NumDb_HivunAmount_Or_AmountKizva_PriorTo_2ndHivun = 0;
            switch (bH_WiseRetUnits_Events_1_Lt_MainHivunOptionRequest)
            {
                // For these four options the value is a kizva, so the kizva converted in phase 1
                // is subtracted.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                    Result_HivunDef_NumDb_HivunAmount_Or_AmountKizva_PriorTo_2ndHivun = bH_WiseRetUnits_Events_1_OrgValueOf_HivunDef_NumDb_HivunAmount_Or_AmountKizva - bH_WiseRetUnits_Events_1_HivunKizvaMade_In1stPhase;
                    break;
                // Max-hivun options aim at a target shotefet, which phase 1 does not consume, so
                // the original value is returned unchanged.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret:
                    Result_HivunDef_NumDb_HivunAmount_Or_AmountKizva_PriorTo_2ndHivun = bH_WiseRetUnits_Events_1_OrgValueOf_HivunDef_NumDb_HivunAmount_Or_AmountKizva;
                    break;
                // For these four options the value is a gross amount, so the amount converted in
                // phase 1 is subtracted. Example: 3000 requested and 1200 converted in phase 1
                // leaves 1800.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly:
                    Result_HivunDef_NumDb_HivunAmount_Or_AmountKizva_PriorTo_2ndHivun = bH_WiseRetUnits_Events_1_OrgValueOf_HivunDef_NumDb_HivunAmount_Or_AmountKizva - bH_WiseRetUnits_Events_1_HivunAmountMade_In1stPhase;
                    break;
            }
            return Result_HivunDef_NumDb_HivunAmount_Or_AmountKizva_PriorTo_2ndHivun;
        }

        /// <summary>
        /// Computes hivun for one program from its own HivunDef. It reads the megulemet pensions,
        /// gets the katam and lo katam hivun for each side, stores a hivun percentage in HivunDef,
        /// and writes the shotefet pensions and lo katam amounts to the program's post-event data.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToSpecificProgram_Hivun_Actual_OneProgram(T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_OneProgram)
        {
            double numDb_KizvaMegulemetAtMimushDate_Mukeret, numDb_KizvaMegulemetAtMimushDate_Mezaka;
            double Result_numDb_HivunShelKatam_Mukeret;
            double Result_numDb_HivunShelKatam_Mezaka;
            double Result_numDb_HivunShelLoKatam_Mukeret;
            double Result_numDb_HivunShelLoKatam_Mezaka;
            // Programs of kind Lt_KupaLoMeshalemetLeKizva are skipped entirely, and nothing is
            // written for them.
            if (ref_bH_WiseRetUnits_Events_1_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram != Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
            {
                // Runs on the post-event data before the new hivun values are computed and stored
                // below.
                ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.Set_DoNotTakeHivun();
                // Normal paying programs read the Kizva field set. Any other kind that reaches
                // this point reads the KupaLoMeshalemetLeKizva field set.
                if (ref_bH_WiseRetUnits_Events_1_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                {
                    numDb_KizvaMegulemetAtMimushDate_Mukeret = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly;
                    numDb_KizvaMegulemetAtMimushDate_Mezaka = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
                }
                else
                {
                    numDb_KizvaMegulemetAtMimushDate_Mukeret = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
                    numDb_KizvaMegulemetAtMimushDate_Mezaka = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                }
                // calculate hivun - katam veloKatam
                Result_numDb_HivunShelKatam_Mukeret = 0;
                Result_numDb_HivunShelKatam_Mezaka = 0;
                Result_numDb_HivunShelLoKatam_Mukeret = 0;
                Result_numDb_HivunShelLoKatam_Mezaka = 0;
                // The four results start at zero because they are passed by ref. Events_0 fills
                // the katam and lo katam hivun for Mukeret and Mezaka from the megulemet values
                // and HivunDef.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_CalculateOneProgram_KizvaMehuvenet_And_AmountMehuvan(numDb_KizvaMegulemetAtMimushDate_Mukeret, numDb_KizvaMegulemetAtMimushDate_Mezaka, ref_bH_WiseRetUnits_Events_1_OneProgram.HivunDef, ref Result_numDb_HivunShelKatam_Mukeret, ref Result_numDb_HivunShelKatam_Mezaka, ref Result_numDb_HivunShelLoKatam_Mukeret, ref Result_numDb_HivunShelLoKatam_Mezaka);
                // The percentage is derived from the katam results only and is stored into the
                // same HivunDef.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.aP_BH_WiseRet_Calculate_UsingTagmulimKizva_HivunPercent_OneProgram(numDb_KizvaMegulemetAtMimushDate_Mukeret, numDb_KizvaMegulemetAtMimushDate_Mezaka, Result_numDb_HivunShelKatam_Mukeret, Result_numDb_HivunShelKatam_Mezaka, ref_bH_WiseRetUnits_Events_1_OneProgram.HivunDef);
                // The results are written to the same field set the megulemet values were read
                // from.
                if (ref_bH_WiseRetUnits_Events_1_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                {
                    // Shotefet equals megulemet minus katam hivun; for example 4000 − 1000 = 3000.
                    // Lo katam hivun is stored separately below and does not reduce the shotefet.
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly - Result_numDb_HivunShelKatam_Mukeret;
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly - Result_numDb_HivunShelKatam_Mezaka;
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = Result_numDb_HivunShelLoKatam_Mukeret;
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = Result_numDb_HivunShelLoKatam_Mezaka;
                }
                else
                {
                    // The same write-back as the normal branch, applied to the
                    // KupaLoMeshalemetLeKizva fields.
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly - Result_numDb_HivunShelKatam_Mukeret;
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly - Result_numDb_HivunShelKatam_Mezaka;
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = Result_numDb_HivunShelLoKatam_Mukeret;
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = Result_numDb_HivunShelLoKatam_Mezaka;
                }

            }

        }

    }
}
