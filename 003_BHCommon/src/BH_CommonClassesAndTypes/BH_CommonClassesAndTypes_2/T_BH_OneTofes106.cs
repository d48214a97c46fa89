/*
 * Holds one year's T_BH_OneTofes106 record: a year number, several double amounts, the tax paid,
 * and eight sub-objects that are created with the instance and only ever changed in place. Income
 * details come from the Hayav part of a T_BH_OneYear_Tazrim, one income type at a time; the Add_
 * method adds them to the current values and the Put_ method overwrites them. Reset clears
 * everything, CopyFrom resets and then copies, and AdditionByRef merges two records into a third
 * by summing some amounts and taking the rest from the first record. The remaining methods fill
 * error-wizard descriptors and property-name hierarchies for each checked member, and
 * GetControlBasicDetails is where every name, label and numeric limit is set.
 */
using System;

using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. The public value fields sit
    /// beside eight private sub-objects that are exposed through get-only properties, so callers
    /// can change what those sub-objects hold but can never replace the instances themselves.
    /// </summary>
    public class T_BH_OneTofes106 : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Year of the record. AdditionByRef takes it from the first operand only, so merging two
        /// records never sums or compares years. Reset sets it to 0.
        /// </summary>
        public int NumInt_Year;

        /// <summary>
        /// AdditionByRef copies this from the first operand instead of summing it, unlike the four
        /// amounts below. UpdateZikuiNikuiFromSource and CopyFrom overwrite it with the value from
        /// their source.
        /// </summary>
        public double NumDb_ZikuiEzorMas;
        /// <summary>
        /// This field and the three Hafrasha amounts below are summed field by field in
        /// AdditionByRef. For example, 3000 in the first record plus 1500 in the second gives 4500
        /// in the result.
        /// </summary>
        public double NumDb_NonGemel_HahnasahMeyegiahIshsit;
        public double NumDb_HafrashaS47_Azmai;
        public double NumDb_HafrashaS45_Azmai;
        /// <summary>
        /// UpdateZikuiNikuiFromSource copies the S47 and S45_Azmai amounts but leaves this one
        /// alone, so it keeps whatever value it had before that call.
        /// </summary>
        public double NumDb_HafrashaS45_Sahir;

        /// <summary>
        /// Summed in AdditionByRef, so merging records that hold 1200 and 800 gives 2000.
        /// UpdateZikuiNikuiFromSource leaves it unchanged.
        /// </summary>
        public double NumDb_TaxPayed;

        /// <summary>
        /// Declared as Double, which is the same type as double. This class never derives it from
        /// NumDb_HafrashaS45_Sahir and NumDb_HafrashaS45_Azmai. Here it is only zeroed by Reset,
        /// copied by CopyFrom and summed by AdditionByRef, so any nonzero value it holds is
        /// assigned from outside this class.
        /// </summary>
        public Double Aux_NumDb_HafrashaS45_SahirPlusAzmai;

        /// <summary>
        /// Created at construction and never reassigned. Reset, CopyFrom and AdditionByRef all act
        /// on this same instance through the Income property, so a reference a caller took earlier
        /// keeps seeing the updated values.
        /// </summary>
        private T_BH_OneYearIncome m_Income = new T_BH_OneYearIncome();
        /// <summary>
        /// The seven sub-objects from here down follow the same rule as Income. Each is built
        /// inline, exposed read-only, and changed only through its own Reset, CopyFrom or
        /// AdditionByVar.
        /// </summary>
        private T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit m_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
        /// <summary>
        /// CopyFrom and UpdateZikuiNikuiFromSource copy this from their source, and AdditionByRef
        /// copies it from the first operand.
        /// </summary>
        private T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit m_Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5 = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
        /// <summary>
        /// Read through Get_Calculated_Maximum_PtorAmountAccordingTo_9_5. AdditionByRef does not
        /// touch it, so a result built by AdditionWithNewInstance keeps it in its freshly
        /// constructed state. CopyFrom does copy it from the source.
        /// </summary>
        private T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit m_Calculated_Maximum_PtorAmountAccordingTo_9_5 = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
        private T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit m_NizulPtorAmountAccordingTo_9_5 = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
        /// <summary>
        /// Read through Get_CalculatedTaxFreeIncome. AdditionByRef takes it from the first operand
        /// instead of summing it.
        /// </summary>
        private T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit m_CalculatedTaxFreeIncome = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
        /// <summary>
        /// This and the next field are the two T_BH_AnualHahanasaPrusaDetail members. CopyFrom
        /// copies each from its counterpart in the source, and Reset clears each in place.
        /// </summary>
        private T_BH_AnualHahanasaPrusaDetail m_HahanasaPrusaDetail_CurrentPrisa = new T_BH_AnualHahanasaPrusaDetail();
        private T_BH_AnualHahanasaPrusaDetail m_HahanasaPrusaDetail_PreviousPrisot = new T_BH_AnualHahanasaPrusaDetail();

        /// <summary>
        /// Get-only: callers can fill Income.Details, but the Income object itself is always the
        /// one created with this record.
        /// </summary>
        public T_BH_OneYearIncome Income
        {
            get { return m_Income; }
        }

        public T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome
        {
            get { return m_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome; }
        }

        public T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5
        {
            get { return m_Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5; }
        }

        public T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit Calculated_Maximum_PtorAmountAccordingTo_9_5
        {
            get { return m_Calculated_Maximum_PtorAmountAccordingTo_9_5; }
        }

        public T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit NizulPtorAmountAccordingTo_9_5
        {
            get { return m_NizulPtorAmountAccordingTo_9_5; }
        }

        public T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit CalculatedTaxFreeIncome
        {
            get { return m_CalculatedTaxFreeIncome; }
        }

        public T_BH_AnualHahanasaPrusaDetail HahanasaPrusaDetail_CurrentPrisa
        {
            get { return m_HahanasaPrusaDetail_CurrentPrisa; }
        }

        public T_BH_AnualHahanasaPrusaDetail HahanasaPrusaDetail_PreviousPrisot
        {
            get { return m_HahanasaPrusaDetail_PreviousPrisot; }
        }

        /// <summary>
        /// Picks one half of the pair held in Calculated_Maximum_PtorAmountAccordingTo_9_5: true
        /// returns NumDb_MeyegiahIshsit and false returns NumDb_Not_MeyegiahIshsit. Nothing is
        /// calculated here. The result is whatever was last stored or copied into that sub-object,
        /// or whatever its Reset leaves.
        /// </summary>
        public double Get_Calculated_Maximum_PtorAmountAccordingTo_9_5(bool is_MeyegiahIshsit)
        {
            double res;

            if (is_MeyegiahIshsit == true)
            {
                res = Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit;
            }
            else
            {
                res = Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_Not_MeyegiahIshsit;
            }

            return res;
        }

        /// <summary>
        /// Makes the same selection as the method above, but over CalculatedTaxFreeIncome. The flag
        /// picks the NumDb_MeyegiahIshsit or NumDb_Not_MeyegiahIshsit half, so a caller handling
        /// both kinds can pass the flag instead of naming the field.
        /// </summary>
        public double Get_CalculatedTaxFreeIncome(bool is_MeyegiahIshsit)
        {
            double res;

            if (is_MeyegiahIshsit == true)
            {
                res = CalculatedTaxFreeIncome.NumDb_MeyegiahIshsit;
            }
            else
            {
                res = CalculatedTaxFreeIncome.NumDb_Not_MeyegiahIshsit;
            }

            return res;
        }

        /// <summary>
        /// Adds to every listed Income.Details field the amount that the Hayav part reports for the
        /// matching Tlt_BH_IncomeExactType. Calling it once per source builds a running total:
        /// NumDb_Pizuiim at 1000 plus a Hayav amount of 500 becomes 1500. Calling it twice with the
        /// same argument counts that source twice. Reset the record, or use the Put_ variant, when
        /// a fresh total is wanted. A null argument or a null Hayav throws on the first line,
        /// before any field changes.
        /// </summary>
        public void Add_Income_Amount_Details_AccordingToIncomeType_From_Tazrim_HayavPart(T_BH_OneYear_Tazrim oneYear_Tazrim)
        {
            // Each of the three Ptura lines reads its part or its total from its own income type.
            // The total is not recomputed here from the two parts, so if the source's total and
            // parts disagree, these fields will disagree too.
            Income.Details.NumDb_PturaShotefet = Income.Details.NumDb_PturaShotefet + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PturaShotefet);
            Income.Details.NumDb_PturaHadPeamit = Income.Details.NumDb_PturaHadPeamit + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PturaHadPeamit);
            Income.Details.NumDb_TotalPtura = Income.Details.NumDb_TotalPtura + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalPtura);

            Income.Details.NumDb_BitLeumi_Avtala = Income.Details.NumDb_BitLeumi_Avtala + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala);
            Income.Details.NumDb_BitLeumi_Sherim = Income.Details.NumDb_BitLeumi_Sherim + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim);
            Income.Details.NumDb_BitLeumi_NehutKlalit = Income.Details.NumDb_BitLeumi_NehutKlalit + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit);
            Income.Details.NumDb_BitLeumi_NehutTeunatAvoda = Income.Details.NumDb_BitLeumi_NehutTeunatAvoda + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda);
            Income.Details.NumDb_BitLeumi_Zikna = Income.Details.NumDb_BitLeumi_Zikna + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna);
            Income.Details.NumDb_BitLeumi_Nikui = Income.Details.NumDb_BitLeumi_Nikui + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_Nikui);
            Income.Details.NumDb_BitLeumi_MasBriut = Income.Details.NumDb_BitLeumi_MasBriut + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_MasBriut);
            // NumDb_TotalBitLeumi is likewise read from its own total type; it is not summed from
            // the seven BitLeumi lines above.
            Income.Details.NumDb_TotalBitLeumi = Income.Details.NumDb_TotalBitLeumi + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalBitLeumi);

            Income.Details.NumDb_Avoda_2_1 = Income.Details.NumDb_Avoda_2_1 + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Avoda_2_1);
            Income.Details.NumDb_Avoda_2_2 = Income.Details.NumDb_Avoda_2_2 + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Avoda_2_2);
            Income.Details.NumDb_Kizva9aShotefet_Mukeret = Income.Details.NumDb_Kizva9aShotefet_Mukeret + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret);
            Income.Details.NumDb_Kizva9aShotefet_Mezaka = Income.Details.NumDb_Kizva9aShotefet_Mezaka + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka);
            Income.Details.NumDb_TotalKizva9aShotefet = Income.Details.NumDb_TotalKizva9aShotefet + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalKizva9aShotefet);
            Income.Details.NumDb_HivunKizva9a_Kadin_Mukeret = Income.Details.NumDb_HivunKizva9a_Kadin_Mukeret + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret);
            Income.Details.NumDb_HivunKizva9a_Kadin_Mezaka = Income.Details.NumDb_HivunKizva9a_Kadin_Mezaka + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka);

            // Here the field and type names differ. The
            // NumDb_HahnasahPrusaFromPresentPrisa_..._Mezaka_Kadin field reads the
            // Lt_PrusaFromPresentPrisa_..._Kadin_Mezaka type, with Kadin and Mezaka in the
            // opposite order. Keep this pairing when renaming either side.
            Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin = Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka);
            Income.Details.NumDb_HivunKizva9a_SheloKadin = Income.Details.NumDb_HivunKizva9a_SheloKadin + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin);
            Income.Details.NumDb_TotalHivunKizva9a = Income.Details.NumDb_TotalHivunKizva9a + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalHivunKizva9a);
            Income.Details.NumDb_Tagmulim_Kizva_Kadin = Income.Details.NumDb_Tagmulim_Kizva_Kadin + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_Kadin);
            Income.Details.NumDb_Tagmulim_Hon_Kadin = Income.Details.NumDb_Tagmulim_Hon_Kadin + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin);
            // These two fields carry an extra leading 'a' in Income.Details, while the income
            // types they read have no such prefix. A search by one spelling will not find the
            // other.
            Income.Details.aNumDb_Tagmulim_Hon_SheloKadin = Income.Details.aNumDb_Tagmulim_Hon_SheloKadin + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin);
            Income.Details.aNumDb_TotalTagmulim = Income.Details.aNumDb_TotalTagmulim + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalTagmulim);
            Income.Details.NumDb_KerenHishtalmut_Kadin = Income.Details.NumDb_KerenHishtalmut_Kadin + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin);
            Income.Details.NumDb_KerenHishtalmut_SheloKadin = Income.Details.NumDb_KerenHishtalmut_SheloKadin + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin);
            Income.Details.NumDb_TotalKerenHishtalmut = Income.Details.NumDb_TotalKerenHishtalmut + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalKerenHishtalmut);

            Income.Details.NumDb_TotalHivunAndMeshihahSheloKadin = Income.Details.NumDb_TotalHivunAndMeshihahSheloKadin + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalHivunAndMeshihahSheloKadin);

            Income.Details.NumDb_Pizuiim = Income.Details.NumDb_Pizuiim + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Pizuiim);

            Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim = Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim);
            Income.Details.NumDb_HefresheiTelnofen = Income.Details.NumDb_HefresheiTelnofen + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen);
            Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen = Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen);
            Income.Details.NumDb_PidionHufsha = Income.Details.NumDb_PidionHufsha + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PidionHufsha);
            Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha = Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha);

            Income.Details.NumDb_HefresheiKizva = Income.Details.NumDb_HefresheiKizva + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HefresheiKizva);
            // The field name leaves out the PresentPrisa part that the matching
            // Lt_PrusaFromPresentPrisa_HefresheiKizva type has. The HarataFromRezefKizva line two
            // below follows the same pattern.
            Income.Details.NumDb_HahnasahPrusaFrom_HefresheiKizva = Income.Details.NumDb_HahnasahPrusaFrom_HefresheiKizva + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva);
            Income.Details.NumDb_HarataFromRezefKizva = Income.Details.NumDb_HarataFromRezefKizva + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva);
            Income.Details.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva = Income.Details.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva);
            Income.Details.NumDb_Kizva9bShotefet = Income.Details.NumDb_Kizva9bShotefet + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet);
            Income.Details.NumDb_HivunKizva9b = Income.Details.NumDb_HivunKizva9b + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HivunKizva9b);
            Income.Details.NumDb_Anona = Income.Details.NumDb_Anona + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Anona);

            Income.Details.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha = Income.Details.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha);
            Income.Details.NumDb_HahnasahZkufa_Other = Income.Details.NumDb_HahnasahZkufa_Other + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Zkufa_Other);
            Income.Details.NumDb_General_Not_YegiaIshit = Income.Details.NumDb_General_Not_YegiaIshit + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit);
            Income.Details.NumDb_SeharDiraInFixTax = Income.Details.NumDb_SeharDiraInFixTax + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax);

            Income.Details.NumDb_SaleOfDira = Income.Details.NumDb_SaleOfDira + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_SaleOfDira);

            Income.Details.NumDb_PidionSaveProgramZmudatMadad = Income.Details.NumDb_PidionSaveProgramZmudatMadad + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad);
            Income.Details.NumDb_PidionSaveProgram_Not_ZmudatMadad = Income.Details.NumDb_PidionSaveProgram_Not_ZmudatMadad + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad);
            Income.Details.NumDb_PidionInvestmentInMenayot = Income.Details.NumDb_PidionInvestmentInMenayot + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot);
            Income.Details.NumDb_PolisaFinansit = Income.Details.NumDb_PolisaFinansit + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PolisaFinansit);
            Income.Details.NumDb_KupatKemelLehashkaah = Income.Details.NumDb_KupatKemelLehashkaah + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_KupatKemelLehashkaah);

            // The field is NumDb_PizuiimOverTikra, but its source type is
            // Lt_PizuiimPturimOverTikra, so searching by one name will not find the other.
            Income.Details.NumDb_PizuiimOverTikra = Income.Details.NumDb_PizuiimOverTikra + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra);

            Income.Details.NumDb_Inheritance = Income.Details.NumDb_Inheritance + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Inheritance);
            Income.Details.NumDb_MimushPrevoiuosPizuiim = Income.Details.NumDb_MimushPrevoiuosPizuiim + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_MimushPrevoiuosPizuiim);
            Income.Details.NumDb_HaratahFromPrevoiuosRezefKizva = Income.Details.NumDb_HaratahFromPrevoiuosRezefKizva + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva);

            // The two Benzug lines add two separate amounts, each from its own type. This method
            // keeps them apart and does not combine them.
            Income.Details.NumDb_Benzug_NetPersonalGlobalSources_HadPeami = Income.Details.NumDb_Benzug_NetPersonalGlobalSources_HadPeami + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_HadPeami);
            Income.Details.NumDb_Benzug_NetPersonalGlobalSources_Hodshi = Income.Details.NumDb_Benzug_NetPersonalGlobalSources_Hodshi + oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_Hodshi);
        }

        /// <summary>
        /// Replaces each listed field with the Hayav amount for its type instead of adding to it.
        /// Earlier values are lost, including totals built up by the Add_ variant: NumDb_Pizuiim at
        /// 1000 with a Hayav amount of 500 ends at 500. Income.Details fields outside this list
        /// keep their current values. As with the Add_ variant, a null argument throws on the first
        /// line before anything is written.
        /// </summary>
        public void Put_Income_Amount_Details_AccordingToIncomeType_From_Tazrim_HayavPart(T_BH_OneYear_Tazrim oneYear_Tazrim)
        {
            // Each field-to-type pairing here also appears in the Add_ variant, so change both
            // methods together when adding or renaming an income type.
            Income.Details.NumDb_PturaShotefet = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PturaShotefet);
            Income.Details.NumDb_PturaHadPeamit = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PturaHadPeamit);
            Income.Details.NumDb_TotalPtura = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalPtura);

            Income.Details.NumDb_BitLeumi_Avtala = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_Avtala);
            Income.Details.NumDb_BitLeumi_Sherim = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_Sherim);
            Income.Details.NumDb_BitLeumi_NehutKlalit = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutKlalit);
            Income.Details.NumDb_BitLeumi_NehutTeunatAvoda = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_NehutTeunatAvoda);
            Income.Details.NumDb_BitLeumi_Zikna = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_Zikna);
            Income.Details.NumDb_BitLeumi_Nikui = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_Nikui);
            Income.Details.NumDb_BitLeumi_MasBriut = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_BitLeumi_MasBriut);
            Income.Details.NumDb_TotalBitLeumi = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalBitLeumi);

            Income.Details.NumDb_Avoda_2_1 = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Avoda_2_1);
            Income.Details.NumDb_Avoda_2_2 = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Avoda_2_2);
            Income.Details.NumDb_Kizva9aShotefet_Mukeret = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mukeret);
            Income.Details.NumDb_Kizva9aShotefet_Mezaka = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Kizva9aShotefet_Mezaka);
            Income.Details.NumDb_TotalKizva9aShotefet = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalKizva9aShotefet);
            Income.Details.NumDb_HivunKizva9a_Kadin_Mukeret = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mukeret);
            Income.Details.NumDb_HivunKizva9a_Kadin_Mezaka = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HivunKizva9a_Kadin_Mezaka);

            Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_HivunKizva9a_Mezaka_Kadin = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka);
            Income.Details.NumDb_HivunKizva9a_SheloKadin = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HivunKizva9a_SheloKadin);
            Income.Details.NumDb_TotalHivunKizva9a = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalHivunKizva9a);
            Income.Details.NumDb_PturaShotefet = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PturaShotefet);
            Income.Details.NumDb_Tagmulim_Kizva_Kadin = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Tagmulim_Kizva_Kadin);
            Income.Details.NumDb_Tagmulim_Hon_Kadin = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_Kadin);
            Income.Details.aNumDb_Tagmulim_Hon_SheloKadin = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Tagmulim_Hon_SheloKadin);
            Income.Details.aNumDb_TotalTagmulim = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalTagmulim);
            Income.Details.NumDb_KerenHishtalmut_Kadin = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_Kadin);
            Income.Details.NumDb_KerenHishtalmut_SheloKadin = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_KerenHishtalmut_SheloKadin);
            Income.Details.NumDb_TotalKerenHishtalmut = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalKerenHishtalmut);

            Income.Details.NumDb_TotalHivunAndMeshihahSheloKadin = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_TotalHivunAndMeshihahSheloKadin);

            Income.Details.NumDb_Pizuiim = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Pizuiim);

            Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim);
            Income.Details.NumDb_HefresheiTelnofen = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HefresheiTelnofen);
            Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen);
            Income.Details.NumDb_PidionHufsha = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PidionHufsha);
            Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha);

            Income.Details.NumDb_HefresheiKizva = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HefresheiKizva);
            Income.Details.NumDb_HahnasahPrusaFrom_HefresheiKizva = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva);
            Income.Details.NumDb_HarataFromRezefKizva = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva);
            Income.Details.NumDb_HahnasahPrusaFrom_HarataFromRezefKizva = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HarataFromRezefKizva);
            Income.Details.NumDb_Kizva9bShotefet = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Kizva9bShotefet);
            Income.Details.NumDb_HivunKizva9b = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HivunKizva9b);
            Income.Details.NumDb_Anona = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Anona);

            Income.Details.NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Zkufa_HafrashotSozialiotInHesderPrisha);
            Income.Details.NumDb_HahnasahZkufa_Other = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Zkufa_Other);
            Income.Details.NumDb_General_Not_YegiaIshit = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_General_Not_YegiaIshit);
            Income.Details.NumDb_SeharDiraInFixTax = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_SeharDiraInFixTax);

            Income.Details.NumDb_SaleOfDira = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_SaleOfDira);

            Income.Details.NumDb_PidionSaveProgramZmudatMadad = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PidionSaveProgramZmudatMadad);
            Income.Details.NumDb_PidionSaveProgram_Not_ZmudatMadad = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PidionSaveProgram_Not_ZmudatMadad);
            Income.Details.NumDb_PidionInvestmentInMenayot = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PidionInvestmentInMenayot);
            Income.Details.NumDb_PolisaFinansit = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PolisaFinansit);
            Income.Details.NumDb_KupatKemelLehashkaah = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_KupatKemelLehashkaah);

            Income.Details.NumDb_PizuiimOverTikra = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_PizuiimPturimOverTikra);

            Income.Details.NumDb_Inheritance = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Inheritance);
            Income.Details.NumDb_MimushPrevoiuosPizuiim = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_MimushPrevoiuosPizuiim);
            Income.Details.NumDb_HaratahFromPrevoiuosRezefKizva = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_HaratahFromPrevoiuosRezefKizva);

            Income.Details.NumDb_Benzug_NetPersonalGlobalSources_HadPeami = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_HadPeami);

            Income.Details.NumDb_Benzug_NetPersonalGlobalSources_Hodshi = oneYear_Tazrim.Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_Benzug_NetPersonalGlobalSources_Hodshi);
        }

        /// <summary>
        /// Passes both values to Income unchanged. The first argument is the MeyegiahIshsit amount
        /// and the second the Not_MeyegiahIshsit amount, so swapping the arguments swaps the two
        /// Rikuz values.
        /// </summary>
        public void SetValuesIn_Income_Rikuz_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(double income_Rikuz_NumDb_MeyegiahIshsit, double income_Rikuz_NumDb_Not_MeyegiahIshsit)
        {
            Income.SetValuesIn_Rikuz_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(income_Rikuz_NumDb_MeyegiahIshsit, income_Rikuz_NumDb_Not_MeyegiahIshsit);
        }

        /// <summary>
        /// Returns the record to its constructed state in place: the scalars go to zero, then each
        /// sub-object runs its own Reset. The sub-object instances are kept, so references obtained
        /// from the properties stay valid. CopyFrom relies on this to start from a blank record.
        /// </summary>
        public override void Reset()
        {
            NumInt_Year = 0;

            NumDb_ZikuiEzorMas = 0.0;
            NumDb_NonGemel_HahnasahMeyegiahIshsit = 0.0;
            NumDb_HafrashaS47_Azmai = 0.0;
            NumDb_HafrashaS45_Azmai = 0.0;
            NumDb_HafrashaS45_Sahir = 0.0;
            // Aux_NumDb_HafrashaS45_SahirPlusAzmai is zeroed along with the fields beside it, so a
            // reset record never carries an old Aux_ value.
            Aux_NumDb_HafrashaS45_SahirPlusAzmai = 0.0;

            NumDb_TaxPayed = 0.0;

            Income.Reset();
            AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.Reset();
            Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.Reset();
            Calculated_Maximum_PtorAmountAccordingTo_9_5.Reset();
            NizulPtorAmountAccordingTo_9_5.Reset();
            CalculatedTaxFreeIncome.Reset();
            HahanasaPrusaDetail_CurrentPrisa.Reset();
            HahanasaPrusaDetail_PreviousPrisot.Reset();
        }

        /// <summary>
        /// An instance method that does not use this. It builds a new T_BH_OneTofes106 whose
        /// sub-objects start freshly constructed, and fills it through AdditionByRef. Neither
        /// operand is modified. Use it when the operands must stay as they are; call AdditionByRef
        /// directly to reuse an existing result object.
        /// </summary>
        public T_BH_OneTofes106 AdditionWithNewInstance(T_BH_OneTofes106 first, T_BH_OneTofes106 second)
        {
            T_BH_OneTofes106 res = new T_BH_OneTofes106();
            AdditionByRef(first, second, res);

            return res;
        }

        /// <summary>
        /// Merges two records into result. Six amounts are summed:
        /// NumDb_NonGemel_HahnasahMeyegiahIshsit, the three Hafrasha amounts, the Aux_ amount and
        /// NumDb_TaxPayed, so tax of 1200 and 800 gives 2000. The year, NumDb_ZikuiEzorMas and four
        /// T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit sub-objects come from first only, and
        /// second's values for them are ignored. Calculated_Maximum_PtorAmountAccordingTo_9_5 is
        /// not set, so result keeps what it already held there. Every argument is dereferenced, so
        /// a null throws.
        /// </summary>
        public void AdditionByRef(T_BH_OneTofes106 first, T_BH_OneTofes106 second, T_BH_OneTofes106 result)
        {
            // If result is the same object as first or second, each scalar line still reads both
            // operands before it writes, so the sums come out right.
            result.NumInt_Year = first.NumInt_Year;

            // Copied, not summed: with 300 in first and 200 in second, the result holds 300.
            result.NumDb_ZikuiEzorMas = first.NumDb_ZikuiEzorMas;
            result.NumDb_NonGemel_HahnasahMeyegiahIshsit = first.NumDb_NonGemel_HahnasahMeyegiahIshsit + second.NumDb_NonGemel_HahnasahMeyegiahIshsit;
            result.NumDb_HafrashaS47_Azmai = first.NumDb_HafrashaS47_Azmai + second.NumDb_HafrashaS47_Azmai;
            result.NumDb_HafrashaS45_Azmai = first.NumDb_HafrashaS45_Azmai + second.NumDb_HafrashaS45_Azmai;
            result.NumDb_HafrashaS45_Sahir = first.NumDb_HafrashaS45_Sahir + second.NumDb_HafrashaS45_Sahir;
            result.Aux_NumDb_HafrashaS45_SahirPlusAzmai = first.Aux_NumDb_HafrashaS45_SahirPlusAzmai + second.Aux_NumDb_HafrashaS45_SahirPlusAzmai;

            result.NumDb_TaxPayed = first.NumDb_TaxPayed + second.NumDb_TaxPayed;

            // These four copies take first's sub-objects whole. Second's values in them play no
            // part in the result.
            result.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(first.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);
            result.CalculatedTaxFreeIncome.CopyFrom(first.CalculatedTaxFreeIncome);
            result.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.CopyFrom(first.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5);
            result.NizulPtorAmountAccordingTo_9_5.CopyFrom(first.NizulPtorAmountAccordingTo_9_5);
            // Income is merged by its own AdditionByVar, which receives result.Income as the
            // target, so the rules for combining income details live in that class rather than
            // here.
            result.Income.AdditionByVar(first.Income, second.Income, result.Income);
            result.HahanasaPrusaDetail_PreviousPrisot.AdditionByVar(first.HahanasaPrusaDetail_CurrentPrisa, second.HahanasaPrusaDetail_CurrentPrisa, result.HahanasaPrusaDetail_CurrentPrisa);
            // The previous-period details are combined by AdditionByVar into result's own
            // HahanasaPrusaDetail_PreviousPrisot.
            result.HahanasaPrusaDetail_PreviousPrisot.AdditionByVar(first.HahanasaPrusaDetail_PreviousPrisot, second.HahanasaPrusaDetail_PreviousPrisot, result.HahanasaPrusaDetail_PreviousPrisot);
        }

        /// <summary>
        /// A partial copy with no Reset. NumDb_ZikuiEzorMas, the S47 and S45_Azmai amounts and two
        /// sub-objects come from source. NumDb_HafrashaS45_Sahir, NumDb_TaxPayed, the Aux_ amount,
        /// Income and the other sub-objects keep their current values, so this record holds on to
        /// its own income and tax figures.
        /// </summary>
        public void UpdateZikuiNikuiFromSource(T_BH_OneTofes106 source)
        {
            NumDb_ZikuiEzorMas = source.NumDb_ZikuiEzorMas;
            NumDb_HafrashaS47_Azmai = source.NumDb_HafrashaS47_Azmai;
            NumDb_HafrashaS45_Azmai = source.NumDb_HafrashaS45_Azmai;

            AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(source.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);
            Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.CopyFrom(source.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5);
        }

        /// <summary>
        /// Copies the whole source into this instance. Reset runs first, so every field starts from
        /// its reset state before the source values arrive. source must be a different object:
        /// passing this would reset every field before it is read and leave a blank record.
        /// </summary>
        public void CopyFrom(T_BH_OneTofes106 source)
        {
            Reset();

            NumInt_Year = source.NumInt_Year;

            NumDb_ZikuiEzorMas = source.NumDb_ZikuiEzorMas;
            NumDb_NonGemel_HahnasahMeyegiahIshsit = source.NumDb_NonGemel_HahnasahMeyegiahIshsit;
            NumDb_HafrashaS47_Azmai = source.NumDb_HafrashaS47_Azmai;
            NumDb_HafrashaS45_Azmai = source.NumDb_HafrashaS45_Azmai;
            NumDb_HafrashaS45_Sahir = source.NumDb_HafrashaS45_Sahir;
            NumDb_TaxPayed = source.NumDb_TaxPayed;
            Aux_NumDb_HafrashaS45_SahirPlusAzmai = source.Aux_NumDb_HafrashaS45_SahirPlusAzmai;

            Income.CopyFrom(true, true, source.Income);
            AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyFrom(source.AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);
            Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5.CopyFrom(source.Calculated_AccordingToActualIncomeAnual_PtorAmountAccordingTo_9_5);
            Calculated_Maximum_PtorAmountAccordingTo_9_5.CopyFrom(source.Calculated_Maximum_PtorAmountAccordingTo_9_5);
            NizulPtorAmountAccordingTo_9_5.CopyFrom(source.NizulPtorAmountAccordingTo_9_5);
            CalculatedTaxFreeIncome.CopyFrom(source.CalculatedTaxFreeIncome);
            HahanasaPrusaDetail_CurrentPrisa.CopyFrom(source.HahanasaPrusaDetail_CurrentPrisa);
            HahanasaPrusaDetail_PreviousPrisot.CopyFrom(source.HahanasaPrusaDetail_PreviousPrisot);
        }

        /// <summary>
        /// Fills caller-supplied descriptors with error-wizard metadata for each checked member.
        /// Each gets a property-name string and a Hebrew label, and the numeric members also get a
        /// precision, a zero epsilon and a maximum. The descriptors are changed in place, so
        /// callers must pass one non-null instance per member. The name strings are typed by hand,
        /// so renaming a member means changing its string here as well.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_YearLabel,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZikuiEzorMas,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NekudotZikui,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NonGemel_HahnasahMeyegiahIshsit,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TaxPayed,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Income,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NizulPtorAmountAccordingTo_9_5
          )
        {
            // YearLabel
            ref_KeletControlBasicDetails_S_YearLabel.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_YearLabel";
            // Each block sets the wizard property name first and the Hebrew message label second.
            // They are separate strings, so changing the label leaves the wizard name unchanged.
            ref_KeletControlBasicDetails_S_YearLabel.S_PropertyNameInErrorMessages = "שנה";

            // Two decimal places, which matches the epsilon of 0.0099 on the next line: that value
            // sits just under one unit of the second decimal, 0.01. The same precision, epsilon
            // and maximum are repeated in every numeric block below, so a change to one limit must
            // be made in each block.
            ref_KeletControlBasicDetails_S_YearLabel.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_S_YearLabel.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_S_YearLabel.NumDb_AbsoluteMaxValue = 6000000;//6 millions

            //NumDb_ZikuiEzorMas
            ref_KeletControlBasicDetails_NumDb_ZikuiEzorMas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZikuiEzorMas";
            ref_KeletControlBasicDetails_NumDb_ZikuiEzorMas.S_PropertyNameInErrorMessages = "זיכוי בפועל בגין אזור מס";

            ref_KeletControlBasicDetails_NumDb_ZikuiEzorMas.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ZikuiEzorMas.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ZikuiEzorMas.NumDb_AbsoluteMaxValue = 6000000;//6 millions

            //NumDb_NekudotZikui
            ref_KeletControlBasicDetails_NumDb_NekudotZikui.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NekudotZikui";
            ref_KeletControlBasicDetails_NumDb_NekudotZikui.S_PropertyNameInErrorMessages = "מספר נקודות זיכוי";

            ref_KeletControlBasicDetails_NumDb_NekudotZikui.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NekudotZikui.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_NekudotZikui.NumDb_AbsoluteMaxValue = 6000000;//6 millions

            // NumDb_NonGemel_HahnasahMeyegiahIshsit
            ref_KeletControlBasicDetails_NumDb_NonGemel_HahnasahMeyegiahIshsit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NonGemel_HahnasahMeyegiahIshsit";
            ref_KeletControlBasicDetails_NumDb_NonGemel_HahnasahMeyegiahIshsit.S_PropertyNameInErrorMessages = "הכנסת עבודה ללא גמל";

            ref_KeletControlBasicDetails_NumDb_NonGemel_HahnasahMeyegiahIshsit.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NonGemel_HahnasahMeyegiahIshsit.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_NonGemel_HahnasahMeyegiahIshsit.NumDb_AbsoluteMaxValue = 6000000;//6 millions

            // NumDb_HafrashaS47_Azmai
            ref_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HafrashaS47_Azmai";
            ref_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai.S_PropertyNameInErrorMessages = "ניכוי לעצמאי לפי סעיף 47";

            ref_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai.NumDb_AbsoluteMaxValue = 6000000;//6 millions

            // NumDb_HafrashaS45_Azmai
            ref_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HafrashaS45_Azmai";
            ref_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai.S_PropertyNameInErrorMessages = "זיכוי בפועל סעיף 45 לעצמאי";

            ref_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai.NumDb_AbsoluteMaxValue = 6000000;//6 millions

            // NumDb_HafrashaS45_Sahir
            ref_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HafrashaS45_Sahir";
            ref_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir.S_PropertyNameInErrorMessages = "זיכוי בפועל סעיף 45 לשכיר";

            ref_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir.NumDb_AbsoluteMaxValue = 6000000;//6 millions

            // NumDb_TaxPayed
            ref_KeletControlBasicDetails_NumDb_TaxPayed.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TaxPayed";
            ref_KeletControlBasicDetails_NumDb_TaxPayed.S_PropertyNameInErrorMessages = "מס שולם";

            ref_KeletControlBasicDetails_NumDb_TaxPayed.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TaxPayed.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_TaxPayed.NumDb_AbsoluteMaxValue = 6000000;//6 millions

            // Income
            ref_KeletControlBasicDetails_Income.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Income";
            // From here on, the blocks set only the two names. These members are objects rather
            // than single numbers, so their precision, epsilon and maximum stay as the caller left
            // them.
            ref_KeletControlBasicDetails_Income.S_PropertyNameInErrorMessages = "פירוט הכנסות";

            //AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome
            ref_KeletControlBasicDetails_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome";
            ref_KeletControlBasicDetails_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.S_PropertyNameInErrorMessages = "סעיף שמצריך בדיקה יסודית";

            //NizulPtorAmountAccordingTo_9_5
            ref_KeletControlBasicDetails_NizulPtorAmountAccordingTo_9_5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NizulPtorAmountAccordingTo_9_5";
            ref_KeletControlBasicDetails_NizulPtorAmountAccordingTo_9_5.S_PropertyNameInErrorMessages = "ניצול פטור לפי 9(5)";
        }

        /// <summary>
        /// Builds one property-name hierarchy per checked member. It creates new descriptors, fills
        /// them through GetControlBasicDetails, then asks each ref_ list to take the base hierarchy
        /// and add its member's descriptor. The descriptors are local, so only the lists carry them
        /// back to the caller. Every ref_ list is given the same hierarchyOfProprtiesNamesUntillNow
        /// as its base, so each path starts from that shared base.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(

          T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
          T_BH_UserIdentification userIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_YearLabel,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZikuiEzorMas,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikui,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NonGemel_HahnasahMeyegiahIshsit,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS47_Azmai,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS45_Azmai,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS45_Sahir,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxPayed,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Income,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NizulPtorAmountAccordingTo_9_5
          )
        {
            // One new descriptor per member, so no two hierarchies share a descriptor object.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_S_YearLabel = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_NumDb_ZikuiEzorMas = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_NumDb_NekudotZikui = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_NumDb_NonGemel_HahnasahMeyegiahIshsit = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_NumDb_HafrashaS47_Azmai = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_NumDb_HafrashaS45_Azmai = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_NumDb_HafrashaS45_Sahir = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_NumDb_TaxPayed = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_Income = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Of_NizulPtorAmountAccordingTo_9_5 = new T_BH_One_KeletControlBasicDetails();

            // The descriptors are filled before any hierarchy is built, so each one already
            // carries its name, label and limits when it is added to its list.
            GetControlBasicDetails(userIdentification,
              keletControlBasicDetails_Of_S_YearLabel,
              keletControlBasicDetails_Of_NumDb_ZikuiEzorMas,
              keletControlBasicDetails_Of_NumDb_NekudotZikui,

              keletControlBasicDetails_Of_NumDb_NonGemel_HahnasahMeyegiahIshsit,

              keletControlBasicDetails_Of_NumDb_HafrashaS47_Azmai,
              keletControlBasicDetails_Of_NumDb_HafrashaS45_Azmai,
              keletControlBasicDetails_Of_NumDb_HafrashaS45_Sahir,

              keletControlBasicDetails_Of_NumDb_TaxPayed,

              keletControlBasicDetails_Of_Income,
              keletControlBasicDetails_Of_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome,

              keletControlBasicDetails_Of_NizulPtorAmountAccordingTo_9_5);

            //YearLabel
            ref_HierarchyOfProprtiesNamesUntillNow_S_YearLabel.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, 
                keletControlBasicDetails_Of_S_YearLabel);

            //NumDb_ZikuiEzorMas
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZikuiEzorMas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Of_NumDb_ZikuiEzorMas);

            //NumDb_NekudotZikui
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikui.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Of_NumDb_NekudotZikui);

            //NumDb_NonGemel_HahnasahMeyegiahIshsit
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NonGemel_HahnasahMeyegiahIshsit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Of_NumDb_NonGemel_HahnasahMeyegiahIshsit);

            //NumDb_HafrashaS47_Azmai
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS47_Azmai.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Of_NumDb_HafrashaS47_Azmai);

            //NumDb_HafrashaS45_Azmai
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS45_Azmai.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Of_NumDb_HafrashaS45_Azmai);

            //NumDb_HafrashaS45_Sahir
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS45_Sahir.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Of_NumDb_HafrashaS45_Sahir);

            //NumDb_TaxPayed
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxPayed.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Of_NumDb_TaxPayed);

            //Income
            ref_HierarchyOfProprtiesNamesUntillNow_Income.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Of_Income);

            //AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome
            ref_HierarchyOfProprtiesNamesUntillNow_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Of_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome);

            //NizulPtorAmountAccordingTo_9_5
            ref_HierarchyOfProprtiesNamesUntillNow_NizulPtorAmountAccordingTo_9_5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Of_NizulPtorAmountAccordingTo_9_5);
        }

        /// <summary>
        /// Serves a caller that needs both the descriptors and the hierarchies.
        /// GetControlBasicDetails first fills the caller's ref_KeletControlBasicDetails_ objects,
        /// then GetHierarchyOfProprtiesNamesUntillNow builds the lists. That inner call fills its
        /// own new descriptors, so GetControlBasicDetails runs twice. The descriptors reached
        /// through the hierarchies are separate objects from the ones returned, with the same
        /// settings, so a later change to a returned descriptor does not show up in the hierarchy
        /// lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

          T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
          T_BH_UserIdentification userIdentification,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_YearLabel,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZikuiEzorMas,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikui,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NonGemel_HahnasahMeyegiahIshsit,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS47_Azmai,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS45_Azmai,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS45_Sahir,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxPayed,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Income,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome,

          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NizulPtorAmountAccordingTo_9_5,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_YearLabel,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZikuiEzorMas,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NekudotZikui,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NonGemel_HahnasahMeyegiahIshsit,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TaxPayed,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Income,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome,

          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NizulPtorAmountAccordingTo_9_5
          )
        {
            // The second call never reads the caller's descriptors, so neither call depends on the
            // other's output. Both still need a non-null argument for every member.
            GetControlBasicDetails(userIdentification,
              ref_KeletControlBasicDetails_S_YearLabel,
              ref_KeletControlBasicDetails_NumDb_ZikuiEzorMas,
              ref_KeletControlBasicDetails_NumDb_NekudotZikui,

              ref_KeletControlBasicDetails_NumDb_NonGemel_HahnasahMeyegiahIshsit,

              ref_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai,
              ref_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai,
              ref_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir,

              ref_KeletControlBasicDetails_NumDb_TaxPayed,

              ref_KeletControlBasicDetails_Income,
              ref_KeletControlBasicDetails_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome,

              ref_KeletControlBasicDetails_NizulPtorAmountAccordingTo_9_5);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
              userIdentification,
              ref_HierarchyOfProprtiesNamesUntillNow_S_YearLabel,
              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZikuiEzorMas,
              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikui,

              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NonGemel_HahnasahMeyegiahIshsit,

              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS47_Azmai,
              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS45_Azmai,
              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HafrashaS45_Sahir,

              ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TaxPayed,

              ref_HierarchyOfProprtiesNamesUntillNow_Income,
              ref_HierarchyOfProprtiesNamesUntillNow_AnualZikuiBeginNekudotZikuiToBeUsedOnWhichKindOfIncome,

              ref_HierarchyOfProprtiesNamesUntillNow_NizulPtorAmountAccordingTo_9_5);
        }
    }
}
