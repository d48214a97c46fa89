/*
 * Works out which Hivun option applies to a program and how its Kizva amounts split into Mukeret
 * and Mezaka parts. One function maps a main Hivun option request to the Kizva nature to start
 * with. Another derives a request from four percentages. The percentage routine produces those by
 * dividing each stage's Mehuvenet amount by the program's Megulemet amount at Mimush date. Two
 * summing routines walk the Data list of a program event and add Mukeret or Mezaka amounts into
 * caller-supplied ref doubles, choosing the field by each program's
 * Lt_WhichKindOfProgramInTermsOfKizvaProgram value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_0
    {
        /// <summary>
        /// Maps a request to the Kizva nature it starts from: Mukeret-first and Mukeret-only
        /// requests give Lt_6_KizvaMukeret_2, and Mezaka-first and Mezaka-only requests give
        /// Lt_7_KizvaMezaka_3.
        /// </summary>
        public static Tlt_BH_Kizva9a_Nature F_BH_WiseRet_AccordungToLt_MainHivunOptionRequest_WhichKizvaWeMakeHivunFirst
            (Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Hivun9a_0_MainHivunOptionRequest)
        {
            // Starts as Lt_Initial_Unknown, which is returned for any request not named in either
            // case group, such as Lt_DoNotMakeHivun.
            Tlt_BH_Kizva9a_Nature Var_Lt_Kizva9a_Nature_WhichKizva = Tlt_BH_Kizva9a_Nature.Lt_Initial_Unknown;
            switch (bH_WiseRetUnits_Hivun9a_0_MainHivunOptionRequest)
            {

                // Stacked case labels share one body, so every Mukeret variant here (required
                // percentage, required Kizva, Patur maximum, Bruto amount and Shotefet drop) lands
                // on the same result.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret:
                    {
                        Var_Lt_Kizva9a_Nature_WhichKizva = Tlt_BH_Kizva9a_Nature.Lt_6_KizvaMukeret_2;
                        break;
                    }
                // Mirror of the group above for the Mezaka variants; a request added to the enum
                // must be listed in one of the two groups or it falls through to
                // Lt_Initial_Unknown.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka:
                    {
                        Var_Lt_Kizva9a_Nature_WhichKizva = Tlt_BH_Kizva9a_Nature.Lt_7_KizvaMezaka_3;
                        break;
                    }
            }
            return Var_Lt_Kizva9a_Nature_WhichKizva;
        }

        // this gives the Lt_MainHivunOptionRequest according to the hivun percent we have
        public static Tlt_BH_WiseRest_MainHivunOptionRequest F_BH_WiseRet_SetHivunDef_Lt_MainHivunOptionRequest_AccordingTo_ActualHivunPercent_OneProgram(double bH_WiseRetUnits_Events_0_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun, double bH_WiseRetUnits_Events_0_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years, double bH_WiseRetUnits_Events_0_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun, double bH_WiseRetUnits_Events_0_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years)
        {
            Tlt_BH_WiseRest_MainHivunOptionRequest var_Lt_MainHivunOptionRequest;
            double var_MaxHivunPercent;

            // Holds only the Mezaka sum, the main Tkufat Hivun percent plus the 25 percent to 5
            // years percent; the Mukeret sum is computed inline in the tests below. Each side
            // counts only when its sum is strictly above zero, so a zero or negative sum means no
            // Hivun for that side.
            var_MaxHivunPercent = bH_WiseRetUnits_Events_0_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun + bH_WiseRetUnits_Events_0_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;

            if (var_MaxHivunPercent > 0)
            {
                // Both sides positive selects the combined request. For example, Mezaka 20+0 with
                // Mukeret 0+0 gives the Mezaka-only request, while Mezaka 0+0 with Mukeret 10+5
                // reaches the Mukeret-only request in the else branch.
                if ((bH_WiseRetUnits_Events_0_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun + bH_WiseRetUnits_Events_0_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years) > 0)
                {
                    var_Lt_MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage;
                }
                else
                {
                    var_Lt_MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage;
                }
            }
            else
            {
                if ((bH_WiseRetUnits_Events_0_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun + bH_WiseRetUnits_Events_0_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years) > 0)
                {
                    var_Lt_MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage;
                }
                else
                {
                    // Neither side positive, including all four inputs zero, yields
                    // Lt_DoNotMakeHivun.
                    var_Lt_MainHivunOptionRequest = Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun;
                }
            }
            return var_Lt_MainHivunOptionRequest;

        } // endf  BH_WiseRetUnits_Events_0::F_BH_WiseRet_SetHivunDef_Lt_MainHivunOptionRequest_AccordingTo_ActualHivunPercent_OneProgram

        /// <summary>
        /// Converts each stage's Mehuvenet amount into a percentage of the program's Megulemet
        /// amount at Mimush date, separately for Mukeret and Mezaka. It stores the four results on
        /// the HivunDef argument. These four fields match the four percentage parameters taken by
        /// the request function above.
        /// </summary>
        public static void P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateLt_MainHivunOptionRequest_And_HivunPercent_OneProgram_MainTkufatHivun_And_5Years(
             double bH_WiseRetUnits_Events_0_KizvaMegulemetAtMimushDate_Mukeret
           , double bH_WiseRetUnits_Events_0_KizvaMegulemetAtMimushDate_Mezaka
           , double bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage_Mukeret
           , double bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage_Mezaka
           , double bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinFor25Percent5Years_2ndStage_Mukeret
           , double bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinFor25Percent5Years_2ndStage_Mezaka
           , T_BH_WiseRet_UsingTagmulimKizvaHivunDef ref_bH_WiseRetUnits_Events_0_OneProgram_HivunDef
        )
        {
            // The positive check avoids dividing by zero. When a side's Megulemet amount is zero
            // or negative, that side's two percent fields are not assigned and keep whatever the
            // HivunDef already held.
            if (bH_WiseRetUnits_Events_0_KizvaMegulemetAtMimushDate_Mukeret > 0)
            {
                // Example: a Megulemet Mukeret of 4000 with a first-stage Mehuvenet of 1000 gives
                // 100*1000/4000 = 25, and a second-stage Mehuvenet of 400 on the next line gives
                // 10.
                ref_bH_WiseRetUnits_Events_0_OneProgram_HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = (100 * bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage_Mukeret) / bH_WiseRetUnits_Events_0_KizvaMegulemetAtMimushDate_Mukeret;
                ref_bH_WiseRetUnits_Events_0_OneProgram_HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = (100 * bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinFor25Percent5Years_2ndStage_Mukeret) / bH_WiseRetUnits_Events_0_KizvaMegulemetAtMimushDate_Mukeret;
            }


            if (bH_WiseRetUnits_Events_0_KizvaMegulemetAtMimushDate_Mezaka > 0)
            {
                ref_bH_WiseRetUnits_Events_0_OneProgram_HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = (100 * bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage_Mezaka) / bH_WiseRetUnits_Events_0_KizvaMegulemetAtMimushDate_Mezaka;
                ref_bH_WiseRetUnits_Events_0_OneProgram_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = (100 * bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinFor25Percent5Years_2ndStage_Mezaka) / bH_WiseRetUnits_Events_0_KizvaMegulemetAtMimushDate_Mezaka;
            }

        }

        /// <summary>
        /// Adds both the Kizva and the KupaLoMeshalemetLeKizva Megulemet amounts at Mimush date
        /// into the Mukeret and Mezaka totals. The totals are only added to, never reset, so a
        /// caller wanting a fresh sum must pass them in as zero.
        /// </summary>
        public static void P_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaTotalKizvaMegulemetFromAllPrograms_Mezaka_Mukeret(ref T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva, ref double ref_bH_WiseRetUnits_Events_0_AllPrograms_Megulemet_Mukeret, ref double ref_bH_WiseRetUnits_Events_0_AllPrograms_Megulemet_Mezaka)
        {
            // Indexes 0 through Count - 1; an empty Data list leaves both totals unchanged.
            for (int i = 0; i <= bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                // Programs of kind Lt_KupaLoMeshalemetLeKizva add nothing to either total; every
                // other kind contributes.
                if (bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram != Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
                {
                    // Example: a program with Kizva Mukeret 3000 and KupaLoMeshalemetLeKizva
                    // Mukeret 500 raises the Mukeret total by 3500.
                    ref_bH_WiseRetUnits_Events_0_AllPrograms_Megulemet_Mukeret += bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly
                        + bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;

                    // Same pairing for Mezaka, read from the same program entry, so both totals
                    // are advanced in one pass over the list.
                    ref_bH_WiseRetUnits_Events_0_AllPrograms_Megulemet_Mezaka += bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly
                        + bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

                }


            }
        } // endf BH_WiseRetUnits_Events_0::P_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaTotalKizvaMegulemetFromAllPrograms_Mezaka_Mukeret

        /// <summary>
        /// Sums the maximum Mezaka Kizva that can be Mehuvenet across all programs, adding to the
        /// ref total without resetting it. Which HivunDef field is read depends on the program's
        /// kind, and programs of any kind other than the two tested add nothing.
        /// </summary>
        public static void P_BH_WiseRet_CalculateProgramKayamRezefKizvaUsageOfmimushAsKizvaMaxKizvaThatCanBeMehuvenetFromAllPrograms_Mezaka(T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref double ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka)
        {
            for (int i = 0; i <= bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++)
            {
                // we take the total   ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka
                // for all Normal Kupa & all MeshalemetLekizva , separately

                // LOGIC IS TO SUM A SYNTHETIC EXHAUTING SUM OF MEZAKA KIZVA;
                // WE EXHAUST MEZKA KIZVA PROG BY PROG MORE THAN ONCE (WHEN PROG NORMAL, THEN PROG MISHALEMET)
                if (bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram
                    == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                {
                    // Lt_NormalKupaMeshalemetKizva programs contribute the maximum held in their
                    // own Kizva field.
                    ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka +=
                        bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_Kizva;
                }
                else
                {
                    if (bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram
                        == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                    {
                        // Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva programs contribute
                        // the maximum held in the KupaLoMeshalemetLekizva field instead. So 2000
                        // from a normal program plus 700 from a program of this kind raises the
                        // total by 2700.
                        ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka +=
                        bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_KupaLoMeshalemetLekizva;
                    }
                }


            }


        } // endf  BH_WiseRetUnits_Events_0::P_BH_WiseRet_CalculateProgramKayamRezefKizvaUsageOfmimushAsKizvaMaxKizvaThatCanBeMehuvenetFromAllPrograms_Mezaka


    }
}
