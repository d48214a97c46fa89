/*
 * Works out starting hivun limits and hivun percentages for the kizva programs of an event, and
 * rolls per-program rezef kizva data into a global record. The limit procedure takes all-program
 * totals already summed by the caller, seeds four ref outputs from them, and then narrows them
 * according to the chosen Lt_MainHivunOptionRequest. The per-program percent procedure writes the
 * Mukeret and Mezaka percentages for the main tkufat hivun into a program's HivunDef. The
 * all-programs procedure reads those HivunDef percentages back to rewrite each program's
 * Lt_MainHivunOptionRequest, so the percentages need to be in place before that pass. The
 * summation procedure adds each program's pre- and post-event data into the global object,
 * skipping programs of the Lt_KupaLoMeshalemetLeKizva family.
 */
#region Using

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace.BH_CommonUnits_Hivun_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0;

#endregion Using


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{

    internal static partial class BH_WiseRetUnits_Events_1
    {

        #region Prg

        /// <summary>
        /// Fills the four ref outputs with the limits a hivun run starts from. Their incoming
        /// values are never read: each is first overwritten from the MaxKizvaThatCanBeMehuvenet and
        /// MaxAmountThatCanBeMehuvanFrom inputs, and then the switch narrows the ones its option
        /// uses. Inputs that belong to other options are ignored. For example,
        /// NumDb_HivunAmount_Or_ItratKizva is read only by the required-kizva, bruto and
        /// kizva-shotefet options, ItratHonPtura and the Tikun190 flags only by the patur options.
        /// </summary>
        public static void P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_GetLimitsWhenStartingHivun_AccordingToMainHivunOptionRequest
        (
            #region Ref Vars

            bool BH_WiseRetUnits_Events_1_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
            bool BH_WiseRetUnits_Events_1_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,
            Tlt_BH_WiseRest_MainHivunOptionRequest BH_WiseRetUnits_Events_1_Lt_MainHivunOptionRequest,
            double BH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
            double BH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
            double BH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
            double BH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
            double BH_WiseRetUnits_Events_1_NumDb_HivunAmount_Or_ItratKizva,
            double BH_WiseRetUnits_Events_1_ItratHonPtura,
            double BH_WiseRetUnits_Events_1_AllPrograms_KizvaMegulemet_Mukeret,
            double BH_WiseRetUnits_Events_1_AllPrograms_KizvaMegulemet_Mezaka,
            double BH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mukeret,
            double BH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka,
            double BH_WiseRetUnits_Events_1_MaxAmountThatCanBeMehuvanFrom_AllPrograms_Mukeret,
            double BH_WiseRetUnits_Events_1_MaxAmountThatCanBeMehuvanFrom_AllPrograms_Mezaka,

            ref double BH_WiseRetUnits_Events_1_ItratAmountHivun_Total,
            ref double BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total,
            ref double BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret,
            ref double BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka

            #endregion Ref Vars
        )
        {

            // Working values for the switch: the two percent-based locals are assigned and read
            // only inside the percentage cases, and AmountHivunPatur only inside the patur cases.
            bool BH_WiseRetUnits_Events_1_IsHivunOnlyOnMukeret;
            bool BH_WiseRetUnits_Events_1_IsHivunOnlyOnMezaka;
            double BH_WiseRetUnits_Events_1_KizvaLehivunByPercent_Mukeret;
            double BH_WiseRetUnits_Events_1_KizvaLehivunByPercent_Mezaka;
            double BH_WiseRetUnits_Events_1_AmountHivunPatur;
            // Created empty and passed only to the stop routine in the Lt_Automatic case; nothing
            // in this method adds messages to it.
            T_BH_ListOfOneString BH_WiseRetUnits_Events_1_ListOfErrorMessages = new T_BH_ListOfOneString();

            //---------------------------------------------------------
            // Initial Olds
            //---------------------------------------------------------

            BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total = BH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mukeret + BH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka;
            // Both totals start as the plain sum of the Mukeret and Mezaka maxima, e.g. kizva
            // maxima of 3000 and 2000 give ItratKizvaLehivun_Total 5000. Only the required-kizva,
            // patur, bruto and kizva-shotefet options change a total afterwards.
            BH_WiseRetUnits_Events_1_ItratAmountHivun_Total = BH_WiseRetUnits_Events_1_MaxAmountThatCanBeMehuvanFrom_AllPrograms_Mukeret + BH_WiseRetUnits_Events_1_MaxAmountThatCanBeMehuvanFrom_AllPrograms_Mezaka;

            // The Mukeret and Mezaka outputs come from two independent tests on the request: an
            // option limited to Mukeret zeroes the Mezaka side and vice versa, and when neither
            // test holds both sides start at their full maxima.
            BH_WiseRetUnits_Events_1_IsHivunOnlyOnMukeret = F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_MakeHivunOnlyOn_Mukeret
            (
                #region In Vars

                BH_WiseRetUnits_Events_1_Lt_MainHivunOptionRequest

                #endregion In Vars
            );

            if (BH_WiseRetUnits_Events_1_IsHivunOnlyOnMukeret)
            {
                // A zero set here also holds through the percentage cases below, since Math.Min
                // with 0 stays 0 whatever the percentage.
                BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka = 0;
            }
            else
            {
                BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka = BH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka;
            }

            BH_WiseRetUnits_Events_1_IsHivunOnlyOnMezaka = F_BH_WiseRet_Does_Lt_MainHivunOptionRequest_MakeHivunOnlyOn_Mezaka
            (
                #region In Vars

                BH_WiseRetUnits_Events_1_Lt_MainHivunOptionRequest

                #endregion In Vars
            );

            if (BH_WiseRetUnits_Events_1_IsHivunOnlyOnMezaka)
            {
                BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret = 0;
            }
            else
            {
                BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret = BH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mukeret;
            }

            //---------------------------------------------------------
            // Determine Limits Of Kizves Lehivun Or Hivun Amount
            //---------------------------------------------------------

            switch (BH_WiseRetUnits_Events_1_Lt_MainHivunOptionRequest)
            {
                // For the plain max options the limits stay as initialised: each side at its own
                // maximum unless the only-on tests zeroed it.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivun_AndStartWithMezaka:
                    break;

                // Percentage options cap each side by the share of its kizva megulemet given by
                // its two stored percentages added together, read as points. For example,
                // KizvaMegulemet_Mukeret 1000 with 30 and 25 gives 1000 * 55 * 0.01 = 550, so a
                // Mukeret maximum of 800 becomes 550, while a maximum of 400 stays 400. The totals
                // keep the sums set above.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka:

                    BH_WiseRetUnits_Events_1_KizvaLehivunByPercent_Mukeret = BH_WiseRetUnits_Events_1_AllPrograms_KizvaMegulemet_Mukeret
                        *
                        (
                            BH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                            +
                            BH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                        )
                        *
                        0.01;

                    // Taking the minimum means a percentage can only lower the limit set above,
                    // never raise it past the all-program maximum.
                    BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret = System.Math.Min(BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret, BH_WiseRetUnits_Events_1_KizvaLehivunByPercent_Mukeret);

                    BH_WiseRetUnits_Events_1_KizvaLehivunByPercent_Mezaka = BH_WiseRetUnits_Events_1_AllPrograms_KizvaMegulemet_Mezaka
                        *
                        (
                            BH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                            +
                            BH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                        )
                        *
                        0.01;

                    BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka = System.Math.Min(BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka, BH_WiseRetUnits_Events_1_KizvaLehivunByPercent_Mezaka);

                    break;

                // Only the Mukeret side is capped here; the Mezaka side keeps whatever the only-on
                // tests gave it.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMukeretAccordingToRequiredPercentage:

                    BH_WiseRetUnits_Events_1_KizvaLehivunByPercent_Mukeret = BH_WiseRetUnits_Events_1_AllPrograms_KizvaMegulemet_Mukeret
                        *
                        (
                            BH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                            +
                            BH_WiseRetUnits_Events_1_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                        ) 
                        *
                        0.01;

                    BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret = System.Math.Min(BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret, BH_WiseRetUnits_Events_1_KizvaLehivunByPercent_Mukeret);

                    break;

                // Mirror of the Mukeret-only case: only the Mezaka side is capped, and the Mukeret
                // side keeps its value from the only-on tests.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:

                    BH_WiseRetUnits_Events_1_KizvaLehivunByPercent_Mezaka = BH_WiseRetUnits_Events_1_AllPrograms_KizvaMegulemet_Mezaka
                        *
                        (
                            BH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                            +
                            BH_WiseRetUnits_Events_1_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                        )
                        *
                        0.01;

                    BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka = System.Math.Min(BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka, BH_WiseRetUnits_Events_1_KizvaLehivunByPercent_Mezaka);

                    break;

                // Required-kizva options replace the total kizva limit with the requested value as
                // given, with no Math.Min against the summed maxima. The per-side limits and the
                // amount total stay as initialised.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_AndStartWithMezaka:

                    BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total = BH_WiseRetUnits_Events_1_NumDb_HivunAmount_Or_ItratKizva;

                    break;

                // Patur options build the amount limit only from sides whose Tikun190 flag is set,
                // and zero the kizva limit of any side whose flag is clear. Example: Mukeret flag
                // set, Mezaka flag clear, MaxAmount_Mukeret 200000 and ItratHonPtura 150000 give
                // AmountHivunPatur 200000, ItratKizvaLehivun_Mezaka 0 and ItratAmountHivun_Total
                // 150000.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_FromMezakaOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunPatur_AndStartWithMezaka:

                    // Started at zero because the two checks below add into it; with both flags
                    // clear it stays 0, so the amount total becomes 0 for any non-negative
                    // ItratHonPtura.
                    BH_WiseRetUnits_Events_1_AmountHivunPatur = 0;

                    if (BH_WiseRetUnits_Events_1_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret)
                    {
                        BH_WiseRetUnits_Events_1_AmountHivunPatur = BH_WiseRetUnits_Events_1_AmountHivunPatur + BH_WiseRetUnits_Events_1_MaxAmountThatCanBeMehuvanFrom_AllPrograms_Mukeret;
                    }
                    else
                    {
                        BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret = 0;
                    }

                    if (BH_WiseRetUnits_Events_1_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka)
                    {
                        BH_WiseRetUnits_Events_1_AmountHivunPatur = BH_WiseRetUnits_Events_1_AmountHivunPatur + BH_WiseRetUnits_Events_1_MaxAmountThatCanBeMehuvanFrom_AllPrograms_Mezaka;
                    }
                    else
                    {
                        BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka = 0;
                    }

                    // The remaining hon ptura bounds the result, so the amount cannot exceed it
                    // even when both sides allow patur hivun.
                    BH_WiseRetUnits_Events_1_ItratAmountHivun_Total = System.Math.Min(BH_WiseRetUnits_Events_1_ItratHonPtura, BH_WiseRetUnits_Events_1_AmountHivunPatur);

                    break;

                // These options leave the limits as initialised, so any restriction to one side
                // comes from the only-on tests above.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMukeretOnly:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunOfKizvaMezakaOnly:

                    break;

                // Bruto amount options cap the amount total by the request. With summed maxima of
                // 50000 + 30000 = 80000, a request of 70000 gives 70000, while a request of 90000
                // stays at 80000.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:

                    BH_WiseRetUnits_Events_1_ItratAmountHivun_Total = System.Math.Min(BH_WiseRetUnits_Events_1_NumDb_HivunAmount_Or_ItratKizva, BH_WiseRetUnits_Events_1_ItratAmountHivun_Total);

                    break;

                // Here the requested value is what must remain, so it is subtracted from the
                // summed kizva maxima. Maxima of 5000 with a request of 4200 leave 800 to hivun,
                // and a request of 6000 would give -1000, which the check below clamps to 0.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret:
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka:

                    BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total = BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total - BH_WiseRetUnits_Events_1_NumDb_HivunAmount_Or_ItratKizva;

                    if (BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total < 0)
                    {
                        BH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total = 0;
                    }

                    break;

                // Lt_Automatic gets no limits of its own here; it is handed to
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with the still-empty
                // error list.
                case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic:

                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (
                        BH_WiseRetUnits_Events_1_ListOfErrorMessages
                    );

                    break;

            } // switch (BH_WiseRetUnits_Events_1_Lt_MainHivunOptionRequest)
        
        } // public static void P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_GetLimitsWhenStartingHivun_AccordingToMainHivunOptionRequest

        /// <summary>
        /// Rewrites HivunDef.Lt_MainHivunOptionRequest for programs of the event, using the four
        /// percentages already stored in that program's HivunDef and passing them to the
        /// one-program function. The result depends on the percentages present when this runs. Two
        /// of them are the ones written by
        /// P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateHivunPercent_OneProgram_OnlyForMainTkufatHivun.
        /// An empty Data list changes nothing.
        /// </summary>
        public static void P_BH_WiseRet_SetHivunDef_Lt_MainHivunOptionRequest_AccordingTo_ActualHivunPercent_AllPrograms
        (
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva
        )
        {
            for (int i = 0; i <= BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                // Programs whose Lt_WhichKindOfProgramInTermsOfKizvaProgram is
                // Lt_KupaLoMeshalemetLeKizva keep their current request untouched.
                if (BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram != Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
                {
                    BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].HivunDef.Lt_MainHivunOptionRequest =
                    F_BH_WiseRet_SetHivunDef_Lt_MainHivunOptionRequest_AccordingTo_ActualHivunPercent_OneProgram
                    (
                        BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                        BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                        BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                        BH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                    );
                }
            }

        }

        /// <summary>
        /// Sets the Mukeret and then the Mezaka NumDb_..._AccordingToRequiredTkufatHivun percentage
        /// of one program from its post-event figures at mimush date. For each side the Kizva and
        /// KupaLoMeshalemetLeKizva parts are added together before the percentage is taken, so both
        /// parts count toward a single figure. The UpTo_25Percent_To_5years percentages are not
        /// touched.
        /// </summary>
        public static void P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateHivunPercent_OneProgram_OnlyForMainTkufatHivun
        (
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent BH_WiseRetUnits_Events_1_OneProgram
        )
        {

            // Reused for both sides; each is fully reassigned before its second use, so no Mukeret
            // value carries into the Mezaka result.
            double BH_WiseRetUnits_Events_1_KizvaMegulemet;
            double BH_WiseRetUnits_Events_1_KizvaShotefet;

            BH_WiseRetUnits_Events_1_KizvaMegulemet = BH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly
                +
                BH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;

            BH_WiseRetUnits_Events_1_KizvaShotefet = BH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly
                +
                BH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;

            // The percentage comes from
            // F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet, imported
            // statically from BH_CommonUnits_Hivun_0, which gets the summed megulemet first and
            // the summed shotefet second.
            BH_WiseRetUnits_Events_1_OneProgram.HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet(BH_WiseRetUnits_Events_1_KizvaMegulemet, BH_WiseRetUnits_Events_1_KizvaShotefet);

            BH_WiseRetUnits_Events_1_KizvaMegulemet = BH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly
                +
                BH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

            BH_WiseRetUnits_Events_1_KizvaShotefet = BH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly
                +
                BH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

            BH_WiseRetUnits_Events_1_OneProgram.HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_KizvaShotefet(BH_WiseRetUnits_Events_1_KizvaMegulemet, BH_WiseRetUnits_Events_1_KizvaShotefet);

        }

        /// <summary>
        /// Adds each program's pre-event and/or post-event data, apart from dates, into the global
        /// object, and folds the dates separately. The global object is not cleared here, so values
        /// build on whatever it already holds, and a caller wanting a fresh sum has to reset it
        /// first. The three Add_ flags reach only the post-event addition; the pre-event addition
        /// takes all fields but dates. With both Include flags false nothing happens.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamRezefKizvaUsageOfMimushAsKizva_Into_Global
        (
            bool BH_WiseRetUnits_Events_1_Include_PreEventCalculatedData,
            bool BH_WiseRetUnits_Events_1_Include_PostEventCalculatedData,
            bool BH_WiseRetUnits_Events_1_Add_KizvaMegulemet,
            bool BH_WiseRetUnits_Events_1_Add_KizvaShotefet,
            bool BH_WiseRetUnits_Events_1_Add_Hivun,
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
            T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva BH_WiseRetUnits_Events_1_GlobalRezefKizvaUsageOfmimushAsKizva
        )
        {

            if (BH_WiseRetUnits_Events_1_Include_PreEventCalculatedData)
            {
                for (int i = 0; i <= BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++)
                {

                    // This filter uses the family in ProgramGeneralDetails.FullFamilyDefinition,
                    // not the kizva-program kind used by the HivunDef pass above.
                    if (BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupaLoMeshalemetLeKizva)
                    {

                        BH_WiseRetUnits_Events_1_GlobalRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.AddIntoSelf_AllButDates
                        (
                            #region In Vars

                            BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].PreEventCalculatedData
                                
                            #endregion In Vars
                        );

                        // Dates are folded one program at a time. The helper gets
                        // L_BH_DefaultDate, this program's date and the running global date, and
                        // its result becomes the new global date, so after the loop the date
                        // reflects every included program. On the pre-event side both
                        // RezefKizvaDate and MimushDate are folded this way.
                        BH_WiseRetUnits_Events_1_GlobalRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_RezefKizvaDate_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate
                        (
                            #region In Vars

                            BH_CommonConst_0.L_BH_DefaultDate,
                            BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].PreEventCalculatedData.NumDt_RezefKizvaDate_ReadOnly,
                            BH_WiseRetUnits_Events_1_GlobalRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_RezefKizvaDate_ReadOnly

                            #endregion In Vars
                        );

                        BH_WiseRetUnits_Events_1_GlobalRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_MimushDate_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate
                        (
                            #region In Vars

                            BH_CommonConst_0.L_BH_DefaultDate,
                            BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].PreEventCalculatedData.NumDt_MimushDate_ReadOnly,
                            BH_WiseRetUnits_Events_1_GlobalRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_MimushDate_ReadOnly

                            #endregion In Vars
                        );

                    } // if (BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupaLoMeshalemetLeKizva)

                } // for (int i = 0; i <= BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++)

            } // if (BH_WiseRetUnits_Events_1_Include_PreEventCalculatedData)

            // The post-event pass folds only MimushDate; the global post-event RezefKizvaDate is
            // not changed here.
            if (BH_WiseRetUnits_Events_1_Include_PostEventCalculatedData)
            {
                for (int i = 0; i <= BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++)
                {

                    if (BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupaLoMeshalemetLeKizva)
                    {

                        // The three Add_ flags choose which groups of post-event figures are
                        // added, so one call can, for example, add kizva megulemet and kizva
                        // shotefet while leaving hivun out.
                        BH_WiseRetUnits_Events_1_GlobalRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.AddIntoSelf_AllButDates
                        (
                            #region In Vars

                            BH_WiseRetUnits_Events_1_Add_KizvaMegulemet,
                            BH_WiseRetUnits_Events_1_Add_KizvaShotefet,
                            BH_WiseRetUnits_Events_1_Add_Hivun,
                            BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].PostEventCalculatedData

                            #endregion In Vars
                        );

                        BH_WiseRetUnits_Events_1_GlobalRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.NumDt_MimushDate_ReadOnly = BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate
                        (
                            #region In Vars

                            BH_CommonConst_0.L_BH_DefaultDate,
                            BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].PostEventCalculatedData.NumDt_MimushDate_ReadOnly,
                            BH_WiseRetUnits_Events_1_GlobalRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.NumDt_MimushDate_ReadOnly

                            #endregion In Vars
                        );

                    } // if (BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupaLoMeshalemetLeKizva)

                } // for (int i = 0; i <= BH_WiseRetUnits_Events_1_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++)

            } // if (BH_WiseRetUnits_Events_1_Include_PostEventCalculatedData)

        } // public static void P_BH_WiseRet_SummationOfProgramKayamRezefKizvaUsageOfMimushAsKizva_Into_Global

        #endregion Prg
    
    } // internal static class BH_WiseRetUnits_Events_1

} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
