/*
 * Wraps a single Kizva 9a tax-calculation block so it can be carried as the additional data of one
 * finalization detail. The block is created with the instance, Reset clears it, and CopyFrom
 * resets it and then copies it through the block's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation m_Kizva9aShotefetForTaxCalculation = new T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation();

        public T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation Kizva9aShotefetForTaxCalculation { get { return this.m_Kizva9aShotefetForTaxCalculation; } }

        public override void Reset()
        {
            this.Kizva9aShotefetForTaxCalculation.Reset();
        }
        /// <summary>
        /// Because Reset runs first, the nested CopyFrom always writes into a freshly cleared
        /// block.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneFinalizationMifratLebitzuaDetail_AdditionalDataFor_Lt_TozarFromProgram_Or_Mezuman_StartKizva9A source)
        {
            this.Reset();
            this.Kizva9aShotefetForTaxCalculation.CopyFrom(source.Kizva9aShotefetForTaxCalculation);
        }
    }
}
