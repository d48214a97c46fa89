/*
 * Looks up where a given income type sits in the "Tazrim" layout, and offers a helper that clears
 * the instance before storing a single income amount. Each position lives in its own integer field
 * on the instance, one field per income type, including the totals. The lookup first runs
 * SetPositionIndexInTazrim_Of_Tlt_BH_IncomeExactType, which can assign those fields, and only then
 * reads the field that matches the requested type. The reset helper calls Reset and then
 * AssignIncomeAmountAccordingToIncomeType on the same object, in that fixed order.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
    {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


    public partial class T_BH_OneYearIncome_Details : T_OneBaseGenericClass
        {
        /// <summary>
        /// Returns the stored position index for incomeExactType by reading the matching field
        /// after refreshing the fields. For example, if NumInt_Anona_PositionIndexInTazrim holds 7
        /// after the refresh, passing Lt_Anona returns 7. An enum value with no case below returns
        /// 0, and that 0 looks the same as a field that legitimately holds 0.
        /// </summary>
        public int GetPositionIndexInTazrimAccordingTo_Tlt_BH_IncomeExactType (Tlt_BH_IncomeExactType incomeExactType)
            {
            // This starting value is what the caller gets when the switch matches nothing, because
            // the switch has no default branch.
            int NumInt_ = 0;
            // Runs on every lookup, before any field is read, so the switch sees whatever this
            // call assigns and not values left from an earlier state. If this line is moved below
            // the switch, the method returns the fields as they were before the refresh.
            SetPositionIndexInTazrim_Of_Tlt_BH_IncomeExactType();


            // Each case copies exactly one field into NumInt_ and breaks, so cases do not fall
            // through. The pairing between enum value and field is fixed here, so a new enum value
            // needs both its own field and its own case. Otherwise it silently falls back to 0.
            switch (incomeExactType)
                {
                // Paired entries such as the recurring and one-off variants each have their own
                // position field. The lookup keeps them apart and never combines them.
                case Tlt_BH_IncomeExactType.Lt_PturaShotefet:
                    NumInt_ = NumInt_PturaShotefet_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PturaHadPeamit:
                    NumInt_ = NumInt_PturaHadPeamit_PositionIndexInTazrim;
                    break;
                // Total types such as Lt_TotalPtura have their own stored position. The result is
                // read from the total's own field and is not derived from the positions of its
                // parts.
                case Tlt_BH_IncomeExactType.Lt_TotalPtura:
                    NumInt_ = NumInt_TotalPtura_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala:
                    NumInt_ = NumInt_BitLeumi_Avtala_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim:
                    NumInt_ = NumInt_BitLeumi_Sherim_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit:
                    NumInt_ = NumInt_BitLeumi_NehutKlalit_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda:
                    NumInt_ = NumInt_BitLeumi_NehutTeunatAvoda_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna:
                    NumInt_ = NumInt_BitLeumi_Zikna_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_Nikui:
                    NumInt_ = NumInt_BitLeumi_Nikui_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_BitLeumi_MasBriut:
                    NumInt_ = NumInt_BitLeumi_MasBriut_PositionIndexInTazrim;
                    break;
                // As with the other totals, Lt_TotalBitLeumi returns its own field rather than any
                // of the individual BitLeumi positions listed above it.
                case Tlt_BH_IncomeExactType.Lt_TotalBitLeumi:
                    NumInt_ = NumInt_TotalBitLeumi_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_1:
                    NumInt_ = NumInt_Avoda_2_1_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Avoda_2_2:
                    NumInt_ = NumInt_Avoda_2_2_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret:
                    NumInt_ = NumInt_Kizva9aShotefet_Mukeret_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka:
                    NumInt_ = NumInt_Kizva9aShotefet_Mezaka_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_TotalKizva9aShotefet:
                    NumInt_ = NumInt_TotalKizva9aShotefet_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret:
                    NumInt_ = NumInt_HivunKizva9a_Kadin_Mukeret_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka:
                    NumInt_ = NumInt_HivunKizva9a_Kadin_Mezaka_PositionIndexInTazrim;
                    break;
                // The field name here does not follow the enum name: it has a Hahnasah prefix, and
                // Mezaka and Kadin appear in a different order. The pairing written in this case
                // is what decides the result.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                    NumInt_ = NumInt_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin:
                    NumInt_ = NumInt_HivunKizva9a_SheloKadin_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_TotalHivunKizva9a:
                    NumInt_ = NumInt_TotalHivunKizva9a_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_Kadin:
                    NumInt_ = NumInt_Tagmulim_Kizva_Kadin_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_SheloKadin:
                    NumInt_ = NumInt_Tagmulim_Kizva_SheloKadin_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin:
                    NumInt_ = NumInt_Tagmulim_Hon_Kadin_PositionIndexInTazrim;
                    break;
                // The two fields used for Lt_Tagmulim_Hon_SheloKadin and Lt_TotalTagmulim carry an
                // extra leading "a" in their names, unlike the neighbouring Tagmulim fields. These
                // are the fields actually read for these two types.
                case Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin:
                    NumInt_ = aNumInt_Tagmulim_Hon_SheloKadin_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_TotalTagmulim:
                    NumInt_ = aNumInt_TotalTagmulim_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin:
                    NumInt_ = NumInt_KerenHishtalmut_Kadin_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin:
                    NumInt_ = NumInt_KerenHishtalmut_SheloKadin_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_TotalKerenHishtalmut:
                    NumInt_ = NumInt_TotalKerenHishtalmut_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_TotalHivunAndMeshihahSheloKadin:
                    NumInt_ = NumInt_TotalHivunAndMeshihahSheloKadin_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Pizuiim:
                    NumInt_ = NumInt_Pizuiim_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                    NumInt_ = NumInt_HahnasahPrusaFromPresentPrisa_Pizuiim_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen:
                    NumInt_ = NumInt_HefresheiTelnofen_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                    NumInt_ = NumInt_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionHufsha:
                    NumInt_ = NumInt_PidionHufsha_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                    NumInt_ = NumInt_HahnasahPrusaFromPresentPrisa_PidionHufsha_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HefresheiKizva:
                    NumInt_ = NumInt_HefresheiKizva_PositionIndexInTazrim;
                    break;
                // For Lt_PrusaFromPresentPrisa_HefresheiKizva and
                // Lt_PrusaFromPresentPrisa_HarataFromRezefKizva, the fields read drop
                // "PresentPrisa" from their names. The fields for the other PrusaFromPresentPrisa
                // cases keep it.
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                    NumInt_ = NumInt_HahnasahPrusaFrom_HefresheiKizva_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                    NumInt_ = NumInt_HarataFromRezefKizva_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva:
                    NumInt_ = NumInt_HahnasahPrusaFrom_HarataFromRezefKizva_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet:
                    NumInt_ = NumInt_Kizva9bShotefet_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HivunKizva9b:
                    NumInt_ = NumInt_HivunKizva9b_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Anona:
                    NumInt_ = NumInt_Anona_PositionIndexInTazrim;
                    break;
                // Both Zkufa types map to fields that carry a Hahnasah prefix the enum names lack.
                // Any change to these fields must be mirrored in these two cases.
                case Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha:
                    NumInt_ = NumInt_HahnasahZkufa_HafrashotSozialiotInHesderPrisha_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Zkufa_Other:
                    NumInt_ = NumInt_HahnasahZkufa_Other_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit:
                    NumInt_ = NumInt_General_Not_YegiaIshit_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax:
                    NumInt_ = NumInt_SeharDiraInFixTax_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_SaleOfDira:
                    NumInt_ = NumInt_SaleOfDira_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad:
                    NumInt_ = NumInt_PidionSaveProgramZmudatMadad_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad:
                    NumInt_ = NumInt_PidionSaveProgram_Not_ZmudatMadad_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot:
                    NumInt_ = NumInt_PidionInvestmentInMenayot_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PolisaFinansit:
                    NumInt_ = NumInt_PolisaFinansit_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_KupatKemelLehashkaah:
                    NumInt_ = NumInt_KupatKemelLehashkaah_PositionIndexInTazrim;
                    break;
                // The enum value contains "PizuiimPturim", but the field read is
                // NumInt_PizuiimOverTikra_PositionIndexInTazrim, without "Pturim" in its name.
                case Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra:
                    NumInt_ = NumInt_PizuiimOverTikra_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Inheritance:
                    NumInt_ = NumInt_Inheritance_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_MimushPrevoiuosPizuiim:
                    NumInt_ = NumInt_MimushPrevoiuosPizuiim_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva:
                    NumInt_ = NumInt_HaratahFromPrevoiuosRezefKizva_PositionIndexInTazrim;
                    break;
                // The two Benzug types, the one-off HadPeami and the monthly Hodshi, are the last
                // cases handled. Any enum value declared beyond those matched above ends up with
                // the default 0 from the top of the method.
                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_HadPeami:
                    NumInt_ = NumInt_Benzug_NetPersonalGlobalSources_HadPeami_PositionIndexInTazrim;
                    break;
                case Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_Hodshi:
                    NumInt_ = NumInt_Benzug_NetPersonalGlobalSources_Hodshi_PositionIndexInTazrim;
                    break;
                }

            // The result is one field's value, or 0 when nothing matched. No range check is
            // applied, so the caller gets whatever integer the field holds.
            return NumInt_;
            }


        /// <summary>
        /// Clears the instance and then stores one amount under one income type. For example,
        /// calling it with 1500.0 and Lt_Anona runs Reset, and then passes 1500.0 and Lt_Anona to
        /// AssignIncomeAmountAccordingToIncomeType. The income type is not checked here; it is
        /// forwarded unchanged.
        /// </summary>
        public void ResetAllIncome_AndThen_AssignIncomeAmountAccordingToIncomeType(double incomeAmount, Tlt_BH_IncomeExactType incomeExactType)
            {
            // Reset must come first. If the two calls are swapped, Reset runs after the assignment
            // and acts on the amount that was just stored.
            this.Reset();
            // Runs on the state Reset just left, so the amount and type passed in are applied to a
            // freshly reset object rather than to values from earlier calls.
            this.AssignIncomeAmountAccordingToIncomeType(incomeAmount, incomeExactType);
            }
        }
    }
