/*
 * Holds one source's amounts, classification flags and detail strings for a tax-to-pay
 * calculation, with helpers that merge two sources' classifications and restore working values.
 * Each amount has an AtStart value and a working value. ResetNumbersPriorToCalculation and
 * SetZeroIn_NumDb_PizuiimPatur_And_NumDb_PizuiimHayav_AccordingTo_NumDb_PizuiimHayav_AtStart copy
 * the AtStart values back into the working fields, so the AtStart fields must be set before either
 * is called. Add_ItartPizuiimAmount_And_ItartPizuiimAmountComponenet_Into_Result sums the working
 * amounts of several instances into one accumulator instance. Reset and CopyFrom cover all 24
 * fields and the five nested objects, and the error-wizard methods describe NumDb_TaxToPayAmount.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OnePizuiimSourceForTaxPayment : T_OneBaseGenericClass
    {
        public DateTime Aux_NumDt_TashlumDate;
        public Tlt_BH_Bool Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva;
        public Tlt_BH_PizuiimFromWhichTkuatAvoda Aux_Lt_PizuiimFromWhichTkuatAvoda;
        public Tlt_BH_PizuiimFromWhichTkuatAvoda Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;
        public Tlt_BH_WiseRest_PizuiimSource Aux_Lt_PizuiimSource;
        public Tlt_BH_MoneySpecificSource Aux_Lt_MoneySpecificSource;
        public Tlt_BH_MoneySpecificSource Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources;
        public Tlt_BH_Bool Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka;
        /// <summary>
        /// Starting amount. ResetNumbersPriorToCalculation copies it into
        /// Aux_NumDb_ItartPizuiimAmount, so a calculation can be rerun from the same start.
        /// </summary>
        public double Aux_NumDb_ItratPizuiimAmount_AtStart;
        /// <summary>
        /// Working amount that a calculation changes. The Add method sums this field, not the
        /// AtStart value, across instances.
        /// </summary>
        public double Aux_NumDb_ItartPizuiimAmount;
        public double Aux_NumDb_PizuiimHayav_AtStart;
        /// <summary>
        /// Working counterpart of Aux_NumDb_PizuiimHayav_AtStart. Both reset methods restore it
        /// from that field.
        /// </summary>
        public double Aux_NumDb_PizuiimHayav;
        /// <summary>
        /// Has no AtStart counterpart. Both reset methods set it back to 0 rather than restoring a
        /// saved value.
        /// </summary>
        public double Aux_NumDb_PizuiimPatur;
        /// <summary>
        /// This is the only field that CopyFrom_All_ButPropertiesFromKelet keeps, and the only one
        /// GetControlBasicDetails describes. ResetNumbersPriorToCalculation clears it only when
        /// asked.
        /// </summary>
        public double NumDb_TaxToPayAmount;
        public string Aux_S_SourceDetails_Preliminary;
        /// <summary>
        /// ResetNumbersPriorToCalculation clears this string, but it leaves
        /// Aux_S_SourceDetails_Preliminary and S_SourceDetails_ReadOnly alone.
        /// </summary>
        public string Aux_S_SourceDetails_TaxAmountAndNetAmount;
        public string S_SourceDetails_ReadOnly;
        public double Aux_NumDb_LocalRank;
        /// <summary>
        /// The three AtStart components are copied into the three working components by
        /// Put_ComponentsOf_ItratPizuiimAmount_AtStart_Into_ItratPizuiimAmount.
        /// </summary>
        public double Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent;
        public double Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent;
        public double Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent;
        /// <summary>
        /// The working components are summed separately from the total by the Add method. Nothing
        /// here checks that they add up to Aux_NumDb_ItartPizuiimAmount.
        /// </summary>
        public double Aux_NumDb_ItratPizuiimAmount_HonComponent;
        public double Aux_NumDb_ItratPizuiimAmount_KizvaComponent;
        public double Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent;

        /// <summary>
        /// Each nested object is created once, and its property has only a getter, so the reference
        /// is never replaced. Reset and CopyFrom change these objects in place, and callers holding
        /// a reference see those changes.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        private T_BH_OneMezahehMaavid m_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid MezahehKupaMerkazit
        {
            get
            {
                return m_MezahehKupaMerkazit;
            }
        }

        private T_BH_OneMezahehMaavid m_MezahehMaasikInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid MezahehMaasikInCaseOfRezefPizuiim
        {
            get
            {
                return m_MezahehMaasikInCaseOfRezefPizuiim;
            }
        }

        private T_BH_OneTkufa_Kelet m_TkufatAvodInCaseOfRezefPizuiim = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatAvodInCaseOfRezefPizuiim
        {
            get
            {
                return m_TkufatAvodInCaseOfRezefPizuiim;
            }
        }

        private T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
        public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainHadPeamiDemandIndex
        {
            get
            {
                return m_TargetAndConstrainHadPeamiDemandIndex;
            }
        }

        /// <summary>
        /// Merges two money-source kinds into one. Equal inputs return the first unchanged.
        /// Otherwise temp receives the non-NoOne value when exactly one input is NoOne, and stays
        /// None_NotInitialized in every other case. The switch then maps the plain 80-percent and
        /// 115-percent kinds to their BasedOn_..._And_OtherSources forms. For example, NoOne with
        /// MeckesumSource_80_PercentOfMeckesumNetKodemLekizva yields
        /// BasedOn_MeckesumSource_80_PercentOfMeckesumNetKodemLekizva_And_OtherSources. A temp
        /// value not named in the switch leaves result as the first argument.
        /// </summary>
        public Tlt_BH_MoneySpecificSource Unite_2_Items_Of_Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources(Tlt_BH_MoneySpecificSource aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_First, Tlt_BH_MoneySpecificSource aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_Second)
        {
            Tlt_BH_MoneySpecificSource result = aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_First;
            Tlt_BH_MoneySpecificSource temp;
            if (aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_First != aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_Second)
            {
                temp = Tlt_BH_MoneySpecificSource.None_NotInitialized;
                // Only this branch and the next one give temp a value other than
                // None_NotInitialized. Two different non-NoOne kinds, or two kinds that both
                // differ from NoOne, fall through to the None_NotInitialized case below.
                if (aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_First == Tlt_BH_MoneySpecificSource.NoOne && aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_Second != Tlt_BH_MoneySpecificSource.NoOne)
                {
                    temp = aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_Second;
                }
                else if (aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_First != Tlt_BH_MoneySpecificSource.NoOne && aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_Second == Tlt_BH_MoneySpecificSource.NoOne)
                {
                    temp = aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_First;
                }

                switch (temp)
                {
                    case Tlt_BH_MoneySpecificSource.MeckesumSource_80_PercentOfMeckesumNetKodemLekizva:
                        result = Tlt_BH_MoneySpecificSource.BasedOn_MeckesumSource_80_PercentOfMeckesumNetKodemLekizva_And_OtherSources;
                        break;
                    case Tlt_BH_MoneySpecificSource.BezelLekizva_And_115_PercentOfNetKodemLekizva:
                        result = Tlt_BH_MoneySpecificSource.BasedOn_BezelLekizva_And_115_PercentOfNetKodemLekizva_And_OtherSources;
                        break;
                    // Already merged kinds stay merged. result takes the merged kind, whichever
                    // argument it came from.
                    case Tlt_BH_MoneySpecificSource.BasedOn_MeckesumSource_80_PercentOfMeckesumNetKodemLekizva_And_OtherSources:
                    case Tlt_BH_MoneySpecificSource.BasedOn_BezelLekizva_And_115_PercentOfNetKodemLekizva_And_OtherSources:
                        result = temp;
                        break;
                    case Tlt_BH_MoneySpecificSource.None_NotInitialized:
                        // Both inputs carry a kind here. A merged BasedOn kind wins, and the first
                        // argument is checked before the second. For example,
                        // BasedOn_BezelLekizva_And_115_PercentOfNetKodemLekizva_And_OtherSources
                        // merged with any other kind returns the BasedOn kind.
                        if (
                            aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_First == Tlt_BH_MoneySpecificSource.BasedOn_MeckesumSource_80_PercentOfMeckesumNetKodemLekizva_And_OtherSources
                            ||
                            aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_First == Tlt_BH_MoneySpecificSource.BasedOn_BezelLekizva_And_115_PercentOfNetKodemLekizva_And_OtherSources)
                        {
                            result = aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_First;
                        }
                        else if (
                            aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_Second == Tlt_BH_MoneySpecificSource.BasedOn_MeckesumSource_80_PercentOfMeckesumNetKodemLekizva_And_OtherSources
                            ||
                            aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_Second == Tlt_BH_MoneySpecificSource.BasedOn_BezelLekizva_And_115_PercentOfNetKodemLekizva_And_OtherSources)
                        {
                            result = aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources_Second;
                        }
                        else
                        {
                            // Integer division by a zero variable throws DivideByZeroException at
                            // run time. The method therefore returns no value when two different
                            // kinds both lack a BasedOn form.
                            int divisor = 0;
                            int result2 = 1 / divisor;
                        }
                        break;

                }

            }
            return result;
        }

        /// <summary>
        /// Merges two work-period indicators. Equal values return the first. Two different values,
        /// neither of them NoOne, return BasedOn_PichuimFromBothPlaces, and this includes a
        /// None_NotInitialized input. A difference where either side is NoOne reaches the division
        /// below and throws DivideByZeroException.
        /// </summary>
        public Tlt_BH_PizuiimFromWhichTkuatAvoda Unite_2_Items_Of_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources(
            Tlt_BH_PizuiimFromWhichTkuatAvoda first,
            Tlt_BH_PizuiimFromWhichTkuatAvoda second)
        {
            Tlt_BH_PizuiimFromWhichTkuatAvoda result = first;
            if (first != second)
            {
                if (first == Tlt_BH_PizuiimFromWhichTkuatAvoda.NoOne || second == Tlt_BH_PizuiimFromWhichTkuatAvoda.NoOne)
                {
                    int divisor = 0;
                    int result2 = 1 / divisor;
                }
                else
                {
                    result = Tlt_BH_PizuiimFromWhichTkuatAvoda.BasedOn_PichuimFromBothPlaces;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the starting amount only when this instance's source kind matches the requested
        /// one, and 0 otherwise. A caller can add this over many instances to get a per-kind total
        /// without filtering first. For example, with a stored amount of 500, a matching kind gives
        /// 500 and any other kind gives 0.
        /// </summary>
        public double Get_Aux_NumDb_ItratPizuiimAmount_AtStart_IfEqualsLt_PizuiimSource(Tlt_BH_WiseRest_PizuiimSource requested_Aux_Lt_PizuiimSource)
        {
            double result;
            if (Aux_Lt_PizuiimSource == requested_Aux_Lt_PizuiimSource)
            {
                result = Aux_NumDb_ItratPizuiimAmount_AtStart;
            }
            else
            {
                result = 0;
            }
            return result;
        }

        /// <summary>
        /// A narrower reset than ResetNumbersPriorToCalculation. It touches only the two fields
        /// named, and leaves the working amount, its components and the tax amount unchanged.
        /// </summary>
        public void SetZeroIn_NumDb_PizuiimPatur_And_NumDb_PizuiimHayav_AccordingTo_NumDb_PizuiimHayav_AtStart()
        {
            Aux_NumDb_PizuiimPatur = 0;
            Aux_NumDb_PizuiimHayav = Aux_NumDb_PizuiimHayav_AtStart;
        }

        public void Put_ComponentsOf_ItratPizuiimAmount_AtStart_Into_ItratPizuiimAmount()
        {
            Aux_NumDb_ItratPizuiimAmount_HonComponent = Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent;
            Aux_NumDb_ItratPizuiimAmount_KizvaComponent = Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent;
            Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent = Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent;
        }

        /// <summary>
        /// Passing false keeps an already computed NumDb_TaxToPayAmount while every working amount
        /// returns to its starting value. The component copy comes last, but it is independent of
        /// the steps above, so the order among them does not matter.
        /// </summary>
        public void ResetNumbersPriorToCalculation(bool include_NumDb_TaxToPayAmount)
        {
            if (include_NumDb_TaxToPayAmount)
            {
                NumDb_TaxToPayAmount = 0;
            }
            Aux_NumDb_ItartPizuiimAmount = Aux_NumDb_ItratPizuiimAmount_AtStart;
            Aux_NumDb_PizuiimHayav = Aux_NumDb_PizuiimHayav_AtStart;
            Aux_NumDb_PizuiimPatur = 0;
            Aux_S_SourceDetails_TaxAmountAndNetAmount = "";
            Put_ComponentsOf_ItratPizuiimAmount_AtStart_Into_ItratPizuiimAmount();
        }

        /// <summary>
        /// Uses neither of its own instance's fields. It adds the working total and the three
        /// working components of toBeAdded onto ref_Result, and changes only ref_Result. For
        /// example, totals of 100 and 40 leave ref_Result at 140. Hayav, Patur and the tax amount
        /// are not summed.
        /// </summary>
        public void Add_ItartPizuiimAmount_And_ItartPizuiimAmountComponenet_Into_Result(
           T_BH_WiseRet_OnePizuiimSourceForTaxPayment toBeAdded,
           T_BH_WiseRet_OnePizuiimSourceForTaxPayment ref_Result)
        {
            ref_Result.Aux_NumDb_ItartPizuiimAmount = ref_Result.Aux_NumDb_ItartPizuiimAmount + toBeAdded.Aux_NumDb_ItartPizuiimAmount;
            ref_Result.Aux_NumDb_ItratPizuiimAmount_HonComponent = ref_Result.Aux_NumDb_ItratPizuiimAmount_HonComponent + toBeAdded.Aux_NumDb_ItratPizuiimAmount_HonComponent;
            ref_Result.Aux_NumDb_ItratPizuiimAmount_KizvaComponent = ref_Result.Aux_NumDb_ItratPizuiimAmount_KizvaComponent + toBeAdded.Aux_NumDb_ItratPizuiimAmount_KizvaComponent;
            ref_Result.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent = ref_Result.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent + toBeAdded.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent;
        }

        /// <summary>
        /// Restores the default date, None_NotInitialized for every enum field, empty strings and
        /// zero amounts, then resets the five nested objects in place.
        /// </summary>
        public override void Reset()
        {
            Aux_NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva = Tlt_BH_Bool.None_NotInitialized;
            Aux_Lt_PizuiimFromWhichTkuatAvoda = Tlt_BH_PizuiimFromWhichTkuatAvoda.None_NotInitialized;
            Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = Tlt_BH_PizuiimFromWhichTkuatAvoda.None_NotInitialized;
            Aux_Lt_PizuiimSource = Tlt_BH_WiseRest_PizuiimSource.None_NotInitialized;
            Aux_Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.None_NotInitialized;
            Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources = Tlt_BH_MoneySpecificSource.None_NotInitialized;
            Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka = Tlt_BH_Bool.None_NotInitialized;
            Aux_NumDb_ItratPizuiimAmount_AtStart = 0;
            Aux_NumDb_ItartPizuiimAmount = 0;
            Aux_NumDb_PizuiimHayav_AtStart = 0;
            Aux_NumDb_PizuiimHayav = 0;
            Aux_NumDb_PizuiimPatur = 0;
            NumDb_TaxToPayAmount = 0;
            Aux_S_SourceDetails_Preliminary = string.Empty;
            Aux_S_SourceDetails_TaxAmountAndNetAmount = string.Empty;
            S_SourceDetails_ReadOnly = string.Empty;
            Aux_NumDb_LocalRank = 0;
            Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent = 0;
            Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent = 0;
            Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent = 0;
            Aux_NumDb_ItratPizuiimAmount_HonComponent = 0;
            Aux_NumDb_ItratPizuiimAmount_KizvaComponent = 0;
            Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent = 0;
            ProgramGeneralDetails.Reset();
            MezahehKupaMerkazit.Reset();
            MezahehMaasikInCaseOfRezefPizuiim.Reset();
            TkufatAvodInCaseOfRezefPizuiim.Reset();
            TargetAndConstrainHadPeamiDemandIndex.Reset();
        }

        public void CopyFrom_All_ButPropertiesFromKelet(
           T_BH_WiseRet_OnePizuiimSourceForTaxPayment source)
        {
            // CopyFrom starts with Reset and then overwrites NumDb_TaxToPayAmount from source.
            // Saving the value first and writing it back afterwards leaves this instance's tax
            // amount as it was, while every other field comes from source.
            double backUpOfNumDb_TaxToPayAmount = NumDb_TaxToPayAmount;
            CopyFrom(source);
            NumDb_TaxToPayAmount = backUpOfNumDb_TaxToPayAmount;
        }

        public void CopyFrom(
            T_BH_WiseRet_OnePizuiimSourceForTaxPayment source)
        {
            // Calling Reset first puts every field in a known state before the copy. Each field is
            // then overwritten, so the copy does not depend on what was there before.
            Reset();
            Aux_NumDt_TashlumDate = source.Aux_NumDt_TashlumDate;
            Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva = source.Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva;
            Aux_Lt_PizuiimFromWhichTkuatAvoda = source.Aux_Lt_PizuiimFromWhichTkuatAvoda;
            Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources = source.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;
            Aux_Lt_PizuiimSource = source.Aux_Lt_PizuiimSource;
            Aux_Lt_MoneySpecificSource = source.Aux_Lt_MoneySpecificSource;
            Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources = source.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources;
            Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka = source.Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka;
            Aux_NumDb_ItratPizuiimAmount_AtStart = source.Aux_NumDb_ItratPizuiimAmount_AtStart;
            Aux_NumDb_ItartPizuiimAmount = source.Aux_NumDb_ItartPizuiimAmount;
            Aux_NumDb_PizuiimHayav_AtStart = source.Aux_NumDb_PizuiimHayav_AtStart;
            Aux_NumDb_PizuiimHayav = source.Aux_NumDb_PizuiimHayav;
            Aux_NumDb_PizuiimPatur = source.Aux_NumDb_PizuiimPatur;
            NumDb_TaxToPayAmount = source.NumDb_TaxToPayAmount;
            Aux_S_SourceDetails_Preliminary = source.Aux_S_SourceDetails_Preliminary;
            Aux_S_SourceDetails_TaxAmountAndNetAmount = source.Aux_S_SourceDetails_TaxAmountAndNetAmount;
            S_SourceDetails_ReadOnly = source.S_SourceDetails_ReadOnly;
            Aux_NumDb_LocalRank = source.Aux_NumDb_LocalRank;
            Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent = source.Aux_NumDb_ItratPizuiimAmount_AtStart_HonComponent;
            Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent = source.Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent;
            Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent = source.Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent;
            Aux_NumDb_ItratPizuiimAmount_HonComponent = source.Aux_NumDb_ItratPizuiimAmount_HonComponent;
            Aux_NumDb_ItratPizuiimAmount_KizvaComponent = source.Aux_NumDb_ItratPizuiimAmount_KizvaComponent;
            Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent = source.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent;
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            MezahehKupaMerkazit.CopyFrom(source.MezahehKupaMerkazit);
            MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(source.MezahehMaasikInCaseOfRezefPizuiim);
            // Unlike the other nested copies, this one takes an extra false argument. Its meaning
            // is defined by T_BH_OneTkufa_Kelet.
            TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, source.TkufatAvodInCaseOfRezefPizuiim);
            TargetAndConstrainHadPeamiDemandIndex.CopyFrom(source.TargetAndConstrainHadPeamiDemandIndex);
        }

        /// <summary>
        /// Fills only the details for NumDb_TaxToPayAmount: its property name for the error wizard,
        /// a display name for messages, a precision of 2 decimals and a zero-check epsilon. The
        /// epsilon, 0.0099, is just below 0.01, the smallest step at that precision.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TaxToPayAmount)
        {
            ref_KeletControlBasicDetails_NumDb_TaxToPayAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TaxToPayAmount";
            ref_KeletControlBasicDetails_NumDb_TaxToPayAmount.S_PropertyNameInErrorMessages = "סכום מס";
            ref_KeletControlBasicDetails_NumDb_TaxToPayAmount.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TaxToPayAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxToPayAmount)
        {
            // A separate local details object is filled here, so this method also works when
            // called on its own. When it is called through the combined method below, the same
            // details are computed twice.
            T_BH_One_KeletControlBasicDetails localKeletControlBasicDetails_NumDb_TaxToPayAmount
             = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, localKeletControlBasicDetails_NumDb_TaxToPayAmount);
            // The list passed in as hierarchyOfProprtiesNamesUntillNow is read. The result, that
            // hierarchy plus one level for NumDb_TaxToPayAmount, is written into the ref list.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxToPayAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDb_TaxToPayAmount);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxToPayAmount,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TaxToPayAmount)
        {
            // Fills the caller's details object and then builds the hierarchy. Both outputs
            // describe the same property, so their order does not change the result.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_TaxToPayAmount);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxToPayAmount);
        }

    }
}
