/*
 * Computes, for one program, how the Megulemet_Mukeret and Megulemet_Mezaka amounts are turned
 * into KizvaMehuvenet values and the matching AmountMehuvan values, and which Hivun percentages
 * were actually applied. Each routine switches on Lt_MainHivunOptionRequest of a
 * T_BH_WiseRet_UsingTagmulimKizvaHivunDef and reads its percentages, MekademHivun factors and
 * required amount. The first routine returns its four results through ref parameters. The second
 * takes KizvaMehuvenet values like those the first returns and writes the applied percentages to
 * the Aux_Actual fields of the HivunDef. The third sets only the Mezaka Aux_Actual fields, using
 * two Mezaka amounts at the Mimush date as its base. No fields are declared here, so nothing is
 * shared between calls except the HivunDef passed in.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_0
    {
        /// <summary>
        /// Each branch assigns only the outputs it needs, and a few assign just one side. An option
        /// with no case below, such as Lt_DoNotMakeHivun, leaves all four ref values as the caller
        /// passed them. Callers should therefore set all four to a known value before the call.
        /// Throughout, an AmountMehuvan value is the matching KizvaMehuvenet value times the side's
        /// MekademHivun factor. The Bruto options are the exception: they fix the amount first and
        /// divide by the factor to get the Kizva.
        /// </summary>
        public static void P_BH_WiseRet_CalculateOneProgram_KizvaMehuvenet_And_AmountMehuvan(
            double bH_WiseRetUnits_Events_0_Megulemet_Mukeret,
            double bH_WiseRetUnits_Events_0_Megulemet_Mezaka,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef ref_bH_WiseRetUnits_Events_0_HivunDef,
            ref double ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret,
            ref double ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka,
            ref double ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret,
            ref double ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka)
        {
        // This is the overall cap: the combined Megulemet times the program's maximum percent,
        // divided by 100. For example, Mukeret 1000, Mezaka 3000 and 25% give (3000 + 1000) * 25 *
        // 0.01 = 1000.
        var v_MaxHivunOfMegulemet = (bH_WiseRetUnits_Events_0_Megulemet_Mezaka + bH_WiseRetUnits_Events_0_Megulemet_Mukeret) *
                                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly *
                                    0.01;
        // Each side's share of the cap is limited by that side's own balance. Continuing the
        // example, MukeretPart = min(1000, 1000) = 1000 and MezakaPart = min(1000, 3000) = 1000.
        var v_MaxHivun_MukeretPart = Math.Min(v_MaxHivunOfMegulemet, bH_WiseRetUnits_Events_0_Megulemet_Mukeret);
        var v_MaxHivun_MezakaPart = Math.Min(v_MaxHivunOfMegulemet, bH_WiseRetUnits_Events_0_Megulemet_Mezaka);
        // These caps are in amount terms rather than Kizva terms, and only the two Bruto cases
        // read them. With a Mukeret factor of 200, the example gives 1000 * 200 = 200000.
        var v_MaxHivunOfKizva_Mukeret = v_MaxHivun_MukeretPart * ref_bH_WiseRetUnits_Events_0_HivunDef
            .NumDb_MekademHivun_Mukeret;
        var v_MaxHivunOfKizva_Mezaka = v_MaxHivun_MezakaPart * ref_bH_WiseRetUnits_Events_0_HivunDef
            .NumDb_MekademHivun_Mezaka;

        // There is no default branch. Any option not listed leaves every output untouched.
        switch (ref_bH_WiseRetUnits_Events_0_HivunDef.Lt_MainHivunOptionRequest)
        {
            // The cap is filled from Mukeret first, and any remainder is taken from Mezaka.
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
            {
                if (bH_WiseRetUnits_Events_0_Megulemet_Mukeret > v_MaxHivunOfMegulemet)
                {
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret = v_MaxHivunOfMegulemet;
                }
                else
                {
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret =
                        bH_WiseRetUnits_Events_0_Megulemet_Mukeret;
                    // For example, Mukeret 600 with a cap of 1000 gives 600 from Mukeret and 1000
                    // - 600 = 400 from Mezaka. The comparison is strict, so a Mukeret equal to the
                    // cap lands here and Mezaka gets 0.
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka = v_MaxHivunOfMegulemet -
                                                                         ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret;
                }

                // Both amounts are computed after the if/else, so they always reflect whichever
                // Kizva values the branch produced.
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mukeret;
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka;

            }
                break;
            // This is the mirror of the previous case: Mezaka fills the cap first and Mukeret
            // takes any remainder. When Mezaka exceeds the cap, KizvaMehuvenet_Mukeret keeps its
            // entry value.
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
            {
                if (bH_WiseRetUnits_Events_0_Megulemet_Mezaka > v_MaxHivunOfMegulemet)
                {
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka = v_MaxHivunOfMegulemet;
                }
                else
                {
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka =
                        bH_WiseRetUnits_Events_0_Megulemet_Mezaka;
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret = v_MaxHivunOfMegulemet -
                                                                          ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka;
                }

                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mukeret;
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka;

            }
                break;
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                .Tlt_BH_WiseRest_MainHivunOptionRequest
                .Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage:
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
            {
                // The Kizva is the balance times the sum of the two requested percents, divided by
                // 100. For example, Megulemet_Mukeret 1000 with 20% and 10% gives 1000 * 30 * 0.01
                // = 300.
                ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret =
                    bH_WiseRetUnits_Events_0_Megulemet_Mukeret *
                    (ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun +
                     ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years) *
                    0.01;

                ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka =
                    bH_WiseRetUnits_Events_0_Megulemet_Mezaka *
                    (ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun +
                     ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years) *
                    0.01;

                // Each percent portion is multiplied by its own factor. The
                // AccordingToRequiredTkufatHivun portion uses NumDb_MekademHivun_Mukeret, and the
                // UpTo_25Percent_To_5years portion uses the 5-year factor. With factors 150 and
                // 120, the example gives 1000 * 0.01 * (20 * 150 + 10 * 120) = 42000.
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret = bH_WiseRetUnits_Events_0_Megulemet_Mukeret * 0.01 *
                                                                     (
                                                                         ref_bH_WiseRetUnits_Events_0_HivunDef
                                                                             .NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun *
                                                                         ref_bH_WiseRetUnits_Events_0_HivunDef
                                                                             .NumDb_MekademHivun_Mukeret
                                                                         +
                                                                         ref_bH_WiseRetUnits_Events_0_HivunDef
                                                                             .NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years *
                                                                         ref_bH_WiseRetUnits_Events_0_HivunDef
                                                                             .NumDb_5_YearsPeriod_MekademHivun_Mukeret);

                // This is the same two-factor sum for the Mezaka side, using the Mezaka percents
                // and factors.
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka = bH_WiseRetUnits_Events_0_Megulemet_Mezaka * 0.01 *
                                                                    (ref_bH_WiseRetUnits_Events_0_HivunDef
                                                                         .NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun *
                                                                     ref_bH_WiseRetUnits_Events_0_HivunDef
                                                                         .NumDb_MekademHivun_Mezaka
                                                                     +
                                                                     ref_bH_WiseRetUnits_Events_0_HivunDef
                                                                         .NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years *
                                                                     ref_bH_WiseRetUnits_Events_0_HivunDef
                                                                         .NumDb_5_YearsPeriod_MekademHivun_Mezaka);
            }
                break;
            // The required value is used directly as the Mukeret Kizva. It is not compared with
            // Megulemet_Mukeret or with the cap, and both Mezaka outputs are left unchanged.
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHivunOptionRequest
                .Lt_MakeHivunRequiredKizva_FromMukeretOnly:
            {
                ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret =
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva;
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mukeret;
            }
                break;

            // This mirrors FromMukeretOnly for the Mezaka side; both Mukeret outputs are left
            // unchanged.
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHivunOptionRequest
                .Lt_MakeHivunRequiredKizva_FromMezakaOnly:
            {
                ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka =
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva;
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka;
            }
                break;
            // The required Kizva is taken from Mukeret first, and Mezaka covers what Mukeret
            // cannot. For example, a required 800 with Megulemet_Mukeret 500 gives 500 from
            // Mukeret and 300 from Mezaka.
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
            {
                // The test is strict, so a Mukeret balance exactly equal to the requirement goes
                // to the else branch and yields Mezaka 0. In the first branch,
                // KizvaMehuvenet_Mezaka keeps its entry value.
                if (bH_WiseRetUnits_Events_0_Megulemet_Mukeret >
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva)
                {
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret =
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva;
                }
                else
                {
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret =
                        bH_WiseRetUnits_Events_0_Megulemet_Mukeret;
                    // The remainder from Mezaka is not limited by Megulemet_Mezaka or by the
                    // program cap.
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka = ref_bH_WiseRetUnits_Events_0_HivunDef
                                                                            .NumDb_HivunAmount_Or_AmountKizva -
                                                                        ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret;
                }

                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mukeret;
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka;
            }
                break;

            // This mirrors the previous case, with Mezaka taken first and Mukeret covering the
            // rest. When Mezaka alone suffices, KizvaMehuvenet_Mukeret keeps its entry value.
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHivunOptionRequest
                .Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
            {
                if (bH_WiseRetUnits_Events_0_Megulemet_Mezaka >
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva)
                {
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka =
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva;
                }
                else
                {
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka =
                        bH_WiseRetUnits_Events_0_Megulemet_Mezaka;
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret = ref_bH_WiseRetUnits_Events_0_HivunDef
                                                                             .NumDb_HivunAmount_Or_AmountKizva -
                                                                         ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka;
                }

                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mukeret;
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka;
            }
                break;

            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
            {
                ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret = v_MaxHivun_MukeretPart;
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mukeret;
            }
                break;
            // This takes the Mezaka share of the cap, the smaller of the cap and the Mezaka
            // balance. Mukeret outputs are not assigned.
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHivunOptionRequest
                .Lt_MakeMaxHivunOfKizvaMezakaOnly:
                ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka = v_MaxHivun_MezakaPart;
                ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka =
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka *
                    ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka;
                break;
            // Here NumDb_HivunAmount_Or_AmountKizva is a target amount, not a Kizva. The amounts
            // are fixed first and each Kizva is recovered by dividing by that side's factor.
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                .Tlt_BH_WiseRest_MainHivunOptionRequest
                .Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
            {

                if (v_MaxHivunOfKizva_Mukeret > ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva)
                {
                    ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret =
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva;
                    // The Kizva is recovered from the amount: 150000 / 200 = 750. A zero factor
                    // makes this double division give infinity or NaN rather than throw. The
                    // Mezaka outputs keep their entry values.
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret =
                        ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret /
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mukeret;
                }
                else
                {
                    // Mukeret is used up to its amount cap and the rest of the target falls to
                    // Mezaka. For example, a target of 250000 gives Mukeret 200000 and Mezaka
                    // 50000, which with a Mezaka factor of 250 is a Kizva of 200.
                    ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret = v_MaxHivunOfKizva_Mukeret;
                    ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka =
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva -
                        ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret;
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret =
                        ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret /
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mukeret;
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka =
                        ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka /
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka;
                }


            }
                break;
            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                .Tlt_BH_WiseRest_MainHivunOptionRequest
                .Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
            {
                // When the Mezaka amount cap exceeds the target, Mezaka alone supplies it, and the
                // Mukeret outputs keep their entry values.
                if (v_MaxHivunOfKizva_Mezaka > ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva)
                {
                    ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka =
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva;
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka =
                        ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka /
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka;

                }
                else
                {
                    // Mezaka is used up to its amount cap, and Mukeret supplies the rest of the
                    // target amount; both Kizva values are then recovered by division.
                    ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka = v_MaxHivunOfKizva_Mezaka;
                    ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret =
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva -
                        ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka;
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret =
                        ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mukeret /
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mukeret;
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka =
                        ref_bH_WiseRetUnits_Events_0_AmountMehuvan_Mezaka /
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka;
                }
            }
                break;
        }
        }

        /// <summary>
        /// Records on the HivunDef the Hivun percentages actually applied, given the balances and
        /// the resulting KizvaMehuvenet values for both sides. The percentage options report the
        /// requested percents unchanged. The other options report the Kizva as a share of the
        /// balance.
        /// </summary>
        public static void aP_BH_WiseRet_Calculate_UsingTagmulimKizva_HivunPercent_OneProgram(
            double bH_WiseRetUnits_Events_0_Megulemet_Mukeret,
            double bH_WiseRetUnits_Events_0_Megulemet_Mezaka,
            double bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret,
            double bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef ref_bH_WiseRetUnits_Events_0_HivunDef)
        {
            // All four Aux_Actual fields are cleared first, so any field the chosen branch does
            // not set reads 0. This covers the two UpTo_25Percent_To_5years fields in the
            // amount-based branch and every field for Lt_DoNotMakeHivun or an unlisted option.
            ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun =
                0;
            ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = 0;
            ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun =
                0;
            ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = 0;
            switch (ref_bH_WiseRetUnits_Events_0_HivunDef.Lt_MainHivunOptionRequest)
            {
                // With no Hivun, all four Aux_Actual fields stay at the zero set above.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:
                    break;

                // For every option that yields an amount rather than a percentage, the actual
                // percent is derived from the result. The whole Kizva is reported in the
                // AccordingToRequiredTkufatHivun field, and the 5-year fields stay 0.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest
                    .Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest
                    .Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                {
                    // The guard avoids dividing by a zero balance, and a zero or negative balance
                    // leaves the percent at 0. For example, a KizvaMehuvenet_Mukeret of 250 on a
                    // balance of 1000 gives 250 * 100 / 1000 = 25.
                    if (bH_WiseRetUnits_Events_0_Megulemet_Mukeret > 0)
                    {
                        ref_bH_WiseRetUnits_Events_0_HivunDef
                                .Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun =
                            bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mukeret * 100 /
                            bH_WiseRetUnits_Events_0_Megulemet_Mukeret;
                    }

                    // This applies the same zero-balance guard and percentage formula to the
                    // Mezaka side.
                    if (bH_WiseRetUnits_Events_0_Megulemet_Mezaka > 0)
                    {
                        ref_bH_WiseRetUnits_Events_0_HivunDef
                                .Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun =
                            bH_WiseRetUnits_Events_0_KizvaMehuvenet_Mezaka * 100 /
                            bH_WiseRetUnits_Events_0_Megulemet_Mezaka;
                    }
                }
                    break;
                // For the percentage options, the requested percents are copied as the actual
                // ones. Both sides are copied even when the option names only one of them.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest
                    .Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                {
                    ref_bH_WiseRetUnits_Events_0_HivunDef
                            .Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun =
                        ref_bH_WiseRetUnits_Events_0_HivunDef
                            .NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
                    ref_bH_WiseRetUnits_Events_0_HivunDef
                            .Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years =
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
                    ref_bH_WiseRetUnits_Events_0_HivunDef
                            .Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun =
                        ref_bH_WiseRetUnits_Events_0_HivunDef
                            .NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
                    ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years =
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
                }
                    break;
            }
        }


        /// <summary>
        /// Sets the Mezaka Aux_Actual percentages for the Rezef case, where the Mimush amount is
        /// used as a Kizva. The base is the two Mezaka amounts at the Mimush date. Unlike the
        /// previous routine, it does not clear the Aux fields first, and it never writes the
        /// Mukeret fields.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_HivunPercent_OneProgram(
            double bH_WiseRetUnits_Events_0_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
            double bH_WiseRetUnits_Events_0_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef ref_bH_WiseRetUnits_Events_0_HivunDef)
        {
            // This combined Mezaka amount is the base that the required Kizva or required amount
            // is measured against.
            var v_KizvaMezakaVakupa =
                bH_WiseRetUnits_Events_0_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                +
                bH_WiseRetUnits_Events_0_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            // Options with no case here, and the explicitly empty Mukeret cases at the end, leave
            // every Aux field with whatever value it already held.
            switch (ref_bH_WiseRetUnits_Events_0_HivunDef.Lt_MainHivunOptionRequest)
            {
                // Only the AccordingToRequiredTkufatHivun field is cleared here. The
                // UpTo_25Percent_To_5years field is left as it was.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun:
                {
                    ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun =
                        0;
                    break;
                }
                // The program's maximum percent is reported directly, without comparing it with
                // the Mezaka amounts.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                {
                    ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun =
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly;
                    break;
                }
                // Both requested Mezaka percents are copied as the actual ones.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                {
                    ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun =
                        ref_bH_WiseRetUnits_Events_0_HivunDef
                            .NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
                    ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years =
                        ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
                    break;
                }
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHivunOptionRequest
                    .Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                {
                    // The required Kizva is expressed as a percent of the combined Mezaka base.
                    // For example, 500 on a base of 2000 gives 100 * 500 / 2000 = 25. A zero base
                    // makes this double division give infinity or NaN rather than throw.
                    ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun =
                        100 * ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva /
                        v_KizvaMezakaVakupa;

                    break;
                }

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest
                    .Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                {
                    // The target amount is first converted back to Kizva terms by the Mezaka
                    // factor, then expressed as a percent of the base. For example, 100 * 100000 /
                    // (2000 * 200) = 25.
                    ref_bH_WiseRetUnits_Events_0_HivunDef.Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun =
                        100 * ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_HivunAmount_Or_AmountKizva /
                        (v_KizvaMezakaVakupa *
                         ref_bH_WiseRetUnits_Events_0_HivunDef.NumDb_MekademHivun_Mezaka);

                    break;
                }


                // These Mukeret-side options change nothing here, because this routine handles the
                // Mezaka side only.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
                    .Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                {
                    break;
                }
            }
        }

    }
}
