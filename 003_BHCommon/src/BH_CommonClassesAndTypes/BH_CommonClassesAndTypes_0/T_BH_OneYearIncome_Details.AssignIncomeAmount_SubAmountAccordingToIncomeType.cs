/*
 * Routes a signed amount to one of this partial class's per-income-type numeric fields, chosen by
 * a Tlt_BH_IncomeExactType value. AssignIncomeAmountAccordingToIncomeType is the single writer for
 * that mapping here. LimitNegativeNumberToZero reads a field through
 * GetIncomeAmountAccordingToIncomeType and writes a clamped value back through the assign method.
 * SubAmountAccordingToIncomeType turns a subtraction into a call to AddAmountAccordingToIncomeType
 * with the negated amount. The read, add and assign methods must map each income type to the same
 * field, or a value read from one field can be written into another.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public partial class T_BH_OneYearIncome_Details : T_OneBaseGenericClass
    {
        #region  ===  AssignIncomeAmountAccordingToIncomeType =======

        /// <summary>
        /// Overwrites rather than accumulates: the stored field ends up equal to incomeAmount
        /// whatever it held before, so calling twice with 100 and then 40 leaves 40. Negative,
        /// zero, NaN and infinite values are all stored unchanged, since no range check is made
        /// here.
        /// </summary>
        public void AssignIncomeAmountAccordingToIncomeType(double incomeAmount, Tlt_BH_IncomeExactType incomeExactType)
        {
            // Each case sets exactly one field and nothing else, so fields that look related, such
            // as a sub-item and its total, are never updated together by this method.
            switch (incomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_PturaShotefet:
                    NumDb_PturaShotefet = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PturaHadPeamit:
                    NumDb_PturaHadPeamit = incomeAmount;
                    break;

                // A Total* income type receives the given amount as is; the total is not
                // recomputed from its parts here, and setting it does not touch
                // NumDb_PturaShotefet or NumDb_PturaHadPeamit.
                case Tlt_BH_IncomeExactType.Lt_TotalPtura:
                    NumDb_TotalPtura = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala:
                    NumDb_BitLeumi_Avtala = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim:
                    NumDb_BitLeumi_Sherim = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit:
                    NumDb_BitLeumi_NehutKlalit = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda:
                    NumDb_BitLeumi_NehutTeunatAvoda = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna:
                    NumDb_BitLeumi_Zikna = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Nikui:
                    NumDb_BitLeumi_Nikui = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_BitLeumi_MasBriut:
                    NumDb_BitLeumi_MasBriut = incomeAmount;
                    break;

                // Like the other totals, NumDb_TotalBitLeumi is written directly, so it can
                // disagree with the sum of the BitLeumi fields assigned above unless the caller
                // keeps them consistent.
                case Tlt_BH_IncomeExactType.Lt_TotalBitLeumi:
                    NumDb_TotalBitLeumi = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Avoda_2_1:
                    NumDb_Avoda_2_1 = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Avoda_2_2:
                    NumDb_Avoda_2_2 = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret:
                    NumDb_Kizva9aShotefet_Mukeret = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka:
                    NumDb_Kizva9aShotefet_Mezaka = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_TotalKizva9aShotefet:
                    NumDb_TotalKizva9aShotefet = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret:
                    NumDb_HivunKizva9a_Kadin_Mukeret = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
                    NumDb_HivunKizva9a_Kadin_Mezaka = incomeAmount;
                    break;

                // The enum member and field names differ in word order and prefix here, so when
                // adding or renaming a type, find the field from this case and not from the enum
                // name.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                    NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin:
                    NumDb_HivunKizva9a_SheloKadin = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_TotalHivunKizva9a:
                    NumDb_TotalHivunKizva9a = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_Kadin:
                    NumDb_Tagmulim_Kizva_Kadin = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_SheloKadin:
                    NumDb_Tagmulim_Kizva_SheloKadin = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin:
                    NumDb_Tagmulim_Hon_Kadin = incomeAmount;
                    break;

                // The two Tagmulim cases below write to fields whose names begin with an extra a,
                // unlike their neighbours; search for these exact names when tracing where these
                // values are read.
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin:
                    aNumDb_Tagmulim_Hon_SheloKadin = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_TotalTagmulim:
                    aNumDb_TotalTagmulim = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin:
                    NumDb_KerenHishtalmut_Kadin = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin:
                    NumDb_KerenHishtalmut_SheloKadin = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_TotalKerenHishtalmut:
                    NumDb_TotalKerenHishtalmut = incomeAmount;
                    break;

                // This total covers a different grouping from the per-category totals above, and
                // it is likewise stored directly rather than derived from any other field.
                case Tlt_BH_IncomeExactType.Lt_TotalHivunAndMeshihahSheloKadin:
                    NumDb_TotalHivunAndMeshihahSheloKadin = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Pizuiim:
                    NumDb_Pizuiim = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                    NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                    NumDb_HefresheiTelnofen = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                    NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                    NumDb_PidionHufsha = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                    NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                    NumDb_HefresheiKizva = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                    NumDb_HahnasahPrusaFrom_HefresheiKizva = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                    NumDb_HarataFromRezefKizva = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
                    NumDb_HahnasahPrusaFrom_HarataFromRezefKizva = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet:
                    NumDb_Kizva9bShotefet = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HivunKizva9b:
                    NumDb_HivunKizva9b = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Anona:
                    NumDb_Anona = incomeAmount;
                    break;

                // The two Zkufa types map to fields carrying a Hahnasah prefix that the enum
                // members lack.
                case Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha:
                    NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Zkufa_Other:
                    NumDb_HahnasahZkufa_Other = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit:
                    NumDb_General_Not_YegiaIshit = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax:
                    NumDb_SeharDiraInFixTax = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_SaleOfDira:
                    NumDb_SaleOfDira = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad:
                    NumDb_PidionSaveProgramZmudatMadad = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad:
                    NumDb_PidionSaveProgram_Not_ZmudatMadad = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot:
                    NumDb_PidionInvestmentInMenayot = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PolisaFinansit:
                    NumDb_PolisaFinansit = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_KupatKemelLehashkaah:
                    NumDb_KupatKemelLehashkaah = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra:
                    NumDb_PizuiimOverTikra = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Inheritance:
                    NumDb_Inheritance = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_MimushPrevoiuosPizuiim:
                    NumDb_MimushPrevoiuosPizuiim = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva:
                    NumDb_HaratahFromPrevoiuosRezefKizva = incomeAmount;
                    break;

                // The Benzug types keep one-time and monthly amounts in separate fields, so a
                // caller must pick the matching enum value for the period of the amount.
                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_HadPeami:
                    NumDb_Benzug_NetPersonalGlobalSources_HadPeami = incomeAmount;
                    break;

                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_Hodshi:
                    NumDb_Benzug_NetPersonalGlobalSources_Hodshi = incomeAmount;
                    break;

                // Any income type not listed above falls through silently: no field changes and no
                // error is raised, so a new enum member needs its own case here to be stored.
                default:
                    break;
            }
        }
        #endregion

        #region  ==========  LimitNegativeNumberToZero  ======

        /// <summary>
        /// Clamps one stored amount so it is never below zero, using a read followed by a
        /// conditional write.
        /// </summary>
        public void LimitNegativeNumberToZero(Tlt_BH_IncomeExactType incomeExactType)
        {
            // The read must resolve to the same field that the assign method below writes,
            // otherwise the clamp would write into the wrong field or into none at all.
            double CurrentIncomeAmount = GetIncomeAmountAccordingToIncomeType(incomeExactType);
            // Zero, positive and NaN values fail this test and leave the field untouched; for
            // example, -150.5 is replaced by 0 while 0 and 75 stay as they are.
            if (CurrentIncomeAmount < 0) 
            {
                CurrentIncomeAmount = 0;
                // Writes back only when the value was negative, so fields already at zero or above
                // are never rewritten; for a type that falls into the default branch of the assign
                // method, this write has no effect.
                AssignIncomeAmountAccordingToIncomeType(CurrentIncomeAmount, incomeExactType);
            }
        }
        #endregion

        #region  =====  SubAmountAccordingToIncomeType  =====

        /// <summary>
        /// Subtraction is expressed as adding the negated amount, so the add method's handling of
        /// each income type applies here unchanged.
        /// </summary>
        public void SubAmountAccordingToIncomeType(double Amount, Tlt_BH_IncomeExactType incomeExactType)
        {
            // Negation flips the sign in both directions: Amount 200 becomes an addition of -200,
            // and Amount -50 becomes an addition of 50. No clamping is done afterwards, so a
            // result below zero stays until LimitNegativeNumberToZero is called for that type.
            AddAmountAccordingToIncomeType(-Amount, incomeExactType);
        }

        #endregion

    }
}
