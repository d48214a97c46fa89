/*
 * Holds one tozar-source entry: the enum Lt_TozarSource and an owned amount-and-instruction
 * object. Reset returns the enum to NONE and resets the nested object. CopyFrom resets, then
 * copies the enum by value and fills the nested object through its own CopyFrom, so the nested
 * instance is refilled and never shared with the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails :
        T_OneBaseGenericClass
    {
        public Tlt_BH_MifratLebitzua_TozarSource Lt_TozarSource;

        /// <summary>
        /// The field is readonly, so each instance keeps its own nested object for its whole life.
        /// </summary>
        private readonly T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar m_AmountAndInstruction =
            new T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar();
        public T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar AmountAndInstruction
        {
            get { return m_AmountAndInstruction; }
        }

        public override void Reset()
        {
            Lt_TozarSource = Tlt_BH_MifratLebitzua_TozarSource.NONE;
            AmountAndInstruction.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails source)
        {
            Reset();
            Lt_TozarSource = source.Lt_TozarSource;
            AmountAndInstruction.CopyFrom(source.AmountAndInstruction);
        }
    }
}
