/*
 * Records one use of an amount, kept at two reference points, the usage date and the calculation
 * date. Each point holds a total, an exempt (Patur) part and a profit part. The two Calculate
 * methods convert one set into the other with a single factor: they multiply to go toward the
 * usage date and divide to go back, then rebuild the split according to the tri-state flag.
 * Calcultae_NetAmount takes a flat 25% off the profit part of either set and adds the exempt part.
 * The _Kelet class holds the same fields with Int32 flags and a _Kelet period member, and has only
 * Reset and CopyFrom, with no conversion or net calculation.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_OneUsedZviratPizuiim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Both conversion methods read this flag to decide how to split the total. Reset sets it
        /// to Null.
        /// </summary>
        public Tlt_BH_Bool B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha;
        public Tlt_BH_Bool B_IsPayingProgramIsExternalAnonaProgram;
        public DateTime NumDt_UsageDate;
        public double NumDb_TotalUsedAmount_AtUsageDate;
        public double NumDb_PaturPartUsedAmount_AtUsageDate;
        public double NumDb_ProfitPartUsedAmount_AtUsageDate;

        /// <summary>
        /// A backing field for a plain get/set property. Unlike the neighbouring amounts it is a
        /// property, but it adds no logic.
        /// </summary>
        private double _NumDb_TotalUsedAmount_AtCalculationDate;
        public double NumDb_TotalUsedAmount_AtCalculationDate
        {
            get { return _NumDb_TotalUsedAmount_AtCalculationDate; }
            set { _NumDb_TotalUsedAmount_AtCalculationDate = value; }
        }

        public double NumDb_PaturPartUsedAmount_AtCalculationDate;
        public double NumDb_ProfitPartUsedAmount_AtCalculationDate;

        public double Aux_NumDb_AvarageTaxPercentOnRibit;

        /// <summary>
        /// Created at construction with no setter, so Reset and CopyFrom act on it through its own
        /// methods rather than replacing it.
        /// </summary>
        private T_BH_One_MezahehMaavid_Tkufa m_MezahehMaavid_Tkufa = new T_BH_One_MezahehMaavid_Tkufa();
        public T_BH_One_MezahehMaavid_Tkufa MezahehMaavid_Tkufa
        {
            get { return m_MezahehMaavid_Tkufa; }
        }

        /// <summary>
        /// The argument picks the set: true reads the calculation-date fields, false reads the
        /// usage-date fields. Example: exempt 100 and profit 40 give 100 + 40 × 0.75 = 130. Nothing
        /// is checked, so a negative profit lowers the result.
        /// </summary>
        public double Calcultae_NetAmount(bool workOnAtCalculationDate)
        {
            double rv;

            if (workOnAtCalculationDate == true)
            {
                rv = NumDb_PaturPartUsedAmount_AtCalculationDate + (NumDb_ProfitPartUsedAmount_AtCalculationDate * (1.0 - 0.25));
            }
            else
            {
                rv = NumDb_PaturPartUsedAmount_AtUsageDate + (NumDb_ProfitPartUsedAmount_AtUsageDate * (1.0 - 0.25));
            }

            return rv;
        }

        public void CalculateProperties_AtUsageDate_FromProperties_AtCalculationDate(double hazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDateOfCurrentZviraAnonaStartDate)
        {
            // The total is scaled by the factor. Example: a total of 1000 at the calculation date
            // with factor 1.05 gives 1050 at the usage date, and a factor of 0 gives 0.
            NumDb_TotalUsedAmount_AtUsageDate = NumDb_TotalUsedAmount_AtCalculationDate * hazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDateOfCurrentZviraAnonaStartDate;

            // When the flag is Lt_False, the whole total counts as exempt and the profit field is
            // set to zero. Null is handled like Lt_True and goes to the else branch.
            if (B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False)
            {
                NumDb_PaturPartUsedAmount_AtUsageDate = NumDb_TotalUsedAmount_AtUsageDate;
                NumDb_ProfitPartUsedAmount_AtUsageDate = 0.0;
            }
            else
            {
                // The exempt part is carried over unscaled, so only the profit absorbs the change.
                // With exempt 600, the profit becomes 1050 − 600 = 450. If the exempt part exceeds
                // the scaled total, the profit goes negative.
                NumDb_PaturPartUsedAmount_AtUsageDate = NumDb_PaturPartUsedAmount_AtCalculationDate;
                NumDb_ProfitPartUsedAmount_AtUsageDate = NumDb_TotalUsedAmount_AtUsageDate - NumDb_PaturPartUsedAmount_AtUsageDate;
            }
        }

        public void CalculateProperties_AtCalculationDate_FromProperties_AtUsageDate(double hazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDateOfCurrentZviraAnonaStartDate)
        {
            // This is the inverse of the other conversion: dividing undoes the multiplication. A
            // factor of 0 gives infinity, or NaN for 0/0, under double arithmetic rather than
            // throwing.
            NumDb_TotalUsedAmount_AtCalculationDate = NumDb_TotalUsedAmount_AtUsageDate / hazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDateOfCurrentZviraAnonaStartDate;

            // The same flag rule applies here, and the exempt part again passes through unchanged.
            // A round trip from calculation date to usage date and back with the same factor
            // therefore returns the original total, exempt part and profit part, up to rounding.
            if (B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False)
            {
                NumDb_PaturPartUsedAmount_AtCalculationDate = NumDb_TotalUsedAmount_AtCalculationDate;
                NumDb_ProfitPartUsedAmount_AtCalculationDate = 0.0;
            }
            else
            {
                NumDb_PaturPartUsedAmount_AtCalculationDate = NumDb_PaturPartUsedAmount_AtUsageDate;
                NumDb_ProfitPartUsedAmount_AtCalculationDate = NumDb_TotalUsedAmount_AtCalculationDate - NumDb_PaturPartUsedAmount_AtCalculationDate;
            }
        }

        /// <summary>
        /// The flags go to Null, which the conversion methods treat like Lt_True. The date goes to
        /// the shared default constant, and the period object resets itself.
        /// </summary>
        public override void Reset()
        {
            B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = Tlt_BH_Bool.Null;
            B_IsPayingProgramIsExternalAnonaProgram = Tlt_BH_Bool.Null;

            NumDt_UsageDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_TotalUsedAmount_AtUsageDate = 0.0;
            NumDb_PaturPartUsedAmount_AtUsageDate = 0.0;
            NumDb_ProfitPartUsedAmount_AtUsageDate = 0.0;

            NumDb_TotalUsedAmount_AtCalculationDate = 0.0;
            NumDb_PaturPartUsedAmount_AtCalculationDate = 0.0;
            NumDb_ProfitPartUsedAmount_AtCalculationDate = 0.0;

            Aux_NumDb_AvarageTaxPercentOnRibit = 0.0;

            MezahehMaavid_Tkufa.Reset();
        }

        /// <summary>
        /// Unlike the holder classes, this does not call Reset first. Every field is assigned
        /// directly from the source, and the period object copies through its own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_OneUsedZviratPizuiim source)
        {
            B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = source.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha;
            B_IsPayingProgramIsExternalAnonaProgram = source.B_IsPayingProgramIsExternalAnonaProgram;

            NumDt_UsageDate = source.NumDt_UsageDate;

            NumDb_TotalUsedAmount_AtUsageDate = source.NumDb_TotalUsedAmount_AtUsageDate;
            NumDb_PaturPartUsedAmount_AtUsageDate = source.NumDb_PaturPartUsedAmount_AtUsageDate;
            NumDb_ProfitPartUsedAmount_AtUsageDate = source.NumDb_ProfitPartUsedAmount_AtUsageDate;

            NumDb_TotalUsedAmount_AtCalculationDate = source.NumDb_TotalUsedAmount_AtCalculationDate;
            NumDb_PaturPartUsedAmount_AtCalculationDate = source.NumDb_PaturPartUsedAmount_AtCalculationDate;
            NumDb_ProfitPartUsedAmount_AtCalculationDate = source.NumDb_ProfitPartUsedAmount_AtCalculationDate;

            Aux_NumDb_AvarageTaxPercentOnRibit = source.Aux_NumDb_AvarageTaxPercentOnRibit;
            
            MezahehMaavid_Tkufa.CopyFrom(source.MezahehMaavid_Tkufa);
        }
    }

    public class T_BH_OneUsedZviratPizuiim_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The flags here are plain Int32 fields, which Reset sets to 0 instead of a Null value.
        /// </summary>
        public Int32 B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha;
        public Int32 B_IsPayingProgramIsExternalAnonaProgram;
        public DateTime NumDt_UsageDate;
        public double NumDb_TotalUsedAmount_AtUsageDate;
        public double NumDb_PaturPartUsedAmount_AtUsageDate;
        public double NumDb_ProfitPartUsedAmount_AtUsageDate;
        public double NumDb_TotalUsedAmount_AtCalculationDate;
        public double NumDb_PaturPartUsedAmount_AtCalculationDate;
        public double NumDb_ProfitPartUsedAmount_AtCalculationDate;
        public double Aux_NumDb_AvarageTaxPercentOnRibit;

        private T_BH_One_MezahehMaavid_Tkufa_Kelet m_MezahehMaavid_Tkufa = new T_BH_One_MezahehMaavid_Tkufa_Kelet();
        public T_BH_One_MezahehMaavid_Tkufa_Kelet MezahehMaavid_Tkufa
        {
            get { return m_MezahehMaavid_Tkufa; }
        }

        public override void Reset()
        {
            B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = 0;
            B_IsPayingProgramIsExternalAnonaProgram = 0;

            NumDt_UsageDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_TotalUsedAmount_AtUsageDate = 0.0;
            NumDb_PaturPartUsedAmount_AtUsageDate = 0.0;
            NumDb_ProfitPartUsedAmount_AtUsageDate = 0.0;

            NumDb_TotalUsedAmount_AtCalculationDate = 0.0;
            NumDb_PaturPartUsedAmount_AtCalculationDate = 0.0;
            NumDb_ProfitPartUsedAmount_AtCalculationDate = 0.0;

            Aux_NumDb_AvarageTaxPercentOnRibit = 0.0;

            MezahehMaavid_Tkufa.Reset();
        }

        /// <summary>
        /// The same field-by-field copy as the non-Kelet class, also without a Reset first. The
        /// source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_OneUsedZviratPizuiim_Kelet source)
        {
            B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = source.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha;
            B_IsPayingProgramIsExternalAnonaProgram = source.B_IsPayingProgramIsExternalAnonaProgram;

            NumDt_UsageDate = source.NumDt_UsageDate;

            NumDb_TotalUsedAmount_AtUsageDate = source.NumDb_TotalUsedAmount_AtUsageDate;
            NumDb_PaturPartUsedAmount_AtUsageDate = source.NumDb_PaturPartUsedAmount_AtUsageDate;
            NumDb_ProfitPartUsedAmount_AtUsageDate = source.NumDb_ProfitPartUsedAmount_AtUsageDate;

            NumDb_TotalUsedAmount_AtCalculationDate = source.NumDb_TotalUsedAmount_AtCalculationDate;
            NumDb_PaturPartUsedAmount_AtCalculationDate = source.NumDb_PaturPartUsedAmount_AtCalculationDate;
            NumDb_ProfitPartUsedAmount_AtCalculationDate = source.NumDb_ProfitPartUsedAmount_AtCalculationDate;

            Aux_NumDb_AvarageTaxPercentOnRibit = source.Aux_NumDb_AvarageTaxPercentOnRibit;

            MezahehMaavid_Tkufa.CopyFrom(source.MezahehMaavid_Tkufa);
        }
    }
}
