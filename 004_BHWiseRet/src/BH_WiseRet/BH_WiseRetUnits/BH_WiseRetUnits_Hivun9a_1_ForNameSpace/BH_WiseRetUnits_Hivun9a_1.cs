/*
 * Holds the Hivun calculations run for each program and each kizva. Date-eligibility checks go to
 * BH_WiseRetUnits_Hivun9a_1_0, which also derives the Hivun percentages. New list entries are
 * appended through BH_WiseRetUnits_Hivun9a_0. One method fills a
 * T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
 * for one program, Mukeret first and then Mezaka; another spends a shared ItratKizvaLehivun
 * remainder across a list of that same type, changing its entries in place. The rest are
 * independent: they split exempt capital by preference, compute a capped pre-Tikun190 maximum,
 * build Hebrew text, and test a HivunDef or an event.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace
{
    /// <summary>
    /// Static class with no fields. Results go back only through return values, ref doubles, or the
    /// list objects the caller passes in.
    /// </summary>
    internal static class BH_WiseRetUnits_Hivun9a_1
    {
        /// <summary>
        /// Returns the ItratHonPtura left after a hivun. When the amount is positive and the
        /// Tikun190 check allows it, the amount is subtracted from the prior value and the result
        /// is floored at zero. In every other case the prior value comes back unchanged.
        /// </summary>
        public static double F_BH_WiseRet_CalculateItratHonPturaAfterHivunWasMade(
            double bH_WiseRetUnits_Hivun1_ItratHonPturaPriorToHivunThatWasMade,
            DateTime bH_WiseRetUnits_Hivun1_PtorOnKizvaMezaka_ZakautDate,
            bool bH_WiseRetUnits_Hivun1_IsHivunOfMukeret,
            double bH_WiseRetUnits_Hivun1_HivunThatWasMade_Amount,
            DateTime bH_WiseRetUnits_Hivun1_HivunThatWasMade_Date,
            DateTime bH_WiseRetUnits_Hivun1_KizvaThatHadHivun_StartDate)
        {
            double retItratHonPatur;

            T_BH_ListOfOneString HelpList = new T_BH_ListOfOneString();

            bool isTherePosibilityForHivun;

            // A zero or negative hivun amount skips the eligibility check entirely, and the prior
            // value is returned as is.
            if (bH_WiseRetUnits_Hivun1_HivunThatWasMade_Amount > 0d)
            {
                // The flag picks the Mukeret or the Mezaka eligibility routine. Both receive the
                // kizva start date, the hivun date and PtorOnKizvaMezaka_ZakautDate, so in this
                // method the Mukeret variant is also tested against the Mezaka zakaut date.
                if (bH_WiseRetUnits_Hivun1_IsHivunOfMukeret)
                {
                    isTherePosibilityForHivun =
                        BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace.
                            BH_WiseRetUnits_Hivun9a_1_0.
                            F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret(
                                bH_WiseRetUnits_Hivun1_KizvaThatHadHivun_StartDate,
                                bH_WiseRetUnits_Hivun1_HivunThatWasMade_Date,
                                bH_WiseRetUnits_Hivun1_PtorOnKizvaMezaka_ZakautDate,
                                HelpList);
                }
                else
                {
                    // The Mezaka routine takes an extra leading string argument. Here it gets an
                    // empty one, while
                    // F_BH_WiseRet_IsAvailableHivunPaturOnKizvaFromTikun190_Mezaka passes a Hebrew
                    // label in that position.
                    isTherePosibilityForHivun =
                        BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace.
                            BH_WiseRetUnits_Hivun9a_1_0.
                            F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka(
                                "", bH_WiseRetUnits_Hivun1_KizvaThatHadHivun_StartDate,
                                bH_WiseRetUnits_Hivun1_HivunThatWasMade_Date,
                                bH_WiseRetUnits_Hivun1_PtorOnKizvaMezaka_ZakautDate,
                                HelpList);
                }

                if (isTherePosibilityForHivun)
                {
                    // Worked example: prior 1000 and hivun 400 give 600. Prior 1000 and hivun 1500
                    // give -500, which the next check turns into 0.
                    double tmpItratHonPatur = bH_WiseRetUnits_Hivun1_ItratHonPturaPriorToHivunThatWasMade - bH_WiseRetUnits_Hivun1_HivunThatWasMade_Amount;

                    // Floors the remainder at zero, so a hivun larger than the prior value can
                    // never leave a negative ItratHonPtura.
                    if (tmpItratHonPatur < 0d)
                    {
                        tmpItratHonPatur = 0d;
                    }

                    retItratHonPatur = tmpItratHonPatur;
                }
                else
                {
                    // The hivun was not allowed under the check, so it does not reduce the exempt
                    // remainder.
                    retItratHonPatur = bH_WiseRetUnits_Hivun1_ItratHonPturaPriorToHivunThatWasMade;
                }
            }
            else
            {
                retItratHonPatur = bH_WiseRetUnits_Hivun1_ItratHonPturaPriorToHivunThatWasMade;
            }

            return retItratHonPatur;
        }

        /// <summary>
        /// Answers whether a Mezaka hivun on this kizva can be exempt. It first gates on the kizva
        /// amount and ItratHonPatur, and only then asks the Tikun190 date check in
        /// BH_WiseRetUnits_Hivun9a_1_0.
        /// </summary>
        public static bool F_BH_WiseRet_IsAvailableHivunPaturOnKizvaFromTikun190_Mezaka(
            DateTime bH_WiseRetUnits_Hivun9a_1_KizvaStartDate,
            DateTime bH_WiseRetUnits_Hivun9a_1_HivunDate,
            DateTime bH_WiseRetUnits_Hivun9a_1_PtorOnKizvaMezaka_ZakautDate,
            double bH_WiseRetUnits_Hivun9a_1_KizvaAmount,
            double bH_WiseRetUnits_Hivun9a_1_ItratHonPatur,
            T_BH_ListOfOneString
                bH_WiseRetUnits_Hivun9a_1_AdditionalErrorStringList)
        {
            // The product is only a gate and is used nowhere else. It is positive only when both
            // factors are non-zero and share a sign.
            double tmpKizvaVehonetForHivun =
                bH_WiseRetUnits_Hivun9a_1_KizvaAmount*bH_WiseRetUnits_Hivun9a_1_ItratHonPatur;

            bool retAnswer;
            // Worked example: kizva 3000 with ItratHonPatur 0 gives a product of 0. The answer is
            // then false and the date check is never called, so nothing is added to the error
            // list.
            if (tmpKizvaVehonetForHivun > 0d)
            {
                // The Hebrew label goes in the leading string slot. The caller's error list is
                // handed through unchanged, so anything the check adds to it lands in the caller's
                // list.
                retAnswer =
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace.
                        BH_WiseRetUnits_Hivun9a_1_0.
                        F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka(
                            "מזכה",
                            bH_WiseRetUnits_Hivun9a_1_KizvaStartDate,
                            bH_WiseRetUnits_Hivun9a_1_HivunDate,
                            bH_WiseRetUnits_Hivun9a_1_PtorOnKizvaMezaka_ZakautDate,
                            bH_WiseRetUnits_Hivun9a_1_AdditionalErrorStringList);
            }
            else
            {
                retAnswer = false;
            }

            return retAnswer;
        }

        /// <summary>
        /// Mukeret counterpart of the Mezaka method above. It uses the same product gate, but the
        /// date routine takes no leading string.
        /// </summary>
        public static bool F_BH_WiseRet_IsAvailableHivunPaturOnKizvaFromTikun190_Mukeret(
            DateTime bH_WiseRetUnits_Hivun9a_1_KizvaStartDate,
            DateTime bH_WiseRetUnits_Hivun9a_1_HivunDate,
            DateTime bH_WiseRetUnits_Hivun9a_1_PtorOnKizvaMezaka_ZakautDate,
            double bH_WiseRetUnits_Hivun9a_1_KizvaAmount,
            double bH_WiseRetUnits_Hivun9a_1_ItratHonPatur,
            T_BH_ListOfOneString
                bH_WiseRetUnits_Hivun9a_1_AdditionalErrorStringList)
        {
            double tmpKizvaVehonetForHivun =
                bH_WiseRetUnits_Hivun9a_1_KizvaAmount*bH_WiseRetUnits_Hivun9a_1_ItratHonPatur;

            bool retAnswer;
            // A zero kizva amount or a zero ItratHonPatur returns false without running the date
            // check.
            if (tmpKizvaVehonetForHivun > 0d)
            {
                retAnswer =
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace.
                        BH_WiseRetUnits_Hivun9a_1_0.
                        F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret(
                            bH_WiseRetUnits_Hivun9a_1_KizvaStartDate,
                            bH_WiseRetUnits_Hivun9a_1_HivunDate,
                            bH_WiseRetUnits_Hivun9a_1_PtorOnKizvaMezaka_ZakautDate,
                            bH_WiseRetUnits_Hivun9a_1_AdditionalErrorStringList);
            }
            else
            {
                retAnswer = false;
            }

            return retAnswer;
        }

        /// <summary>
        /// Builds the Hivun list entries for one program. The Mukeret block runs first and the
        /// Mezaka block second. Each block reads its nature's Megulemet, Shotefet and SheloKadin
        /// values, gets the two percentages from the HivunDef, and turns them into amounts. When
        /// the combined amount is positive, it appends an entry to the caller's list through
        /// BH_WiseRetUnits_Hivun9a_0. Programs of kind Lt_KupaLoMeshalemetLeKizva fail both outer
        /// conditions and add nothing.
        /// </summary>
        public static void
            P_BH_WiseRet_Create_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_SingleProgram
            (
            int progIndex,
            DateTime bH_WiseRetUnits_Hivun9a_1_PtorOnKizvaMezaka_ZakautDate,
            DateTime bH_WiseRetUnits_Hivun9a_1_PtorOnKizvaMukeret_ZakautDate,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram,
            T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                ref_bH_WiseRetUnits_Hivun9a_1_List)
        {
            // For Mukeret

            if (
                bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram !=
                Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
            {
                // These three values feed the percentage helper and the list entry. Which
                // PostEventCalculatedData fields they come from depends on the program kind.
                double helpKizvaMegulemetVehonetMukeret;
                double helpKizvaShotefetVehonetMukeret;
                double helpHivunKadinVehonetSheloKadinHeavyTextMukeret;

                // Lt_NormalKupaMeshalemetKizva reads the _Kizva_Mukeret fields. Any other kind
                // that passed the outer condition reads the _KupaLoMeshalemetLeKizva_Mukeret
                // fields.
                if (
                    bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram
                        .Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                {
                    helpKizvaMegulemetVehonetMukeret = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly;
                    helpKizvaShotefetVehonetMukeret = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly;
                    helpHivunKadinVehonetSheloKadinHeavyTextMukeret = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly;
                }
                else
                {
                    helpKizvaMegulemetVehonetMukeret = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
                    helpKizvaShotefetVehonetMukeret = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
                    helpHivunKadinVehonetSheloKadinHeavyTextMukeret = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
                }



                // Both outputs start at zero because C# requires ref arguments to be assigned
                // before the call. If the helper leaves one of them untouched, it stays zero and
                // that part contributes nothing.
                double helpHivunKadinMukeretPercent = 0d;
                double helpHivunKadinMukeret_UpTo_25Percent_To_5YearsPercent = 0d;
                // The helper derives the two effective percentages from Megulemet, Shotefet, the
                // two requested HivunDef percentages and Lt_MainHivunOptionRequest. Its results
                // come back only through the two ref arguments.
                BH_WiseRetUnits_Hivun9a_1_0.P_BH_WiseRet_CalculateHivunPercentAccordingToHivunDefAndKizvaMegulemet_Shotefet(
                    helpKizvaMegulemetVehonetMukeret,
                    helpKizvaShotefetVehonetMukeret,
                    bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef
                        .NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                    bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef
                        .NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                    bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef
                        .Lt_MainHivunOptionRequest, ref helpHivunKadinMukeretPercent,
                    ref helpHivunKadinMukeret_UpTo_25Percent_To_5YearsPercent);

                double helpHivunKadinMukeretAccordingToRequiredTkufatHivun,
                    helpHivunKadinMukeretUpTo_25Percent_To_5years;
                double helpHivunKadinMukeret;

                // The percentages are whole-number percents, so they are scaled by 0.01. Worked
                // example: Megulemet 4000 at 25 percent gives 1000, an up-to-25 percentage of 0
                // gives 0, and the Mukeret total is 1000.
                helpHivunKadinMukeretAccordingToRequiredTkufatHivun = helpKizvaMegulemetVehonetMukeret*
                                                                      helpHivunKadinMukeretPercent*0.01;
                helpHivunKadinMukeretUpTo_25Percent_To_5years = helpKizvaMegulemetVehonetMukeret*
                                                                helpHivunKadinMukeret_UpTo_25Percent_To_5YearsPercent*
                                                                0.01;
                helpHivunKadinMukeret = helpHivunKadinMukeretAccordingToRequiredTkufatHivun +
                                        helpHivunKadinMukeretUpTo_25Percent_To_5years;

                // An entry is appended only when the two parts add up to more than zero. A program
                // with no Mukeret hivun therefore adds nothing for this nature.
                if (helpHivunKadinMukeret > 0d)
                {
                    bool Hivun5YearCondition;


                    // True when the Mukeret mimush date is on or after the Mukeret zakaut date.
                    // The flag is passed on with the entry and not used here.
                    Hivun5YearCondition =
                        BH_CommonUnits_Time_1.
                            F_BH_Is1stIsSameDateOf2ndDateOrChronologicalAfter2nd(
                                bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.
                                    PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly,
                                bH_WiseRetUnits_Hivun9a_1_PtorOnKizvaMukeret_ZakautDate);


                    // Appends the Mukeret entry. It carries the period settings, both amount
                    // parts, the mimush date, both Mekadem values from HivunDef, the SheloKadin
                    // value and the program kind. progIndex ties the entry back to its program.
                    BH_WiseRetUnits_Hivun9a_0.
                        P_BH_WiseRet_Create_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_SingleProgram_SingleNature
                        (
                            progIndex,
                            helpKizvaMegulemetVehonetMukeret,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef
                                .Lt_TkufatHivun,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef
                                .NumInt_HivunPeriod,
                            helpHivunKadinMukeretAccordingToRequiredTkufatHivun,
                            helpHivunKadinMukeretUpTo_25Percent_To_5years,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.
                                PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.
                                HivunDef.NumDb_MekademHivun_Mukeret,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.
                                HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret,
                            Tlt_BH_Kizva9a_Nature.Lt_Kizva9a_Nature_Mukeret,
                            helpHivunKadinVehonetSheloKadinHeavyTextMukeret,
                            Hivun5YearCondition,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram
                                .Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                            ref_bH_WiseRetUnits_Hivun9a_1_List);
                }
            }

            // For Mezaka

            if (
                bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram !=
                Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
            {
                // Same steps as the Mukeret block, applied to the Mezaka fields. The only
                // difference is that the 5-year condition is tested against the Mezaka zakaut
                // date.
                double helpKizvaMegulemetVehonetMezaka;
                double helpKizvaShotefetVehonetMezaka;
                double helpHivunKadinVehonetSheloKadinHeavyTextMezaka;

                if (
                    bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram
                        .Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                {
                    helpKizvaMegulemetVehonetMezaka = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
                    helpKizvaShotefetVehonetMezaka = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
                    helpHivunKadinVehonetSheloKadinHeavyTextMezaka = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;
                }
                else
                {
                    helpKizvaMegulemetVehonetMezaka = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                    helpKizvaShotefetVehonetMezaka = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                    helpHivunKadinVehonetSheloKadinHeavyTextMezaka = bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                }


                // Zero starting values, for the same reason as in the Mukeret block.
                double helpHivunKadinMezakaPercent = 0d;
                double helpHivunKadinMezaka_UpTo_25Percent_To_5YearsPercent = 0d;
                BH_WiseRetUnits_Hivun9a_1_0.
                    P_BH_WiseRet_CalculateHivunPercentAccordingToHivunDefAndKizvaMegulemet_Shotefet
                    (
                        helpKizvaMegulemetVehonetMezaka,
                        helpKizvaShotefetVehonetMezaka,
                        bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.
                            NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                        bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.
                            NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                        bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef.
                            Lt_MainHivunOptionRequest,
                        ref helpHivunKadinMezakaPercent,
                        ref helpHivunKadinMezaka_UpTo_25Percent_To_5YearsPercent);

                double
                    helpHivunKadinMezakaAccordingToRequiredTkufatHivun,
                    helpHivunKadinMezakaUpTo_25Percent_To_5years;
                double helpHivunKadinMezaka;
                // Worked example: Megulemet 2000 with an up-to-25 percentage of 25 and a
                // required-period percentage of 0 gives 0 + 500 = 500.
                helpHivunKadinMezakaAccordingToRequiredTkufatHivun = helpKizvaMegulemetVehonetMezaka*
                                                                     helpHivunKadinMezakaPercent*0.01;
                helpHivunKadinMezakaUpTo_25Percent_To_5years = helpKizvaMegulemetVehonetMezaka*
                                                               helpHivunKadinMezaka_UpTo_25Percent_To_5YearsPercent*
                                                               0.01;
                helpHivunKadinMezaka = helpHivunKadinMezakaAccordingToRequiredTkufatHivun +
                                       helpHivunKadinMezakaUpTo_25Percent_To_5years;

                if (helpHivunKadinMezaka > 0d)
                {
                    bool Hivun5YearCondition;

                    // Compares the Mezaka mimush date with PtorOnKizvaMezaka_ZakautDate, not with
                    // the Mukeret zakaut date used above.
                    Hivun5YearCondition =
                        BH_CommonUnits_Time_1.
                            F_BH_Is1stIsSameDateOf2ndDateOrChronologicalAfter2nd(
                                bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.
                                    PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly,
                                bH_WiseRetUnits_Hivun9a_1_PtorOnKizvaMezaka_ZakautDate);

                    // Appends the Mezaka entry to the same list. For a program that has both
                    // natures, this call runs after the Mukeret call.
                    BH_WiseRetUnits_Hivun9a_0.
                        P_BH_WiseRet_Create_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_SingleProgram_SingleNature
                        (

                            progIndex,
                            helpKizvaMegulemetVehonetMezaka,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef
                                .Lt_TkufatHivun,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.HivunDef
                                .NumInt_HivunPeriod,
                            helpHivunKadinMezakaAccordingToRequiredTkufatHivun,
                            helpHivunKadinMezakaUpTo_25Percent_To_5years,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.
                                PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.
                                HivunDef.NumDb_MekademHivun_Mezaka,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.
                                HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                            Tlt_BH_Kizva9a_Nature.Lt_Kizva9a_Nature_Mezaka,
                            helpHivunKadinVehonetSheloKadinHeavyTextMezaka,
                            Hivun5YearCondition,
                            bH_WiseRetUnits_Hivun9a_1_ProgramKayamUsingTagmulimKizva_OneProgram.
                                Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                            ref_bH_WiseRetUnits_Hivun9a_1_List);
                }
            }
        }

        /// <summary>
        /// Spends the shared ItratKizvaLehivun remainder across the entries of one date, in list
        /// order. For each entry with HivunAmount_Total left, it picks a kizva slice and a Mekadem
        /// according to the mode flags. It turns them into a hivun capped by the entry's total,
        /// moves that amount into the Kadin fields, and lowers both the total and the remainder.
        /// Earlier entries use up the remainder first.
        /// </summary>
        public static void
            P_BH_WiseRet_CalculateHivunKadin_HivunSheloKadin_SingleGroupInTheSameDate_ItratKizvaLehivun(
            bool bH_WiseRetUnits_Hivun9a_1_Is_5Years,
            bool bH_WiseRetUnits_Hivun9a_1_WheNot5Years_WorkOnlyIfHivunPeriodIsMoreThen_5year,
            bool bH_WiseRetUnits_Hivun9a_1_WheNot5Years_WorkOnlyIfHivunPeriodIsLessThen_5year,
            ref double ref_bH_WiseRetUnits_Hivun9a_1_ItratKizvaLehivun,
            T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate)
        {
            // Starts as greater-than so that the loop always enters, whatever the starting
            // remainder. A remainder of zero still gives a slice of zero and changes nothing.
            Tlt_BH_NumberCompareType tmpComparison = Tlt_BH_NumberCompareType.Lt_NumberGreaterThen;

            double tmpKizvaMehuvenetForHivun;
            double MekademHivun;

            // The loop stops at the end of the list or as soon as a comparison after a hivun no
            // longer reports that the remainder is greater than zero.
            for (int
                i = 0;
                i <= ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate.Count - 1 &&
                tmpComparison == Tlt_BH_NumberCompareType.Lt_NumberGreaterThen;
                ++i)
            {
                // Entries whose HivunAmount_Total is already zero or below are skipped, so an
                // entry filled by an earlier group is not charged again.
                if (
                    ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].NumDb_HivunAmount_Total > 0D)
                {
                    // In 5-year mode, the 5-year Mekadem and the up-to-25-percent kizva slice are
                    // used for every entry, whatever its required period.
                    if (bH_WiseRetUnits_Hivun9a_1_Is_5Years)
                    {
                        MekademHivun =
                            ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i]
                                .NumDb_5_YearsPeriod_MekademHivun;
                        tmpKizvaMehuvenetForHivun =
                            ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i]
                                .NumDb_KizvaMehuvenet_UpTo_25Percent_To_5years;
                    }
                    else
                    {
                        // Otherwise both start at zero. An entry whose period matches neither
                        // enabled flag keeps a zero slice and is skipped at the slice check below.
                        MekademHivun = 0d;
                        tmpKizvaMehuvenetForHivun = 0d;

                        // The two period tests exclude each other (at most 5, and more than 5), so
                        // even with both flags set, at most one of them applies to any entry. A
                        // period of exactly 5 counts as "less than 5".
                        if (
                            bH_WiseRetUnits_Hivun9a_1_WheNot5Years_WorkOnlyIfHivunPeriodIsLessThen_5year)
                        {
                            if (
                                ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i]
                                    .NumInt_RequiredTkufatHivunPeriod <= 5)
                            {
                                MekademHivun =
                                    ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].
                                        NumDb_MekademHivun;
                                tmpKizvaMehuvenetForHivun =
                                    ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].
                                        NumDb_KizvaMehuvenet_AccordingToRequiredTkufatHivun;
                            }
                        }

                        if (
                            bH_WiseRetUnits_Hivun9a_1_WheNot5Years_WorkOnlyIfHivunPeriodIsMoreThen_5year)
                        {
                            if (
                                ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].
                                    NumInt_RequiredTkufatHivunPeriod > 5)
                            {
                                MekademHivun =
                                    ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].
                                        NumDb_MekademHivun;
                                tmpKizvaMehuvenetForHivun =
                                    ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].
                                        NumDb_KizvaMehuvenet_AccordingToRequiredTkufatHivun;
                            }
                        }
                    }

                    // Only a positive slice can yield a hivun. This filters out unmatched entries
                    // and entries with no slice of this kind.
                    if (tmpKizvaMehuvenetForHivun > 0d)
                    {
                        // Worked example: remainder 3000, slice 2000, Mekadem 150 and total
                        // 200000. The slice used is 2000, the potential is 300000, the actual
                        // hivun is 200000, the total drops to 0 and the remainder to 1000.
                        double amountOfKizvaForHivun =
                            System.Math.Min(ref_bH_WiseRetUnits_Hivun9a_1_ItratKizvaLehivun,
                                tmpKizvaMehuvenetForHivun);

                        // The hivun potential is the kizva slice multiplied by the Mekadem.
                        double HivunPotential = amountOfKizvaForHivun*MekademHivun;

                        // The hivun is capped by what the entry still has in HivunAmount_Total.
                        double ActualHivunAmount = System.Math.Min(HivunPotential,
                            ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].
                                NumDb_HivunAmount_Total);

                        if (ActualHivunAmount > 0d)
                        {
                            // The amount goes to the Kadin field for the matching mode. The
                            // running NumDb_HivunAmount_Kadin is raised in both modes.
                            if (bH_WiseRetUnits_Hivun9a_1_Is_5Years)
                            {
                                ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].
                                    NumDb_HivunAmount_Kadin_UpTo_25Percent_To_5years +=
                                    ActualHivunAmount;
                            }
                            else
                            {
                                ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].
                                    NumDb_HivunAmount_Kadin_AccordingToRequiredTkufatHivun +=
                                    ActualHivunAmount;
                            }

                            ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].
                                NumDb_HivunAmount_Kadin += ActualHivunAmount;

                            // Lowering the total is what lets later calls skip an entry that is
                            // already used up.
                            ref_bH_WiseRetUnits_Hivun9a_1_KizvaotMehuvanotInTheSameDate[i].
                                NumDb_HivunAmount_Total -= ActualHivunAmount;

                            // The remainder drops by the whole slice taken, even when the hivun
                            // itself was capped by the total, as in the worked example above.
                            ref_bH_WiseRetUnits_Hivun9a_1_ItratKizvaLehivun -= amountOfKizvaForHivun;

                            // The comparison uses a tolerance of 0.0099, so a remainder within
                            // that distance of zero can end the loop.
                            tmpComparison = BH_CommonUnits_General_1.
                                F_BH_CompareNumbers(ref_bH_WiseRetUnits_Hivun9a_1_ItratKizvaLehivun,
                                    0d, 0.0099);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Splits the exempt capital between the entitled and insured parts according to the chosen
        /// preference. The preferred side is capped by what was made, what was requested and the available
        /// capital, and the other side is also capped by what is left of that capital. Any preference
        /// not handled by a case leaves both ref outputs unchanged.
        /// </summary>
        public static void
            P_BH_WiseRet_CalculateHivunKadinPatur_Mezaka_And_Mukeret_AccordingToPreferences(
            double bH_WiseRetUnits_Hivun9a_1_HivunKadinThatHadBeenMade_Mezaka,
            double bH_WiseRetUnits_Hivun9a_1_HivunKadinThatHadBeenMade_Mukeret,
            double bH_WiseRetUnits_Hivun9a_1_AvailableHivunPaturKadin,
            double bH_WiseRetUnits_Hivun9a_1_RequestHivunKadinPatur_Mezaka,
            double bH_WiseRetUnits_Hivun9a_1_RequestHivunKadinPatur_Mukeret,
            Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce
                bH_WiseRetUnits_Hivun9a_1_Lt_HivunPaturMukeretOrMezakaPrefernce,
            ref double ref_bH_WiseRetUnits_Hivun9a_1_HivunKadinPatur_Mezaka,
            ref double ref_bH_WiseRetUnits_Hivun9a_1_HivunKadinPatur_Mukeret)
        {
            // Holds whatever capital is left after the preferred side. In the Mukeret-first case
            // it holds the leftover after Mukeret, despite its _Mezaka name.
            double tmpHivunKadinPatuYitrat_Mezaka;

            switch (bH_WiseRetUnits_Hivun9a_1_Lt_HivunPaturMukeretOrMezakaPrefernce)
            {
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst:
                    // Worked example: made 500, requested 800 and available 600 give Mezaka 500,
                    // with 100 left. Mukeret then gets the smallest of 100, made 300 and requested
                    // 200, which is 100.
                    ref_bH_WiseRetUnits_Hivun9a_1_HivunKadinPatur_Mezaka =
                        Math.Min(
                            bH_WiseRetUnits_Hivun9a_1_HivunKadinThatHadBeenMade_Mezaka,
                            Math.Min(bH_WiseRetUnits_Hivun9a_1_RequestHivunKadinPatur_Mezaka, bH_WiseRetUnits_Hivun9a_1_AvailableHivunPaturKadin));

                    // What is left of the exempt capital after the first side is handed to the
                    // other side. The first side is capped by the available capital, so this is
                    // not negative; the flag passed to the minimum-of-three helper still floors the
                    // result at zero.
                    tmpHivunKadinPatuYitrat_Mezaka = bH_WiseRetUnits_Hivun9a_1_AvailableHivunPaturKadin -
                                                     ref_bH_WiseRetUnits_Hivun9a_1_HivunKadinPatur_Mezaka;
                    ref_bH_WiseRetUnits_Hivun9a_1_HivunKadinPatur_Mukeret =
                        BH_CommonUnits_General_0.F_BH_GetMinValue_From_3_Numbers(true,
                            tmpHivunKadinPatuYitrat_Mezaka,
                            bH_WiseRetUnits_Hivun9a_1_HivunKadinThatHadBeenMade_Mukeret,
                            bH_WiseRetUnits_Hivun9a_1_RequestHivunKadinPatur_Mukeret);
                    break;

                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst:
                    // Mirror of the Mezaka-first case. Mukeret takes the smallest of made,
                    // requested and available, and Mezaka shares what is left.
                    ref_bH_WiseRetUnits_Hivun9a_1_HivunKadinPatur_Mukeret =
                        Math.Min(
                            bH_WiseRetUnits_Hivun9a_1_HivunKadinThatHadBeenMade_Mukeret,
                            Math.Min(bH_WiseRetUnits_Hivun9a_1_RequestHivunKadinPatur_Mukeret, bH_WiseRetUnits_Hivun9a_1_AvailableHivunPaturKadin));

                    tmpHivunKadinPatuYitrat_Mezaka = bH_WiseRetUnits_Hivun9a_1_AvailableHivunPaturKadin -
                                                     ref_bH_WiseRetUnits_Hivun9a_1_HivunKadinPatur_Mukeret;
                    // The true flag passed to the minimum-of-three helper floors the Mezaka share
                    // at zero, as in the Mezaka-first case.
                    ref_bH_WiseRetUnits_Hivun9a_1_HivunKadinPatur_Mezaka =
                        BH_CommonUnits_General_0.F_BH_GetMinValue_From_3_Numbers(true,
                            tmpHivunKadinPatuYitrat_Mezaka,
                            bH_WiseRetUnits_Hivun9a_1_HivunKadinThatHadBeenMade_Mezaka,
                            bH_WiseRetUnits_Hivun9a_1_RequestHivunKadinPatur_Mezaka);
                    break;

                // The detailed-amount case does not use AvailableHivunPaturKadin. Each side is the
                // smaller of its made and requested amounts, so together they are not limited to
                // the available capital.
                case Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount:
                    ref_bH_WiseRetUnits_Hivun9a_1_HivunKadinPatur_Mezaka =
                        Math.Min(
                            bH_WiseRetUnits_Hivun9a_1_HivunKadinThatHadBeenMade_Mezaka,
                            bH_WiseRetUnits_Hivun9a_1_RequestHivunKadinPatur_Mezaka);

                    ref_bH_WiseRetUnits_Hivun9a_1_HivunKadinPatur_Mukeret =
                        Math.Min(
                            bH_WiseRetUnits_Hivun9a_1_HivunKadinThatHadBeenMade_Mukeret,
                            bH_WiseRetUnits_Hivun9a_1_RequestHivunKadinPatur_Mukeret);
                    break;
            }
        }

        /// <summary>
        /// Maximum exempt hivun before Tikun190. It is 35 percent of the smaller of the kizva and
        /// the Tikra value for the hivun date, multiplied by the Mekadem.
        /// </summary>
        public static double F_BH_WiseRet_Simple_CalculateMaxHivunPatur_PriorTo_Tikun190(
            DateTime bH_WiseRetUnits_Hivun9a_5_HivunDate,
            double bH_WiseRetUnits_Hivun9a_1_MekademHivunAmount,
            double bH_WiseRetUnits_Hivun9a_5_KizvaAmount)
        {
            double retAmount;

            // Looks up the Lt_AverageWageInDate Tikra value in force on the hivun date.
            double tikraAmount =
                BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Hivun9a_5_HivunDate,
                    Tlt_BH_Tikra.Lt_AverageWageInDate);

            // A kizva below the Tikra value replaces it, so the base can never exceed the kizva.
            double tikraAmountForCalculation = Math.Min(tikraAmount,
                bH_WiseRetUnits_Hivun9a_5_KizvaAmount);

            // Worked example: Tikra 10000 and kizva 8000 give a base of 8000. 8000 × 35 × 0.01 =
            // 2800, and with a Mekadem of 100 the result is 280000.
            retAmount = tikraAmountForCalculation*35d*0.01*bH_WiseRetUnits_Hivun9a_1_MekademHivunAmount;

            return retAmount;
        }

        /// <summary>
        /// Builds a Hebrew sentence describing the Kadin hivun amounts. It can mention the
        /// required-period part, the up-to-25-percent part, or both. Each amount is written with
        /// two decimals, and when both amounts are treated as zero the result is an empty string.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOfHivunKadin_AccordingToRequiredTkufatHivun_And_UpTo_25Percent_To_5years(
            Tlt_BH_TkufatHivun
                bH_WiseRetUnits_Hivun9a_1_Lt_TkufatHivun,
            int bH_WiseRetUnits_Hivun9a_1_HivunPeriod,
            int
                bH_WiseRetUnits_Hivun9a_1_5_YearsPeriod_ActualTkufatHivunInYears,
            double
                ref_bH_WiseRetUnits_Hivun9a_1_HivunKadin_Amount_AccordingToRequiredTkufatHivun,
            double
                ref_bH_WiseRetUnits_Hivun9a_1_HivunKadin_Amount_UpTo_25Percent_To_5years
            )
        {
            string retString = "";

            string
                tkufatHivun_AccordingToRequiredTkufatHivun;

            // Lt_Lolemutz gets a fixed Hebrew phrase without a number. Every other period kind
            // gets a phrase built from HivunPeriod.
            if (bH_WiseRetUnits_Hivun9a_1_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Lt_Lolemutz)
            {
                tkufatHivun_AccordingToRequiredTkufatHivun = "לצמיתות";
            }
            else
            {
                tkufatHivun_AccordingToRequiredTkufatHivun = "לתקופה של " +
                                                             bH_WiseRetUnits_Hivun9a_1_HivunPeriod.
                                                                 ToString() +
                                                             " שנים";
            }

            // The result works as a two-digit flag: 1 means the up-to-25-percent part is non-zero
            // and 10 means the required-period part is non-zero. The only possible values are 0,
            // 1, 10 and 11.
            int binaryResult = 0;

            // An amount within 0.00099999 of zero counts as zero, so a leftover such as 0.0005
            // does not produce text.
            if (
                !
                    BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(
                        ref_bH_WiseRetUnits_Hivun9a_1_HivunKadin_Amount_UpTo_25Percent_To_5years,
                        0.00099999))
            {
                binaryResult += 1;
            }

            if (
                !
                    BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(
                        ref_bH_WiseRetUnits_Hivun9a_1_HivunKadin_Amount_AccordingToRequiredTkufatHivun,
                        0.00099999))
            {
                binaryResult += 10;
            }

            // Case 0 leaves the empty string. Case 1 writes only the up-to-25-percent part. Case
            // 10 writes only the required-period part. Case 11 writes the required-period part
            // first and then the other part.
            switch (binaryResult)
            {
                case (0):
                    break;
                case (1):
                    // The up-to-25-percent part takes its years from the 5-year actual period
                    // argument, not from HivunPeriod.
                    retString = "סכום היוון כדין בסך " +
                                BH_CommonUnits_BasicGeneral.
                                    F_BH_ConvertDoubleToStringWithPrecision(
                                        ref_bH_WiseRetUnits_Hivun9a_1_HivunKadin_Amount_UpTo_25Percent_To_5years,
                                        2,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.
                                            Lt_ReturnValueAsIs) +
                                " לתקופה של " +
                                bH_WiseRetUnits_Hivun9a_1_5_YearsPeriod_ActualTkufatHivunInYears +
                                " שנים";
                    break;
                case (10):
                    // Here the period text is the phrase built above from Lt_TkufatHivun and
                    // HivunPeriod.
                    retString = "סכום היוון כדין בסך " +
                                BH_CommonUnits_BasicGeneral.
                                    F_BH_ConvertDoubleToStringWithPrecision(
                                        ref_bH_WiseRetUnits_Hivun9a_1_HivunKadin_Amount_AccordingToRequiredTkufatHivun,
                                        2,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.
                                            Lt_ReturnValueAsIs) + " " +
                                tkufatHivun_AccordingToRequiredTkufatHivun;
                    break;
                case (11):
                    retString = "סכום היוון כדין בסך " +
                                BH_CommonUnits_BasicGeneral.
                                    F_BH_ConvertDoubleToStringWithPrecision(
                                        ref_bH_WiseRetUnits_Hivun9a_1_HivunKadin_Amount_AccordingToRequiredTkufatHivun,
                                        2,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.
                                            Lt_ReturnValueAsIs) + " " +
                                tkufatHivun_AccordingToRequiredTkufatHivun +
                                " ובנוסף לו סכום היוון כדין בסך " +
                                BH_CommonUnits_BasicGeneral.
                                    F_BH_ConvertDoubleToStringWithPrecision(
                                        ref_bH_WiseRetUnits_Hivun9a_1_HivunKadin_Amount_UpTo_25Percent_To_5years,
                                        2,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.
                                            Lt_ReturnValueAsIs) + " לתקופה של " +
                                bH_WiseRetUnits_Hivun9a_1_5_YearsPeriod_ActualTkufatHivunInYears +
                                " שנים";
                    break;
            }

            return retString;
        }

        /// <summary>
        /// True when the years derived from Lt_TkufatHivun and NumInt_HivunPeriod equal
        /// NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly. In that case the required period
        /// and the 5-year period cover the same span.
        /// </summary>
        public static bool
            F_BH_WiseRet_Does_NumInt_HivunPeriod_Actual_Equals_NumInt_5_YearsPeriod_ActualTkufatHivunInYears(
            T_BH_WiseRet_UsingTagmulimKizvaHivunDef
                bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef)
        {
            bool retAnswer;

            // The year count comes from BH_CommonUnits_Hivun_0, which converts the period kind and
            // HivunPeriod into whole years.
            int helpActualTkufatHivunInYears =
                BH_CommonUnits_Hivun_0.F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod
                    (bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef.Lt_TkufatHivun,
                        bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef.NumInt_HivunPeriod);

            if (helpActualTkufatHivunInYears ==
                bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef.
                    NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly)
            {
                retAnswer = true;
            }
            else
            {
                retAnswer = false;
            }

            return retAnswer;
        }

        /// <summary>
        /// True when the actual hivun has a positive part of up to 5 years. That is the case when
        /// the Mezaka and Mukeret up-to-25 percentages together exceed 0.0099, with the
        /// required-period percentages added in only for short periods of the
        /// Lt_2_YearForUpTo_3_YearsPeriod kind.
        /// </summary>
        public static
            bool
            F_BH_WiseRet_UsingTagmulimKizvaHivunDef_IsActualHivunConsistOf_UpTo_5_Years
            (
            T_BH_WiseRet_UsingTagmulimKizvaHivunDef
                bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef)
        {
            bool retAnswer, boolHelp;

            // The sum starts with the two actual up-to-25-percent percentages, one for Mezaka and
            // one for Mukeret.
            double HelpForConditionDouble = bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef.
                                                Aux_Actual_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years +
                                            bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef.
                                                Aux_Actual_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;

            // The required-period percentages count only for Lt_2_YearForUpTo_3_YearsPeriod with a
            // HivunPeriod of at most 5. Worked example: period 3 with required percentages 10 and
            // 0 adds 10, so the answer is true, while period 6 adds nothing.
            if (bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef.Lt_TkufatHivun ==
                Tlt_BH_TkufatHivun.Lt_2_YearForUpTo_3_YearsPeriod)
            {
                if (bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef.NumInt_HivunPeriod <=
                    5)
                {
                    HelpForConditionDouble += bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef.
                                                  Aux_Actual_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun +
                                              bH_WiseRetUnits_Hivun9a_1_OneProgram_HivunDef.
                                                  Aux_Actual_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
                }
            }

            // A sum within 0.0099 of zero, or below zero, gives false.
            boolHelp = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                HelpForConditionDouble, 0.0099);

            if (boolHelp)
            {
                retAnswer = true;
            }
            else
            {
                retAnswer = false;
            }


            return retAnswer;
        }

        /// <summary>
        /// Checks whether the event has a Mukeret Kadin hivun on the given date. If the date
        /// matches and the exact-amount flag is set, the stored amount must also equal the given
        /// amount within 0.0099. If the flag is off, the stored amount only has to be positive.
        /// </summary>
        public static bool F_BH_WiseRet_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet_IsHivunKizvaMukeretAtSpecificDateAndAmount
            (bool bH_WiseRetUnits_Hivun9a_1_ChkFoeExactAmount,
                double bH_WiseRetUnits_Hivun9a_1_HivunMukeretAmount,
                DateTime bH_WiseRetUnits_Hivun9a_1_HivunDate,
                T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet
                    bH_WiseRetUnits_Hivun9a_1_OneUsingTagmulimKizvaEvent)
        {
            // Compares the hivun date with the event's kizva mimush date. A mismatch returns false
            // without looking at any amount.
            bool retAnswer =
                BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Hivun9a_1_HivunDate,
                    bH_WiseRetUnits_Hivun9a_1_OneUsingTagmulimKizvaEvent.KizvaMimushDate.NumDt_Date);

            if (retAnswer)
            {
                if (bH_WiseRetUnits_Hivun9a_1_ChkFoeExactAmount)
                {
                    // The stored Mukeret amount is the sum of the Kizva part and the
                    // KupaLoMeshalemetLeKizva part. Worked example: 700 + 300 matches a requested
                    // 1000.00 within 0.0099.
                    retAnswer =
                        BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals
                            (bH_WiseRetUnits_Hivun9a_1_HivunMukeretAmount,
                                (bH_WiseRetUnits_Hivun9a_1_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.
                                    NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly +
                                 bH_WiseRetUnits_Hivun9a_1_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.
                                     NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly),
                                0.0099);
                }
                else
                {
                    // Without the exact-amount check, the same two-part sum only has to be
                    // positive by more than 0.0099. HivunMukeretAmount is not used on this path.
                    retAnswer =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                            (bH_WiseRetUnits_Hivun9a_1_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.
                                 NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly +
                             bH_WiseRetUnits_Hivun9a_1_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.
                                 NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                                0.0099);
                }
            }

            return retAnswer;
        }
    }
}
