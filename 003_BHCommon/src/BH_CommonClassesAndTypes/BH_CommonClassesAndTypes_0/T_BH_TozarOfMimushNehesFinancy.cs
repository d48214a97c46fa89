using System;
using System.Linq;
using System.Security;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Holds the money figures at withdrawal time: the one-time part, the tax-free, taxable and
    /// other parts, the tax, the net amount, and a text note on how the tax was worked out.
    /// </summary>
    public class T_BH_TozarOfMimushNehesFinancy : T_OneBaseGenericClass
    {   
        // The amount that belong to Peamim in the case of kizva, for B "mimush jbar", and for "nichsim meruchavim min hagetim"
        public double NumDb_HadPeamiAtUsageDate;
        public double NumDb_PartOf_PaturAmountAtUsageDate_FromPizuiimPturimPriorTo2008AmountAtUsageDate;

        // The amount as defined for "kalkala" purposes (Rama הון, Anona ,nihul kasafim, B mimush jbar normal)
        public double NumDb_PaturAmountAtUsageDate;


        // Only needed  in the case of Assistant editor שומר מבחן,  for ownes check and Rama hon, and Osef Anona ardishot alement !!!
        public double NumDb_HayavAmountAtUsageDate;
        public double NumDb_MeshihaSheloKadinAmountAtUsageDate;

        // CalculatedTaxAtUsageDate,
        // the calculated mass that paind now in the case of Iply Hon) or that kupa paind in the past in various plans (kizva ,B "iply hon", "mimush jbar")
        public double NumDb_CalculatedTaxAtUsageDate;

        // NetAmountAtUsageDate
        // The amount that kupa received at the time, 
        // It is real amount in non iply hon 
        // In case of iply hon - it is the total amount from kalkala + mass + hisachon
        // In case of iply hon - for vaad asarim - it is the value of OstHon.T_KodF046
        // In case of mimutz ashlav - it is B,1,21
        // In case of Memutz Hivun - B,1,21 - NumDb_HadPeamiAtUsageDate
        public double NumDb_NetAmountAtUsageDate;


        // The details of the calculated tax
        public String S_TaxCalculationMethod;


        /// <summary>
        /// Sets every amount to 0 and the method text to empty. Reset leaves no field null,
        /// although CopyFrom may later copy in a null.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_HadPeamiAtUsageDate = 0;
            this.NumDb_PartOf_PaturAmountAtUsageDate_FromPizuiimPturimPriorTo2008AmountAtUsageDate = 0;
            this.NumDb_PaturAmountAtUsageDate = 0;
            this.NumDb_HayavAmountAtUsageDate = 0;
            this.NumDb_MeshihaSheloKadinAmountAtUsageDate = 0;
            this.NumDb_CalculatedTaxAtUsageDate = 0;
            this.NumDb_NetAmountAtUsageDate = 0;
            this.S_TaxCalculationMethod = string.Empty;
        }

        /// <summary>
        /// Copies field by field, so source must not be null. The string reference is shared, which
        /// is harmless because strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_TozarOfMimushNehesFinancy source)
        {
            this.NumDb_HadPeamiAtUsageDate = source.NumDb_HadPeamiAtUsageDate;
            this.NumDb_PartOf_PaturAmountAtUsageDate_FromPizuiimPturimPriorTo2008AmountAtUsageDate = source.NumDb_PartOf_PaturAmountAtUsageDate_FromPizuiimPturimPriorTo2008AmountAtUsageDate;
            this.NumDb_PaturAmountAtUsageDate = source.NumDb_PaturAmountAtUsageDate;
            this.NumDb_HayavAmountAtUsageDate = source.NumDb_HayavAmountAtUsageDate;
            this.NumDb_MeshihaSheloKadinAmountAtUsageDate = source.NumDb_MeshihaSheloKadinAmountAtUsageDate;
            this.NumDb_CalculatedTaxAtUsageDate = source.NumDb_CalculatedTaxAtUsageDate;
            this.NumDb_NetAmountAtUsageDate = source.NumDb_NetAmountAtUsageDate;
            this.S_TaxCalculationMethod = source.S_TaxCalculationMethod;
        }
    }
}
