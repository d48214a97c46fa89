/*
 * Holds the amounts, tax percents and Tlt_BH_Bool flags for one source, and derives three ratios
 * from the amount fields. The ratio methods read only amounts and return values; they never write
 * the instance's ratio fields, so a caller stores results itself, for example through the ref
 * outputs of the combined method. AddByRef_All_But_Ratio_And_PartNumbers sums the amount fields of
 * several sources into one accumulator, and the ratio methods apply to such a sum just as they do
 * to a single source. Reset and CopyFrom cover all fifteen fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_SourceDetailsForCalculatingAnona : T_OneBaseGenericClass
    {
        public double NumDb_TaxPercentOnHayavForMeshihaHadPeamit;
        public double NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit;
        public double NumDb_OriginalSourceAmountAtStartAnonaDate_Patur;
        public double NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav;
        public double NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
        public double NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
        public double NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;
        /// <summary>
        /// These ratio fields are set only by outside assignment, Reset or CopyFrom. The Calculate
        /// methods below return their values without storing them here.
        /// </summary>
        public double NumDb_OriginalHayavRatioFromTotal;
        public double NumDb_ActualPartThatMeshihaFromItAndRibitFrom_DoesNotPay_TaxRatioFromTotal;
        public double NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal;
        public double NumDb_SourceNetAnualInterest;
        public double NumDb_TaxPercentOnHayav;

        /// <summary>
        /// Reset puts these flags at Tlt_BH_Bool.Null, not at a false value, so code reading them
        /// has to handle that third state.
        /// </summary>
        public Tlt_BH_Bool B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax;
        public Tlt_BH_Bool B_IsPayingProgramIsExternalAnonaProgram;
        public Tlt_BH_Bool B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;


        /// <summary>
        /// Works out the three ratios and hands them back through ref. Each ratio depends only on
        /// amount fields, so the order of the three calls does not matter. The caller may pass this
        /// object's own ratio fields as the targets to store them.
        /// </summary>
        public void Calculate_NumDb_OriginalHayavRatioFromTotal_And_Other_OutCome(
          ref double ref_NumDb_OriginalHayavRatioFromTotal,
          ref double ref_NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal,
          ref double ref_NumDb_ActualPartThatMeshihaFromItAndRibitFrom_DoesNotPay_TaxRatioFromTotal
          )
        {
            ref_NumDb_OriginalHayavRatioFromTotal = Calculate_NumDb_OriginalHayavRatioFromTotal();
            ref_NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal = Calculate_NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal();
            ref_NumDb_ActualPartThatMeshihaFromItAndRibitFrom_DoesNotPay_TaxRatioFromTotal = Calculate_NumDb_ActualPartThatMeshihaFromItAndRibitFrom_DoesNotPay_TaxRatioFromTotal();
        }

        /// <summary>
        /// Computes (Hayav + MeshihaShelo) / (Hayav + Patur + MeshihaShelo), so the MeshihaShelo
        /// amount counts with the taxed part. Example: Hayav 60, MeshihaShelo 20 and Patur 20 give
        /// 80 / 100 = 0.8. With all three at zero, the double division yields NaN rather than
        /// throwing.
        /// </summary>
        public double Calculate_NumDb_OriginalHayavRatioFromTotal()
        {
            double NumDb_Result = ((NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav + NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit) /
        (NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav + NumDb_OriginalSourceAmountAtStartAnonaDate_Patur + NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit));

            return NumDb_Result;
        }

        /// <summary>
        /// Computes Pay_Tax / (Pay_Tax + DoesNotPay_Tax). For example, 30 and 70 give 30 / 100 =
        /// 0.3. If both are zero the result is NaN.
        /// </summary>
        public double Calculate_NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal()
        {
            double NumDb_Result = (NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax /
        (NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax));

            return NumDb_Result;
        }

        /// <summary>
        /// Uses the same denominator as the method above, Pay_Tax + DoesNotPay_Tax, which does not
        /// include the RibitFrom amount in the numerator. For example, RibitFrom 50 with 30 and 70
        /// gives 50 / 100 = 0.5.
        /// </summary>
        public double Calculate_NumDb_ActualPartThatMeshihaFromItAndRibitFrom_DoesNotPay_TaxRatioFromTotal()
        {
            double NumDb_Result = (NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax /
        (NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax));

            return NumDb_Result;
        }


        /// <summary>
        /// Adds each of source's six amount fields into ref_Result; source is only read. The tax
        /// percents, interest, ratio fields and flags of ref_Result stay as they were. ref_Result
        /// is an ordinary object reference, so the caller's object is changed in place, and the
        /// outcome depends only on the two arguments. Passing the same object as both arguments
        /// doubles each of its amounts.
        /// </summary>
        public void AddByRef_All_But_Ratio_And_PartNumbers(T_BH_SourceDetailsForCalculatingAnona source,
          T_BH_SourceDetailsForCalculatingAnona ref_Result)
        {
            ref_Result.NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit = ref_Result.NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit + source.NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit;
            ref_Result.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur = ref_Result.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur + source.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur;
            ref_Result.NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav = ref_Result.NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav + source.NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav;
            ref_Result.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = ref_Result.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax + source.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
            ref_Result.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = ref_Result.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax + source.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
            ref_Result.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = ref_Result.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + source.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;
        }

        /// <summary>
        /// Numbers go to 0 and flags to Tlt_BH_Bool.Null. Stored ratios are zeroed as well, not
        /// recomputed.
        /// </summary>
        public override void Reset()
        {
            NumDb_TaxPercentOnHayavForMeshihaHadPeamit = 0;
            NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit = 0;
            NumDb_OriginalSourceAmountAtStartAnonaDate_Patur = 0;
            NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav = 0;
            NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = 0;
            NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = 0;
            NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = 0;
            NumDb_OriginalHayavRatioFromTotal = 0;
            NumDb_ActualPartThatMeshihaFromItAndRibitFrom_DoesNotPay_TaxRatioFromTotal = 0;
            NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal = 0;
            NumDb_SourceNetAnualInterest = 0;
            NumDb_TaxPercentOnHayav = 0;

            B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = Tlt_BH_Bool.Null;
            B_IsPayingProgramIsExternalAnonaProgram = Tlt_BH_Bool.Null;
            B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = Tlt_BH_Bool.Null;
        }

        /// <summary>
        /// Copies all twelve numeric fields and the three flags. The stored ratios are copied as
        /// values, not recalculated, so they match source's ratios even if they no longer match its
        /// amounts.
        /// </summary>
        public void CopyFrom(T_BH_SourceDetailsForCalculatingAnona source)
        {
            Reset();

            this.NumDb_TaxPercentOnHayavForMeshihaHadPeamit = source.NumDb_TaxPercentOnHayavForMeshihaHadPeamit;
            this.NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit = source.NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit;
            this.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur = source.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur;
            this.NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav = source.NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav;
            this.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = source.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax;
            this.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = source.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
            this.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = source.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;
            this.NumDb_OriginalHayavRatioFromTotal = source.NumDb_OriginalHayavRatioFromTotal;
            this.NumDb_ActualPartThatMeshihaFromItAndRibitFrom_DoesNotPay_TaxRatioFromTotal = source.NumDb_ActualPartThatMeshihaFromItAndRibitFrom_DoesNotPay_TaxRatioFromTotal;
            this.NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal = source.NumDb_ActualPartThatMeshihaFromIt_Pay_TaxRatioFromTotal;
            this.NumDb_SourceNetAnualInterest = source.NumDb_SourceNetAnualInterest;
            this.NumDb_TaxPercentOnHayav = source.NumDb_TaxPercentOnHayav;

            this.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax = source.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax;
            this.B_IsPayingProgramIsExternalAnonaProgram = source.B_IsPayingProgramIsExternalAnonaProgram;
            this.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = source.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;
        }
    }
}
