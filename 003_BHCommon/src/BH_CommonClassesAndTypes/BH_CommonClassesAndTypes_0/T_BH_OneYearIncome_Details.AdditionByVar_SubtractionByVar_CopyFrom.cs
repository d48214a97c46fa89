/*
 * Does field-by-field arithmetic on one year's income breakdown: adding two instances into a
 * third, subtracting one from another, scaling by a constant and copying. Each method works
 * through the same list of numeric fields, so a field missing from one list drops out of that
 * operation without any error. Subtraction is built from the other three: it copies the subtrahend
 * with CopyFrom, negates the copy with MultiplyByConstant(-1.0), and passes it to AdditionByVar.
 * CopyFrom calls Reset before copying, and its flag decides whether the six
 * NumDb_HahnasahPrusaFrom fields are taken from the source or left as Reset leaves them.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    public partial class 
        T_BH_OneYearIncome_Details : T_OneBaseGenericClass
    {
        /// <summary>
        /// Writes first + second into ref_result one field at a time and returns nothing. This
        /// instance's own fields are never read or written, so the object the method is called on
        /// does not matter. Each field is summed on its own; for example, PturaShotefet values of
        /// 100 and 40 give 140 in ref_result. A null argument throws NullReferenceException at the
        /// first field access.
        /// </summary>
        public
        void
        AdditionByVar(
            T_BH_OneYearIncome_Details first,
            T_BH_OneYearIncome_Details second,
            T_BH_OneYearIncome_Details ref_result
        )
        {
            // ref_result may be the same object as first or second. Each assignment reads only the
            // matching field of both inputs before writing that field, so no field is read after
            // it has been overwritten.
            ref_result.NumDb_PturaShotefet =
                (
                    first.NumDb_PturaShotefet +
                    second.NumDb_PturaShotefet
                );

            ref_result.NumDb_PturaHadPeamit =
                (
                    first.NumDb_PturaHadPeamit +
                    second.NumDb_PturaHadPeamit
                );


            // Totals such as TotalPtura are added like any other field rather than rebuilt from
            // their parts. The result's total matches its parts only when each input's total
            // already did: with totals of 100 and 40 the result holds 140, whatever the part
            // fields contain.
            ref_result.NumDb_TotalPtura =
                (
                    first.NumDb_TotalPtura +
                    second.NumDb_TotalPtura
                );

            ref_result.NumDb_BitLeumi_Avtala =
                (
                    first.NumDb_BitLeumi_Avtala +
                    second.NumDb_BitLeumi_Avtala
                );

            ref_result.NumDb_BitLeumi_Sherim =
                (
                    first.NumDb_BitLeumi_Sherim +
                    second.NumDb_BitLeumi_Sherim
                );

            ref_result.NumDb_BitLeumi_NehutKlalit =
                (
                    first.NumDb_BitLeumi_NehutKlalit +
                    second.NumDb_BitLeumi_NehutKlalit
                );

            ref_result.NumDb_BitLeumi_NehutTeunatAvoda =
                (
                    first.NumDb_BitLeumi_NehutTeunatAvoda +
                    second.NumDb_BitLeumi_NehutTeunatAvoda
                );

            ref_result.NumDb_BitLeumi_Zikna =
                (
                    first.NumDb_BitLeumi_Zikna +
                    second.NumDb_BitLeumi_Zikna
                );

            ref_result.NumDb_BitLeumi_Nikui =
                (
                    first.NumDb_BitLeumi_Nikui +
                    second.NumDb_BitLeumi_Nikui
                );



            ref_result.NumDb_BitLeumi_MasBriut =
                (
                    first.NumDb_BitLeumi_MasBriut +
                    second.NumDb_BitLeumi_MasBriut
                );



            ref_result.NumDb_TotalBitLeumi =
                (
                    first.NumDb_TotalBitLeumi +
                    second.NumDb_TotalBitLeumi
                );


            ref_result.NumDb_Avoda_2_1 =
                (
                    first.NumDb_Avoda_2_1 +
                    second.NumDb_Avoda_2_1
                );


            ref_result.NumDb_Avoda_2_2 =
                (
                    first.NumDb_Avoda_2_2 +
                    second.NumDb_Avoda_2_2
                );


            ref_result.NumDb_Kizva9aShotefet_Mukeret =
                (
                    first.NumDb_Kizva9aShotefet_Mukeret +
                    second.NumDb_Kizva9aShotefet_Mukeret
                );


            ref_result.NumDb_Kizva9aShotefet_Mezaka =
                (
                    first.NumDb_Kizva9aShotefet_Mezaka +
                    second.NumDb_Kizva9aShotefet_Mezaka
                );



            ref_result.NumDb_TotalKizva9aShotefet =
                (
                    first.NumDb_TotalKizva9aShotefet +
                    second.NumDb_TotalKizva9aShotefet
                );



            ref_result.NumDb_HivunKizva9a_Kadin_Mukeret =
                (
                first.NumDb_HivunKizva9a_Kadin_Mukeret +
                second.NumDb_HivunKizva9a_Kadin_Mukeret
                );



            ref_result.NumDb_HivunKizva9a_Kadin_Mezaka =
                (
                    first.NumDb_HivunKizva9a_Kadin_Mezaka +
                    second.NumDb_HivunKizva9a_Kadin_Mezaka
                );


            // Unlike CopyFrom, this method has no flag for the HahnasahPrusaFrom fields. Whatever
            // these fields hold in both inputs is summed.
            ref_result.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin =
                (
                    first.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin +
                    second.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin
                );

            ref_result.NumDb_HivunKizva9a_SheloKadin =
                (
                first.NumDb_HivunKizva9a_SheloKadin +
                second.NumDb_HivunKizva9a_SheloKadin
                );


            // TotalHivunKizva9a is summed on its own like the other totals, so it is never checked
            // against the Kadin and SheloKadin fields above it.
            ref_result.NumDb_TotalHivunKizva9a =
                (
                first.NumDb_TotalHivunKizva9a +
                second.NumDb_TotalHivunKizva9a
                );

            ref_result.NumDb_Tagmulim_Kizva_Kadin =
                (
                first.NumDb_Tagmulim_Kizva_Kadin +
                second.NumDb_Tagmulim_Kizva_Kadin
                );


            ref_result.NumDb_Tagmulim_Kizva_SheloKadin =
                (
                    first.NumDb_Tagmulim_Kizva_SheloKadin +
                    second.NumDb_Tagmulim_Kizva_SheloKadin
                );


            ref_result.NumDb_Tagmulim_Hon_Kadin =
                (
                    first.NumDb_Tagmulim_Hon_Kadin +
                    second.NumDb_Tagmulim_Hon_Kadin
                );


            // The fields whose names start with a are handled like the rest. They sit at the same
            // place in the lists of MultiplyByConstant and CopyFrom.
            ref_result.aNumDb_Tagmulim_Hon_SheloKadin =
                (
                    first.aNumDb_Tagmulim_Hon_SheloKadin +
                    second.aNumDb_Tagmulim_Hon_SheloKadin
                );


            ref_result.aNumDb_TotalTagmulim =
                (
                    first.aNumDb_TotalTagmulim +
                    second.aNumDb_TotalTagmulim
                );


            ref_result.NumDb_KerenHishtalmut_Kadin =
                (
                    first.NumDb_KerenHishtalmut_Kadin +
                    second.NumDb_KerenHishtalmut_Kadin
                );


            ref_result.NumDb_KerenHishtalmut_SheloKadin =
                (
                    first.NumDb_KerenHishtalmut_SheloKadin +
                    second.NumDb_KerenHishtalmut_SheloKadin
                );



            ref_result.NumDb_TotalKerenHishtalmut =
                (
                    first.NumDb_TotalKerenHishtalmut +
                    second.NumDb_TotalKerenHishtalmut
                );


            ref_result.NumDb_TotalHivunAndMeshihahSheloKadin =
                (
                    first.NumDb_TotalHivunAndMeshihahSheloKadin +
                    second.NumDb_TotalHivunAndMeshihahSheloKadin
                );


            ref_result.NumDb_Pizuiim =
                (
                    first.NumDb_Pizuiim +
                    second.NumDb_Pizuiim
                );


            ref_result.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim =
                (
                    first.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim +
                    second.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim
                );


            ref_result.NumDb_HefresheiTelnofen =
                (
                first.NumDb_HefresheiTelnofen +
                second.NumDb_HefresheiTelnofen
                );


            ref_result.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen =
                (
                    first.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen +
                    second.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen
                );


            ref_result.NumDb_PidionHufsha =
                (
                    first.NumDb_PidionHufsha +
                    second.NumDb_PidionHufsha
                );


            ref_result.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha =
                (
                first.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha +
                second.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha
                );


            ref_result.NumDb_HefresheiKizva =
                (
                    first.NumDb_HefresheiKizva +
                    second.NumDb_HefresheiKizva
                );


            ref_result.NumDb_HahnasahPrusaFrom_HefresheiKizva =
                (
                    first.NumDb_HahnasahPrusaFrom_HefresheiKizva +
                    second.NumDb_HahnasahPrusaFrom_HefresheiKizva
                );

            ref_result.NumDb_HarataFromRezefKizva =
                (
                first.NumDb_HarataFromRezefKizva +
                second.NumDb_HarataFromRezefKizva
                );


            ref_result.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva =
                (
                    first.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva +
                    second.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva
                );


            ref_result.NumDb_Kizva9bShotefet =
                (
                first.NumDb_Kizva9bShotefet +
                second.NumDb_Kizva9bShotefet
                );



            ref_result.NumDb_HivunKizva9b =
                (
                first.NumDb_HivunKizva9b +
                second.NumDb_HivunKizva9b
                );



            ref_result.NumDb_Anona =
                (
                first.NumDb_Anona +
                second.NumDb_Anona
                );



            ref_result.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha =
                (
                first.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha +
                second.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha
                );



            ref_result.NumDb_HahnasahZkufa_Other =
                (
                first.NumDb_HahnasahZkufa_Other +
                second.NumDb_HahnasahZkufa_Other
                );



            ref_result.NumDb_General_Not_YegiaIshit =
                (
                first.NumDb_General_Not_YegiaIshit +
                second.NumDb_General_Not_YegiaIshit
                );



            ref_result.NumDb_SeharDiraInFixTax =
                (
                first.NumDb_SeharDiraInFixTax +
                second.NumDb_SeharDiraInFixTax
                );


            ref_result.NumDb_SaleOfDira =
                (
                    first.NumDb_SaleOfDira +
                    second.NumDb_SaleOfDira
                );


            ref_result.NumDb_PidionSaveProgramZmudatMadad =
                (
                    first.NumDb_PidionSaveProgramZmudatMadad +
                    second.NumDb_PidionSaveProgramZmudatMadad
                );


            ref_result.NumDb_PidionSaveProgram_Not_ZmudatMadad =
                (
                    first.NumDb_PidionSaveProgram_Not_ZmudatMadad +
                    second.NumDb_PidionSaveProgram_Not_ZmudatMadad
                );


            ref_result.NumDb_PidionInvestmentInMenayot =
                (
                    first.NumDb_PidionInvestmentInMenayot +
                    second.NumDb_PidionInvestmentInMenayot
                );


            ref_result.NumDb_PolisaFinansit =
                (
                    first.NumDb_PolisaFinansit +
                    second.NumDb_PolisaFinansit
                );


            ref_result.NumDb_KupatKemelLehashkaah =
                (
                    first.NumDb_KupatKemelLehashkaah +
                    second.NumDb_KupatKemelLehashkaah
                );


            ref_result.NumDb_PizuiimOverTikra =
                (
                    first.NumDb_PizuiimOverTikra +
                    second.NumDb_PizuiimOverTikra
                );


            ref_result.NumDb_Inheritance =
                (
                    first.NumDb_Inheritance +
                    second.NumDb_Inheritance
                );


            ref_result.NumDb_MimushPrevoiuosPizuiim =
                (
                    first.NumDb_MimushPrevoiuosPizuiim +
                    second.NumDb_MimushPrevoiuosPizuiim
                );


            ref_result.NumDb_HaratahFromPrevoiuosRezefKizva =
                (
                    first.NumDb_HaratahFromPrevoiuosRezefKizva +
                    second.NumDb_HaratahFromPrevoiuosRezefKizva
                );


            ref_result.NumDb_Benzug_NetPersonalGlobalSources_HadPeami =
                (
                    first.NumDb_Benzug_NetPersonalGlobalSources_HadPeami +
                    second.NumDb_Benzug_NetPersonalGlobalSources_HadPeami
                );


            // Only the fields listed in this method take part in the sum, and any other field of
            // ref_result keeps what it held before. SubtractionByVar also relies on this list
            // matching the lists in CopyFrom and MultiplyByConstant.
            ref_result.NumDb_Benzug_NetPersonalGlobalSources_Hodshi =
                (
                    first.NumDb_Benzug_NetPersonalGlobalSources_Hodshi +
                    second.NumDb_Benzug_NetPersonalGlobalSources_Hodshi
                );
        }

        /// <summary>
        /// Stores originalResult minus itemForSubtraction into ref_Result by adding a negated copy,
        /// so it inherits AdditionByVar's field list. ref_Result may be either input, because the
        /// subtrahend is only read while the copy is made. For example, PidionHufsha of 500 minus
        /// 120 becomes 500 + (-120) = 380.
        /// </summary>
        public
        void
        SubtractionByVar(
            T_BH_OneYearIncome_Details originalResult,
            T_BH_OneYearIncome_Details itemForSubtraction,
            T_BH_OneYearIncome_Details ref_Result
        )
        {
            // A new instance holds the negated values so that itemForSubtraction stays as the
            // caller passed it. Negating the caller's object in place would change that object.
            T_BH_OneYearIncome_Details opposite = new T_BH_OneYearIncome_Details();

            // Passing true copies the six HahnasahPrusaFrom fields as well, so they are subtracted
            // like the rest. With false, those fields would hold whatever Reset leaves in them,
            // and that value, negated, would be added in place of the subtrahend's values.
            opposite.CopyFrom(true, itemForSubtraction);

            // Flips the sign of each listed field in the copy, so 120 becomes -120 and -30 becomes
            // 30. AdditionByVar then turns the addition into a subtraction.
            opposite.MultiplyByConstant(-1.0);

            // AdditionByVar does not read its own instance, so calling it on ref_Result only picks
            // the receiver. The result still goes to the third argument, which here is also
            // ref_Result.
            ref_Result.AdditionByVar(originalResult, opposite, ref_Result);
        }

        //  </SubtractionByVar>

        public
        void
        MultiplyByConstant(Double mulFactor)
        {
            // Scales each listed field of this instance in place by mulFactor and returns nothing.
            // A factor of 0.5 turns 200 into 100, and -1.0 flips signs, which is the step
            // SubtractionByVar depends on.
            this.NumDb_PturaShotefet *= mulFactor;
            this.NumDb_PturaHadPeamit *= mulFactor;
            // Totals are scaled together with their parts by the same factor. A total that
            // equalled its parts before still equals them afterwards, up to rounding: 60 + 40 =
            // 100 becomes 30 + 20 = 50 at 0.5.
            this.NumDb_TotalPtura *= mulFactor;
            this.NumDb_BitLeumi_Avtala *= mulFactor;
            this.NumDb_BitLeumi_Sherim *= mulFactor;
            this.NumDb_BitLeumi_NehutKlalit *= mulFactor;
            this.NumDb_BitLeumi_NehutTeunatAvoda *= mulFactor;
            this.NumDb_BitLeumi_Zikna *= mulFactor;
            this.NumDb_BitLeumi_Nikui *= mulFactor;
            this.NumDb_BitLeumi_MasBriut *= mulFactor;
            this.NumDb_TotalBitLeumi *= mulFactor;
            this.NumDb_Avoda_2_1 *= mulFactor;
            this.NumDb_Avoda_2_2 *= mulFactor;
            this.NumDb_Kizva9aShotefet_Mukeret *= mulFactor;
            this.NumDb_Kizva9aShotefet_Mezaka *= mulFactor;
            this.NumDb_TotalKizva9aShotefet *= mulFactor;
            this.NumDb_HivunKizva9a_Kadin_Mukeret *= mulFactor;
            this.NumDb_HivunKizva9a_Kadin_Mezaka *= mulFactor;
            // The HahnasahPrusaFrom fields are scaled here without any flag, unlike CopyFrom.
            this.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin *= mulFactor;
            this.NumDb_HivunKizva9a_SheloKadin *= mulFactor;
            this.NumDb_TotalHivunKizva9a *= mulFactor;
            this.NumDb_Tagmulim_Kizva_Kadin *= mulFactor;
            this.NumDb_Tagmulim_Kizva_SheloKadin *= mulFactor;
            this.NumDb_Tagmulim_Hon_Kadin *= mulFactor;
            this.aNumDb_Tagmulim_Hon_SheloKadin *= mulFactor;
            this.aNumDb_TotalTagmulim *= mulFactor;
            this.NumDb_KerenHishtalmut_Kadin *= mulFactor;
            this.NumDb_KerenHishtalmut_SheloKadin *= mulFactor;
            this.NumDb_TotalKerenHishtalmut *= mulFactor;
            this.NumDb_TotalHivunAndMeshihahSheloKadin *= mulFactor;
            this.NumDb_Pizuiim *= mulFactor;
            this.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim *= mulFactor;
            this.NumDb_HefresheiTelnofen *= mulFactor;
            this.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen *= mulFactor;
            this.NumDb_PidionHufsha *= mulFactor;
            this.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha *= mulFactor;
            this.NumDb_HefresheiKizva *= mulFactor;
            this.NumDb_HahnasahPrusaFrom_HefresheiKizva *= mulFactor;
            this.NumDb_HarataFromRezefKizva *= mulFactor;
            this.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva *= mulFactor;
            this.NumDb_Kizva9bShotefet *= mulFactor;
            this.NumDb_HivunKizva9b *= mulFactor;
            this.NumDb_Anona *= mulFactor;
            this.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha *= mulFactor;
            this.NumDb_HahnasahZkufa_Other *= mulFactor;
            this.NumDb_General_Not_YegiaIshit *= mulFactor;
            this.NumDb_SeharDiraInFixTax *= mulFactor;
            this.NumDb_SaleOfDira *= mulFactor;
            this.NumDb_PidionSaveProgramZmudatMadad *= mulFactor;
            this.NumDb_PidionSaveProgram_Not_ZmudatMadad *= mulFactor;
            this.NumDb_PidionInvestmentInMenayot *= mulFactor;
            this.NumDb_PolisaFinansit *= mulFactor;
            this.NumDb_KupatKemelLehashkaah *= mulFactor;
            this.NumDb_PizuiimOverTikra *= mulFactor;
            this.NumDb_Inheritance *= mulFactor;
            this.NumDb_MimushPrevoiuosPizuiim *= mulFactor;
            this.NumDb_HaratahFromPrevoiuosRezefKizva *= mulFactor;
            this.NumDb_Benzug_NetPersonalGlobalSources_HadPeami *= mulFactor;
            // The order of this list has no effect on the result, since each statement touches
            // only one field.
            this.NumDb_Benzug_NetPersonalGlobalSources_Hodshi *= mulFactor;

        }

        /// <summary>
        /// Overwrites this instance's listed fields with source's values, after first calling
        /// Reset. When Include_HahnasahPrusaFromPresentPrisa is false, the six fields whose names
        /// start with NumDb_HahnasahPrusaFrom are not copied. Every other listed field is copied
        /// either way. SubtractionByVar passes true.
        /// </summary>
        public
        void
        CopyFrom(
            bool Include_HahnasahPrusaFromPresentPrisa,
            T_BH_OneYearIncome_Details source
        )
        {
            // Reset runs before any copying, so a field skipped below ends up with whatever Reset
            // leaves in it. Because of this order, if source is this same object, the copy reads
            // values after Reset has run, not the ones held on entry.
            this.Reset();

            this.NumDb_PturaShotefet = source.NumDb_PturaShotefet;
            this.NumDb_PturaHadPeamit = source.NumDb_PturaHadPeamit;
            this.NumDb_TotalPtura = source.NumDb_TotalPtura;
            this.NumDb_BitLeumi_Avtala = source.NumDb_BitLeumi_Avtala;
            this.NumDb_BitLeumi_Sherim = source.NumDb_BitLeumi_Sherim;
            this.NumDb_BitLeumi_NehutKlalit = source.NumDb_BitLeumi_NehutKlalit;
            this.NumDb_BitLeumi_NehutTeunatAvoda = source.NumDb_BitLeumi_NehutTeunatAvoda;
            this.NumDb_BitLeumi_Zikna = source.NumDb_BitLeumi_Zikna;
            this.NumDb_BitLeumi_Nikui = source.NumDb_BitLeumi_Nikui;
            this.NumDb_BitLeumi_MasBriut = source.NumDb_BitLeumi_MasBriut;
            this.NumDb_TotalBitLeumi = source.NumDb_TotalBitLeumi;
            this.NumDb_Avoda_2_1 = source.NumDb_Avoda_2_1;
            this.NumDb_Avoda_2_2 = source.NumDb_Avoda_2_2;
            this.NumDb_Kizva9aShotefet_Mukeret = source.NumDb_Kizva9aShotefet_Mukeret;
            this.NumDb_Kizva9aShotefet_Mezaka = source.NumDb_Kizva9aShotefet_Mezaka;
            this.NumDb_TotalKizva9aShotefet = source.NumDb_TotalKizva9aShotefet;
            this.NumDb_HivunKizva9a_Kadin_Mukeret = source.NumDb_HivunKizva9a_Kadin_Mukeret;
            this.NumDb_HivunKizva9a_Kadin_Mezaka = source.NumDb_HivunKizva9a_Kadin_Mezaka;

            // Each of the six HahnasahPrusaFrom fields sits behind its own copy of this test. The
            // flag is only read and never changed, so all six are copied together or skipped
            // together.
            if
                (
                    Include_HahnasahPrusaFromPresentPrisa
                )
            {
                this.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin =
                source.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin;
            }

            this.NumDb_HivunKizva9a_SheloKadin = source.NumDb_HivunKizva9a_SheloKadin;
            this.NumDb_TotalHivunKizva9a = source.NumDb_TotalHivunKizva9a;
            this.NumDb_Tagmulim_Kizva_Kadin = source.NumDb_Tagmulim_Kizva_Kadin;
            this.NumDb_Tagmulim_Kizva_SheloKadin = source.NumDb_Tagmulim_Kizva_SheloKadin;
            this.NumDb_Tagmulim_Hon_Kadin = source.NumDb_Tagmulim_Hon_Kadin;
            this.aNumDb_Tagmulim_Hon_SheloKadin = source.aNumDb_Tagmulim_Hon_SheloKadin;
            this.aNumDb_TotalTagmulim = source.aNumDb_TotalTagmulim;
            this.NumDb_KerenHishtalmut_Kadin = source.NumDb_KerenHishtalmut_Kadin;
            this.NumDb_KerenHishtalmut_SheloKadin = source.NumDb_KerenHishtalmut_SheloKadin;
            this.NumDb_TotalKerenHishtalmut = source.NumDb_TotalKerenHishtalmut;
            this.NumDb_TotalHivunAndMeshihahSheloKadin = source.NumDb_TotalHivunAndMeshihahSheloKadin;
            this.NumDb_Pizuiim = source.NumDb_Pizuiim;

            if
                (
                    Include_HahnasahPrusaFromPresentPrisa
                )
            {
                this.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim =
                source.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim;
            }

            this.NumDb_HefresheiTelnofen = source.NumDb_HefresheiTelnofen;

            if
                (
                    Include_HahnasahPrusaFromPresentPrisa
                )
            {
                this.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen =
                source.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen;
            }

            this.NumDb_PidionHufsha = source.NumDb_PidionHufsha;

            if
                (
                    Include_HahnasahPrusaFromPresentPrisa
                )
            {
                this.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha =
                source.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha;
            }

            this.NumDb_HefresheiKizva = source.NumDb_HefresheiKizva;

            if
                (
                    Include_HahnasahPrusaFromPresentPrisa
                )
            {
                this.NumDb_HahnasahPrusaFrom_HefresheiKizva =
                source.NumDb_HahnasahPrusaFrom_HefresheiKizva;
            }

            this.NumDb_HarataFromRezefKizva = source.NumDb_HarataFromRezefKizva;

            if
                (
                    Include_HahnasahPrusaFromPresentPrisa
                )
            {
                this.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva =
                source.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva;
            }

            this.NumDb_Kizva9bShotefet = source.NumDb_Kizva9bShotefet;
            this.NumDb_HivunKizva9b = source.NumDb_HivunKizva9b;
            this.NumDb_Anona = source.NumDb_Anona;
            this.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha = source.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha;
            this.NumDb_HahnasahZkufa_Other = source.NumDb_HahnasahZkufa_Other;
            this.NumDb_General_Not_YegiaIshit = source.NumDb_General_Not_YegiaIshit;
            this.NumDb_SeharDiraInFixTax = source.NumDb_SeharDiraInFixTax;
            this.NumDb_PidionSaveProgramZmudatMadad = source.NumDb_PidionSaveProgramZmudatMadad;
            this.NumDb_PidionSaveProgram_Not_ZmudatMadad = source.NumDb_PidionSaveProgram_Not_ZmudatMadad;
            this.NumDb_PidionInvestmentInMenayot = source.NumDb_PidionInvestmentInMenayot;
            // SaleOfDira comes later here than in the other methods. Its position makes no
            // difference, since each line sets one field from the same field of source.
            this.NumDb_SaleOfDira = source.NumDb_SaleOfDira;
            this.NumDb_PolisaFinansit = source.NumDb_PolisaFinansit;
            this.NumDb_KupatKemelLehashkaah = source.NumDb_KupatKemelLehashkaah;
            this.NumDb_PizuiimOverTikra = source.NumDb_PizuiimOverTikra;
            this.NumDb_Inheritance = source.NumDb_Inheritance;
            this.NumDb_MimushPrevoiuosPizuiim = source.NumDb_MimushPrevoiuosPizuiim;
            this.NumDb_HaratahFromPrevoiuosRezefKizva = source.NumDb_HaratahFromPrevoiuosRezefKizva;
            this.NumDb_Benzug_NetPersonalGlobalSources_HadPeami = source.NumDb_Benzug_NetPersonalGlobalSources_HadPeami;
            // A field not named in this method is neither copied nor set here. After the call it
            // holds whatever Reset left in it.
            this.NumDb_Benzug_NetPersonalGlobalSources_Hodshi = source.NumDb_Benzug_NetPersonalGlobalSources_Hodshi;
        }
    }
};
