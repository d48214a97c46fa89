/*
 * Computes the kizva and hivun figures for one program ahead of a tagmulim-kizva event, and copies
 * per-program definitions from global ones. Balances are first written into
 * PreEventCalculatedData: the regular ZvirotPart writes five amounts, the Seif 23 ZvirotPart
 * writes two Mukeret amounts plus a total. The matching KizvaPart then multiplies each amount by a
 * future-value factor and divides it by a MekademHamaratHonLekizva. The Seif 23 HivunPart then
 * scales those Seif 23 kizva results by a hivun mekadem and a percentage. The max-mehuvenet method
 * fills HivunDef aux values that the Mukeret amount function reads, so that method must run first.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_0
    {

        /// <summary>
        /// Reads the amounts the regular ZvirotPart wrote, so it must run after it. The program
        /// kind picks which amounts are used. Each amount is multiplied by its FV factor and
        /// divided by the matching mekadem, and the monthly result is written back into
        /// PreEventCalculatedData. The future-valued sums go out through the two ref doubles.
        /// Whatever the caller held in those refs is overwritten, never added to. A zero mekadem is
        /// not checked: double division gives Infinity or NaN and does not throw.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_Regular_KizvaPart(
            Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram BH_WiseRetUnits_Events_0_Lt_WhichKindOfProgramInTermsOfKizvaProgram,

            double BH_WiseRetUnits_Events_0_FvFactorUntilKizvaMimushDate_Mukeret,
            double BH_WiseRetUnits_Events_0_FvFactorUntilKizvaMimushDate_Mezaka,

            double BH_WiseRetUnits_Events_0_NumDb_MekademHamaratHonLekizva_Mezaka_ToBeUsed,
            double BH_WiseRetUnits_Events_0_NumDb_MekademHamaratHonLekizva_Mukeret_ToBeUsed,

            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData,

            ref double ref_BH_WiseRetUnits_Events_0_ZviraAtMimushDate_ToBeKizvaMezaka,
            ref double ref_BH_WiseRetUnits_Events_0_ZviraAtMimushDate_ToBeKizvaMukeret)
        {

            // Scratch value that holds each amount after the FV factor and before the division by
            // the mekadem.
            double preCalcDouble;

            // Only Lt_NormalKupaMeshalemetKizva uses the pre-2000/1997 amount and the after-2000
            // Kizva parts. Every other kind goes to the KupaLoMeshalemetLeKizva parts.
            if (BH_WiseRetUnits_Events_0_Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
            {
                // part mezaka //    part mezaka of part of kizva that for this part mehodrechet kizva mavetet mezaka

                preCalcDouble =
                    ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly * BH_WiseRetUnits_Events_0_FvFactorUntilKizvaMimushDate_Mezaka;

                // Example: an amount of 100000 with FV factor 1.2 gives preCalcDouble 120000. With
                // a Mezaka mekadem of 200 the result here is 600.
                ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromZviratTagmulimKizvaTil2000_1997_ReadOnly =
                    preCalcDouble / BH_WiseRetUnits_Events_0_NumDb_MekademHamaratHonLekizva_Mezaka_ToBeUsed;

                // A plain assignment starts the Mezaka future value with the pre-2000 part. The
                // after-2000 Mezaka part is then added to it.
                ref_BH_WiseRetUnits_Events_0_ZviraAtMimushDate_ToBeKizvaMezaka = preCalcDouble;

                // part mezaka part kizvaAfter2000 //

                preCalcDouble =
                    ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly * BH_WiseRetUnits_Events_0_FvFactorUntilKizvaMimushDate_Mezaka;

                // Uses the same Mezaka FV factor and mekadem as the pre-2000 part. Continuing the
                // example, 50000 * 1.2 = 60000, divided by 200 gives 300.
                ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly =
                    preCalcDouble / BH_WiseRetUnits_Events_0_NumDb_MekademHamaratHonLekizva_Mezaka_ToBeUsed;

                // Accumulates onto the value set above, giving 120000 + 60000 = 180000 in the
                // example.
                ref_BH_WiseRetUnits_Events_0_ZviraAtMimushDate_ToBeKizvaMezaka += preCalcDouble;

                // part mukeret part kizvaAfter2000 //

                ref_BH_WiseRetUnits_Events_0_ZviraAtMimushDate_ToBeKizvaMukeret = preCalcDouble =
                    ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly * BH_WiseRetUnits_Events_0_FvFactorUntilKizvaMimushDate_Mukeret;

                // The Mukeret ref is set in the chained assignment above and divided here by the
                // Mukeret mekadem.
                ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly =
                    ref_BH_WiseRetUnits_Events_0_ZviraAtMimushDate_ToBeKizvaMukeret / BH_WiseRetUnits_Events_0_NumDb_MekademHamaratHonLekizva_Mukeret_ToBeUsed;
            }
            else
            {
                // part mezaka //

                ref_BH_WiseRetUnits_Events_0_ZviraAtMimushDate_ToBeKizvaMezaka = preCalcDouble =
                    ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly * BH_WiseRetUnits_Events_0_FvFactorUntilKizvaMimushDate_Mezaka;

                // The Mezaka side of this branch has one amount only, so the ref is assigned once
                // with nothing added.
                ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly =
                    ref_BH_WiseRetUnits_Events_0_ZviraAtMimushDate_ToBeKizvaMezaka / BH_WiseRetUnits_Events_0_NumDb_MekademHamaratHonLekizva_Mezaka_ToBeUsed;

                // part mukeret //

                ref_BH_WiseRetUnits_Events_0_ZviraAtMimushDate_ToBeKizvaMukeret = preCalcDouble =
                    ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly * BH_WiseRetUnits_Events_0_FvFactorUntilKizvaMimushDate_Mukeret;

                // Same pattern with the Mukeret FV factor and mekadem. In this branch both refs
                // are assigned outright.
                ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_KizvaMimushMiadi_From_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly =
                    ref_BH_WiseRetUnits_Events_0_ZviraAtMimushDate_ToBeKizvaMukeret / BH_WiseRetUnits_Events_0_NumDb_MekademHamaratHonLekizva_Mukeret_ToBeUsed;
            }
        }

        /// <summary>
        /// Fills the five balance amounts, their total and the nominal premia in
        /// PreEventCalculatedData. The regular KizvaPart reads these, so this method must run
        /// before it. From each pair, NotMukeret feeds the Mezaka field and Mukeret feeds the
        /// Mukeret field.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_Regular_ZvirotPart(

             double BH_WiseRetUnits_Events_0_NominalPremiaThatCreatedKizvaMukeret,

             T_BH_WiseRet_OnePairKizvaMukeretNotMukeret BH_WiseRetUnits_Events_0_PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva,
             T_BH_WiseRet_OnePairKizvaMukeretNotMukeret BH_WiseRetUnits_Events_0_PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva,
             T_BH_Tagmulim_NotAdif BH_WiseRetUnits_Events_0_ThisProgramTotalTagmulim,

             T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData
            )
        {
            // zvirot tagmulim until kizva available pre 2000 and/or kadin . //

            double preCalcDouble =
                BH_WiseRetUnits_Events_0_ThisProgramTotalTagmulim.TagKizvaS47Till1997.MakeTotal(0d) +
                BH_WiseRetUnits_Events_0_ThisProgramTotalTagmulim.TagKizvaTill2000.MakeTotal(0d);

            // Sum of the TagKizvaS47Till1997 and TagKizvaTill2000 totals, each built with
            // MakeTotal(0d).
            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly =
                preCalcDouble;
            // zvirot tagmulim kizva Part to be kizva mezaka //

            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly =
                  BH_WiseRetUnits_Events_0_PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.NotMukeret;

            // zvirot tagmulim kizva Part to be kizva Mukeret //

            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly =
                  BH_WiseRetUnits_Events_0_PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva.Mukeret;

            // zvirot tagmulim kupa lo meshalemet lekizva Part to be kizva mezaka //

            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly =
                BH_WiseRetUnits_Events_0_PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.NotMukeret;

            // zvirot tagmulim kupa lo meshalemet lekizva Part to be kizva Mukeret //

            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly =
                BH_WiseRetUnits_Events_0_PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva.Mukeret;

            // ztirot Total //

            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly =
                    ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly
                    + ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMezaka_ReadOnly
                    + ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly
                    + ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka_ReadOnly
                    + ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly;

            // Nominal premia that create kizva mukeret that was calculated before //

            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly =
                       BH_WiseRetUnits_Events_0_NominalPremiaThatCreatedKizvaMukeret;
        }

        /// <summary>
        /// Must follow the Seif 23 KizvaPart, because it multiplies the two Aux kizva parts that
        /// method writes. MaxHivunPercentInProgram is a percentage, so 0.01 turns it into a
        /// fraction. Example: a kizva part of 1000 with mekadem 150 and percent 40 gives 1000 * 150
        /// * 0.4 = 60000.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_FromSeif_23_A_A2_Or_B2_HivunPart(

            double BH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mukeret_ToBeUsed,
            double BH_WiseRetUnits_Events_0_MaxHivunPercentInProgram,

            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData
            )
        {

            // HivunPart//

            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart =
                ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart
                *
                BH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mukeret_ToBeUsed
                *
                BH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;

            // Same formula applied to the KupaLoMeshalemetLeKizva kizva part.
            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part =
                   ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part
                   *
                   BH_WiseRetUnits_Events_0_NumDb_MekademHivun_Mukeret_ToBeUsed
                   *
                   BH_WiseRetUnits_Events_0_MaxHivunPercentInProgram * 0.01;

            // The ReadOnly hivun figure is the sum of the two Aux parts just computed.
            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly =
                ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart
                +
                ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.Aux_NumDb_HivunMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
        }

        /// <summary>
        /// Seif 23 counterpart of the regular KizvaPart, and it covers the Mukeret side only. It
        /// reads the two Mukeret amounts written by the Seif 23 ZvirotPart, so it must run after
        /// that method. Its Aux results are what the HivunPart later multiplies.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_FromSeif_23_A_A2_Or_B2_KizvaPart(

             double BH_WiseRetUnits_Events_0_FvFactorUntilKizvaMimushDate_Mukeret,
             double BH_WiseRetUnits_Events_0_NumDb_MekademHamaratHonLekizva_Mukeret,

             T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData
            )
        {
            // After-2000 Kizva Mukeret amount brought forward with the Mukeret FV factor.
            double PreCalcZviratTagmulimAfter2000_PartKizva =
                ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly * BH_WiseRetUnits_Events_0_FvFactorUntilKizvaMimushDate_Mukeret;

            // The KupaLoMeshalemetLeKizva Mukeret amount uses the same FV factor.
            double PreCalcZviratTagmulimAfter2000KupaLoMeshPartKizva =
                ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly * BH_WiseRetUnits_Events_0_FvFactorUntilKizvaMimushDate_Mukeret;

            // Each part is divided by the same Mukeret mekadem. Both parts are kept separately so
            // the HivunPart can scale them.
            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart =
                PreCalcZviratTagmulimAfter2000_PartKizva / BH_WiseRetUnits_Events_0_NumDb_MekademHamaratHonLekizva_Mukeret;

            // Example: 80000 brought forward to 96000, with a mekadem of 200, gives 480.
            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part =
                PreCalcZviratTagmulimAfter2000KupaLoMeshPartKizva / BH_WiseRetUnits_Events_0_NumDb_MekademHamaratHonLekizva_Mukeret;

            // The ReadOnly total is the sum of the two Aux parts.
            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_ReadOnly =
                    ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KizvaPart
                    +
                    ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.Aux_NumDb_KizvaMimushMiadi_MukeretFromSeif_23_A_A2_Or_B2_KupaLoMeshalemetLeKizva_Part;
        }

        /// <summary>
        /// Writes only the values the Seif 23 path uses: the nominal premia, a total, and the two
        /// Mukeret amounts. The pre-2000 amount and the Mezaka parts are not touched here.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_FromSeif_23_A_A2_Or_B2_ZvirotPart(

             double BH_WiseRetUnits_Events_0_NominalPremiaThatCreatedKizvaMukeret,
             T_BH_Tagmulim_NotAdif BH_WiseRetUnits_Events_0_ThisProgramTotalTagmulim,

             T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData
            )
        {

            // The nominal premia is copied through unchanged from the caller.
            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly =
                BH_WiseRetUnits_Events_0_NominalPremiaThatCreatedKizvaMukeret;

            // Unlike the regular path, which sums five parts, this total comes from the tagmulim
            // object's own MakeTotal(1, false).
            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly =
                BH_WiseRetUnits_Events_0_ThisProgramTotalTagmulim.MakeTotal(1, false);

            // The Kizva Mukeret amount is the TagKizvaS47From1997 total.
            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly =
                       BH_WiseRetUnits_Events_0_ThisProgramTotalTagmulim.TagKizvaS47From1997.NumDb_Total;

            // The KupaLoMeshalemetLeKizva Mukeret amount is the NumDb_Oved47 field of
            // TagKupahLoMeshalemetLeKizvafrom2008.
            ref_BH_WiseRetUnits_Events_0_PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly =
                      BH_WiseRetUnits_Events_0_ThisProgramTotalTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47;
        }

        /// <summary>
        /// Copies the global hivun period settings onto one program's HivunDef. Programs of kind
        /// Lt_KupaLoMeshalemetLeKizva are left untouched.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_Hivun_SetProgramsHivunDefAccordingToGlobalHivunDef_OneProgram(

            T_BH_WiseRet_UsingTagmulimKizvaHivunDef BH_WiseRetUnits_Events_0_GlobalHivunDef,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram
            )
        {
            // The negated kind test is the only filter: every other kind gets its HivunDef
            // rebuilt.
            if(ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram !=
                                                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
            {

                // Reset comes first, so any HivunDef field not assigned below keeps the state
                // Reset leaves it in, not its earlier value.
                ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Reset();

                // The mekadem source is always set to this fixed value, whatever the global
                // definition says.
                ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Lt_MekademSource =
                                                            Tlt_BH_MekademSource.Lt_MakatAlef_DependsOnKupotNihulPensyotChadashot;

                // Only Lt_TkufatHivun and NumInt_HivunPeriod are taken from the global definition.
                ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Lt_TkufatHivun =
                                                                       BH_WiseRetUnits_Events_0_GlobalHivunDef.Lt_TkufatHivun;

                ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumInt_HivunPeriod =
                                                                         BH_WiseRetUnits_Events_0_GlobalHivunDef.NumInt_HivunPeriod;
            }
        }

        /// <summary>
        /// Rebuilds one program's event definition from the global event. Each sub-definition is
        /// reset first, and then a selected set of fields is copied from the global event or set to
        /// fixed values.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_SetProgramsDefAccordingToGlobalDef_OneProgram(

            T_BH_WiseRet_OneUsingTagmulimKizvaEvent BH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizvaEvent,

            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram
            )
        {
            // The limitation choice is copied directly from the global event.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_KizvaMimushDate_PtorExistanceLimitation =
                                                         BH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizvaEvent.Lt_KizvaMimushDate_PtorExistanceLimitation;

            // AmountDef is reset before anything is set, so only the two fields below are carried
            // into it.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.AmountDef.Reset();

            // The main amount option is always forced to Lt_DoNotTakeKizva here and is not copied
            // from the global event.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.AmountDef.Lt_MainAmountOptionRequest =
                Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_DoNotTakeKizva;

            // The kizva option itself is taken from the global event.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.AmountDef.Lt_KizvaOption =
                BH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizvaEvent.AmountDef.Lt_KizvaOption;

            // The HivunDef is reset as well before its fields are set.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Reset();

            // The same fixed mekadem source is used as in the per-program hivun method.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Lt_MekademSource =
                          Tlt_BH_MekademSource.Lt_MakatAlef_DependsOnKupotNihulPensyotChadashot;

            // Of the global HivunDef, only Lt_TkufatHivun is carried over in this method.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Lt_TkufatHivun =
                          BH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizvaEvent.HivunDef.Lt_TkufatHivun;

            // MeshihaHadPeamitDef is reset before its two flags are copied over.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.MeshihaHadPeamitDef.Reset();

            // Flag for the pre-2000/1997 balances, copied from the global event.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 =
                BH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizvaEvent.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997;

            // Flag for the after-2000/1997 balances, copied from the global event.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 =
                BH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizvaEvent.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997;

            // Dates are copied with CopyFrom rather than by assigning the reference.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.KizvaMimushDate.CopyFrom(
                                                                 BH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizvaEvent.KizvaMimushDate);
            
            // HadPeamiMimushDate is copied the same way as KizvaMimushDate.
            ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HadPeamiMimushDate.CopyFrom(
                                                                 BH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizvaEvent.HadPeamiMimushDate);
        }

        /// <summary>
        /// Fills the HivunDef aux caps that the Mukeret amount function reads, so it must run
        /// before that function. It reads PostEventCalculatedData, so those values must be in place
        /// before the call. For kinds other than the two tested, nothing is written and the aux
        /// fields keep their prior values.
        /// </summary>
        public static void P_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxKizvaThatCanBeMehuvenet_OneProgram(

            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram
            )
        {

            // For Lt_NormalKupaMeshalemetKizva, the caps are built from the Kizva part of the
            // post-event kizva megulemet.
            if (ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
            {
                // The cap is the kizva megulemet times the program's maximum hivun percentage,
                // converted by 0.01. Example: 3000 at 40 percent gives 1200.
                ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_Kizva =
                    ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly
                    *
                    ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly * 0.01;

                // Same formula applied to the Mukeret kizva megulemet.
                ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_Kizva =
                  ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly
                  *
                  ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly * 0.01;
            }
            else if (ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
            {
                // For Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva, the
                // KupaLoMeshalemetLeKizva values feed separate aux fields.
                ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_KupaLoMeshalemetLekizva =
                  ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                  *
                  ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly * 0.01;

                // Mukeret cap for the KupaLoMeshalemetLeKizva part.
                ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_KupaLoMeshalemetLekizva =
                    ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly
                    *
                    ref_BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly * 0.01;
            }
        }

        /// <summary>
        /// Turns the Mukeret kizva cap into an amount by multiplying it by the Mukeret hivun
        /// mekadem. The program kind selects which aux cap is used. The function reads values
        /// written by the max-mehuvenet method, so that method must run first for the result to
        /// reflect this program.
        /// </summary>
        public static double F_BH_WiseRet_F_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxAmountThatCanBeMehuvanFrom_OneProgram_Mukeret(

            T_BH_WiseRet_OneUsingTagmulimKizvaEvent BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram
            )
        {
            // Example: a Mukeret kizva megulemet of 2000 at 50 percent gives a cap of 1000. With a
            // mekadem of 180 the function returns 180000.
            if (BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
            {
                return BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_Kizva * BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mukeret;
            }
            else if (BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
            {
                // The same product, using the KupaLoMeshalemetLeKizva cap.
                return BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_KupaLoMeshalemetLekizva * BH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.NumDb_MekademHivun_Mukeret;
            }
            else
            {
                // Any other program kind has no cap, so the function returns zero instead of
                // reading aux fields.
                return 0;
            }
        }
    }
}
