/*
 * A plain holder for one result: a flag, three doubles and a string, all public fields. Reset sets
 * them to false, zero and an empty string, and CopyFrom copies each one from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ResultForTozarRequest_AdditionalMonthlyRequired : T_OneBaseGenericClass
    {
        public bool B_ShouldAdd_AdditionalMonthlyRequired;
        public double NumDb_AdditionalMonthlyRequired_Amount;
        public double NumDb_FixTaxPercent_MasRevahHon;
        public double NumDb_AnualInterestOnSaveProgram;
        public string S_AdditionalMonthlyRequired_String;
        public override void Reset()
        {
            B_ShouldAdd_AdditionalMonthlyRequired = false;
            NumDb_AdditionalMonthlyRequired_Amount = 0;
            NumDb_FixTaxPercent_MasRevahHon = 0;
            NumDb_AnualInterestOnSaveProgram = 0;
            S_AdditionalMonthlyRequired_String = string.Empty;
        }
        public void CopyFrom(T_BH_WiseRet_ResultForTozarRequest_AdditionalMonthlyRequired source)
        {
            // Every field is overwritten just below, so this Reset changes the final state only
            // when source is null or this object. For example, CopyFrom(this) with B_ShouldAdd
            // true and an amount of 500 reads back false and 0.
            Reset();
            B_ShouldAdd_AdditionalMonthlyRequired = source.B_ShouldAdd_AdditionalMonthlyRequired;
            NumDb_AdditionalMonthlyRequired_Amount = source.NumDb_AdditionalMonthlyRequired_Amount;
            NumDb_FixTaxPercent_MasRevahHon = source.NumDb_FixTaxPercent_MasRevahHon;
            NumDb_AnualInterestOnSaveProgram = source.NumDb_AnualInterestOnSaveProgram;
            // Strings are immutable, so sharing the source's reference doesn't link the two
            // objects.
            S_AdditionalMonthlyRequired_String = source.S_AdditionalMonthlyRequired_String;
        }
    }
}
