/*
 * Holds three amounts, a matching _TaxAmountOnHayav value for each, a tax-method string for each,
 * and one description string, all as public fields. MakeTotal adds up only the three amounts.
 * Reset zeroes the numbers and empties the strings. CopyFrom resets this instance and then
 * overwrites every field from another one.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet
        : T_OneBaseGenericClass
    {
        /// <summary>
        /// The first three fields are the amounts that MakeTotal adds; the three _TaxAmountOnHayav
        /// fields are stored and copied but never added into any total here.
        /// </summary>
        public Double NumDb_Amount_DmeiPidionHufsha, NumDb_Amount_HefresheiTelnofen, NumDb_Amount_HefresheiKizva,
            NumDb_Amount_DmeiPidionHufsha_TaxAmountOnHayav, NumDb_Amount_HefresheiTelnofen_TaxAmountOnHayav, NumDb_Amount_HefresheiKizva_TaxAmountOnHayav;

        //tax related
        public string S_TaxCalculationMethod_DmeiPidionHufsha, S_TaxCalculationMethod_HefresheiTelnofen, S_TaxCalculationMethod_HefresheiKizva;

        public string S_HefresheiKizva_Description;


        /// <summary>
        /// Sums the three base amounts and ignores the tax fields. For example, 100 + 200 + 300
        /// gives 600.
        /// </summary>
        public Double MakeTotal()
        {
            Double d = this.NumDb_Amount_DmeiPidionHufsha + this.NumDb_Amount_HefresheiTelnofen + this.NumDb_Amount_HefresheiKizva;
            return (d);
        }

        /// <summary>
        /// Sets every double to 0 and every string to string.Empty rather than null, so readers of
        /// a reset instance see empty text.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_Amount_DmeiPidionHufsha = 0;
            this.NumDb_Amount_HefresheiTelnofen = 0;
            this.NumDb_Amount_HefresheiKizva = 0;

            this.NumDb_Amount_DmeiPidionHufsha_TaxAmountOnHayav = 0;
            this.NumDb_Amount_HefresheiTelnofen_TaxAmountOnHayav = 0;
            this.NumDb_Amount_HefresheiKizva_TaxAmountOnHayav = 0;

            this.S_TaxCalculationMethod_DmeiPidionHufsha = string.Empty;
            this.S_TaxCalculationMethod_HefresheiTelnofen = string.Empty;
            this.S_TaxCalculationMethod_HefresheiKizva = string.Empty;
            this.S_HefresheiKizva_Description = string.Empty;
        }


        /// <summary>
        /// If source is null, the first read after Reset throws. This instance is then left already
        /// reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Other_Kelet source)
        {
            this.Reset();

            this.NumDb_Amount_DmeiPidionHufsha = source.NumDb_Amount_DmeiPidionHufsha;
            this.NumDb_Amount_HefresheiTelnofen = source.NumDb_Amount_HefresheiTelnofen;
            this.NumDb_Amount_HefresheiKizva = source.NumDb_Amount_HefresheiKizva;

            this.NumDb_Amount_DmeiPidionHufsha_TaxAmountOnHayav = source.NumDb_Amount_DmeiPidionHufsha_TaxAmountOnHayav;
            this.NumDb_Amount_HefresheiTelnofen_TaxAmountOnHayav = source.NumDb_Amount_HefresheiTelnofen_TaxAmountOnHayav;
            this.NumDb_Amount_HefresheiKizva_TaxAmountOnHayav = source.NumDb_Amount_HefresheiKizva_TaxAmountOnHayav;

            this.S_TaxCalculationMethod_DmeiPidionHufsha = source.S_TaxCalculationMethod_DmeiPidionHufsha;
            this.S_TaxCalculationMethod_HefresheiTelnofen = source.S_TaxCalculationMethod_HefresheiTelnofen;
            this.S_TaxCalculationMethod_HefresheiKizva = source.S_TaxCalculationMethod_HefresheiKizva;
            this.S_HefresheiKizva_Description = source.S_HefresheiKizva_Description;
        }
    }

}
