/*
 * Holds three groups of values, each with an amount and a start date, and the first two groups
 * also with a count, and adds up the amounts. Reset sets the counts and amounts to zero and every
 * date to the shared default date. CopyFrom resets, then copies every field, so the result equals
 * the source whatever was there before.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_MekorotBenZugForMapping : T_OneBaseGenericClass
    {
        /// <summary>
        /// Counts sit next to their amounts, but nothing here ties them together, and MakeTotal
        /// ignores them.
        /// </summary>
        public int NumInt_NumberOf_HadPeamiAmount;
        public double NumDb_HadPeamiAmount;
        public DateTime NumDt_HadPeami_StartDate;

        public int NumInt_NumberOf_Kizvaot_And_Tashlumim_Amount;
        public double NumDb_Kizvaot_And_Tashlumim_Amount;
        public DateTime NumDt_Kizvaot_And_Tashlumim_StartDate;

        public double NumDb_KizvatBituahLeumiAmount_Zikna;
        public DateTime NumDt_KizvatBituahLeumi_Zikna_StartDate;

        /// <summary>
        /// Adds only the three double amounts; the counts and dates play no part. Example: 1000.0 +
        /// 2500.5 + 300.0 gives 3800.5, and after Reset the total is 0.0. The sum is plain double
        /// addition with no rounding applied.
        /// </summary>
        public double MakeTotal()
        {
            double res =
                NumDb_HadPeamiAmount +
                NumDb_Kizvaot_And_Tashlumim_Amount +
                NumDb_KizvatBituahLeumiAmount_Zikna
                ;

            return res;
        }
        public override void
        Reset()
        {
            NumInt_NumberOf_HadPeamiAmount = 0;
            NumDb_HadPeamiAmount = 0.0;
            // Each date returns to the shared default constant rather than to DateTime.MinValue,
            // matching the other reset methods in this namespace.
            NumDt_HadPeami_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumInt_NumberOf_Kizvaot_And_Tashlumim_Amount = 0;
            NumDb_Kizvaot_And_Tashlumim_Amount = 0.0;
            NumDt_Kizvaot_And_Tashlumim_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_KizvatBituahLeumiAmount_Zikna = 0.0;
            NumDt_KizvatBituahLeumi_Zikna_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
        }

        public void CopyFrom(T_BH_MekorotBenZugForMapping source)
        {
            // Every field reset here is assigned again below, so the copy ends identical to the
            // source in all eight fields.
            Reset();

            NumInt_NumberOf_HadPeamiAmount = source.NumInt_NumberOf_HadPeamiAmount;
            NumDb_HadPeamiAmount = source.NumDb_HadPeamiAmount;
            NumDt_HadPeami_StartDate = source.NumDt_HadPeami_StartDate;

            NumInt_NumberOf_Kizvaot_And_Tashlumim_Amount = source.NumInt_NumberOf_Kizvaot_And_Tashlumim_Amount;
            NumDb_Kizvaot_And_Tashlumim_Amount = source.NumDb_Kizvaot_And_Tashlumim_Amount;
            NumDt_Kizvaot_And_Tashlumim_StartDate = source.NumDt_Kizvaot_And_Tashlumim_StartDate;

            NumDb_KizvatBituahLeumiAmount_Zikna = source.NumDb_KizvatBituahLeumiAmount_Zikna;
            NumDt_KizvatBituahLeumi_Zikna_StartDate = source.NumDt_KizvatBituahLeumi_Zikna_StartDate;
        }
    }
}
