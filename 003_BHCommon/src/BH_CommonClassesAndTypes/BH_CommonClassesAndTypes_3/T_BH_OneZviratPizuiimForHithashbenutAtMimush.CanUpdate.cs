/*
 * Working-value operations on one record. The base fields hold values at NumDt_HithashbenutDate,
 * and the Aux ..._ItraAfterUsingLastUsage fields hold what remains after the latest usage.
 * PutValuesAtStartInto_ItraAfterUsingLatUsage seeds those remainders from the base values and
 * Reset_Aux_ItraAfterUsingLastUsage clears them. MulByFactor scales the remainders and,
 * optionally, the base values. Update_T_BH_OneUsedZviratPizuiim subtracts an after snapshot's
 * remainders from a before snapshot's to fill a used-amount record.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public partial class T_BH_OneZviratPizuiimForHithashbenutAtMimush : T_OneBaseGenericClass
    {
        /// <summary>
        /// Puts one value into nominal, current and both matching remainder fields, sets the tax
        /// flag to true and sets the date to the usage date. The taxable profit part and its
        /// remainder are left as they were.
        /// </summary>
        public void CreateDataFor_F_BH_calculateRequiredHadPeamiAmount_AccordingToRequiredAnonaAmount(double notImportantNumberForCurrentZvira, DateTime numDt_UsageDate)
        {
            this.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = Tlt_BH_Bool.Lt_True;
            this.NumDt_HithashbenutDate = numDt_UsageDate;
            this.NumDb_NominalValueAtHithashbenut = notImportantNumberForCurrentZvira;
            this.NumDb_CurrentValue = notImportantNumberForCurrentZvira;
            
            this.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = notImportantNumberForCurrentZvira;
            this.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = notImportantNumberForCurrentZvira;
        }
        public void MulByFactor(bool alsoOriginal, double factor)
        {
            // With alsoOriginal false, only the remainders and the last-usage profit and tax parts
            // change. Aux_NumDb_AvarageTaxPercentOnRibit is never scaled. Example: factor 0.5 on a
            // remainder of 800 gives 400.
            if (alsoOriginal)
            {
                this.NumDb_NominalValueAtHithashbenut *= factor;
                this.NumDb_CurrentValue *= factor;
                this.NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit *= factor;
            }
            this.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage *= factor;
            this.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage *= factor;
            this.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage *= factor;
            
            this.Aux_NumDb_ProfitPart_FromUsingLastUsage *= factor;
            this.Aux_NumDb_TaxPart_FromUsingLastUsage *= factor;
        }
        public double Calcultae_NetAmountFromZvirotPizuiimForHithashbenutAtMimush(bool workOnOriginal)
        {
            double ans;

            if (workOnOriginal)
            {
                // The net value is the current value minus a flat 25 percent of the taxable profit
                // part. Example: 1000 with profit 200 gives 1000 - 50 = 950. With workOnOriginal
                // false, the same rule is applied to the remainder fields.
                ans = this.NumDb_CurrentValue - NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit * 25d * 0.01;
            }
            else
            {
                ans = this.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage - Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage * 25d * 0.01;
            }
            
            return ans;
        }
        public void Update_T_BH_OneUsedZviratPizuiim(DateTime anonaStartDate,
                                                     DateTime currentZviraAnonaStartDate,
                                                     double hazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDateOfCurrentZviraAnonaStartDate,
                                                     Tlt_BH_Bool b_IsPayingProgramIsExternalAnonaProgram,
                                                     T_BH_OneZviratPizuiimForHithashbenutAtMimush beforeUsingZvirot,
                                                     T_BH_OneZviratPizuiimForHithashbenutAtMimush afterUsingZvirot,
                                                     T_BH_OneUsedZviratPizuiim result)
        {
            // Reads only its arguments and writes only result, never this instance.
            result.B_IsPayingProgramIsExternalAnonaProgram = b_IsPayingProgramIsExternalAnonaProgram;
            result.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = beforeUsingZvirot.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha;
            result.MezahehMaavid_Tkufa.CopyFrom(beforeUsingZvirot.MezahehMaavid_Tkufa);

            // Example: remainders of 1000 before and 600 after give a total used of 400. Profit
            // remainders of 200 and 120 give 80, so the Patur part is 400 - 80 = 320. An after
            // value larger than before yields negatives.
            result.NumDb_TotalUsedAmount_AtCalculationDate = beforeUsingZvirot.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage - afterUsingZvirot.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage;
            result.NumDb_ProfitPartUsedAmount_AtCalculationDate = beforeUsingZvirot.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage - afterUsingZvirot.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage;
            result.NumDb_PaturPartUsedAmount_AtCalculationDate = result.NumDb_TotalUsedAmount_AtCalculationDate - result.NumDb_ProfitPartUsedAmount_AtCalculationDate;

            // The average tax percent is taken from the after snapshot only.
            result.Aux_NumDb_AvarageTaxPercentOnRibit = afterUsingZvirot.Aux_NumDb_AvarageTaxPercentOnRibit;

            // When the paying program is external, the usage is dated at anonaStartDate; otherwise
            // it is dated at this record's own start date.
            if (result.B_IsPayingProgramIsExternalAnonaProgram == Tlt_BH_Bool.Lt_True)
            {
                result.NumDt_UsageDate = anonaStartDate;
            }
            else
            {
                result.NumDt_UsageDate = currentZviraAnonaStartDate;
            }
            // Runs last, once the amounts at the calculation date and the usage date are filled
            // in, and passes the factor through unchanged.
            result.CalculateProperties_AtUsageDate_FromProperties_AtCalculationDate(hazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDateOfCurrentZviraAnonaStartDate);

        }

        public void Reset_Aux_ItraAfterUsingLastUsage()    
        {
            // Clears only the three remainder fields. The last-usage profit and tax parts and the
            // average tax percent keep their values.
            this.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = 0.0d;
            this.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = 0.0d;
            this.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage = 0.0d;
        }

        public void PutValuesAtStartInto_ItraAfterUsingLatUsage()   
        {
            // Copies the three base values into their remainders, so the first usage starts from
            // the full amounts.
            this.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = this.NumDb_NominalValueAtHithashbenut;
            this.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = this.NumDb_CurrentValue;
            this.Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage = NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit;
        }
    }
}
