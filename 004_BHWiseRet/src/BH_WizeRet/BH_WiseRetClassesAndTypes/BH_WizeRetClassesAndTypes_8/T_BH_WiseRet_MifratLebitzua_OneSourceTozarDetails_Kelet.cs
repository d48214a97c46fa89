/*
 * Integer counterpart of the tozar-source entry: Lt_TozarSource is a plain int, and the nested
 * object is the _Kelet amount-and-instruction type. Reset sets the int to 0 and resets the nested
 * object. CopyFrom resets, then copies the int and fills its own nested object through that
 * object's CopyFrom rather than taking the source's reference.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails_Kelet :
        T_OneBaseGenericClass
    {
        public int Lt_TozarSource;

        private readonly T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet m_AmountAndInstruction =
            new T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet();
        public T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet AmountAndInstruction
        {
            get { return m_AmountAndInstruction; }
        }

        public override void Reset()
        {
            Lt_TozarSource = 0;
            AmountAndInstruction.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_OneSourceTozarDetails_Kelet source)
        {
            Reset();
            Lt_TozarSource = source.Lt_TozarSource;
            AmountAndInstruction.CopyFrom(source.AmountAndInstruction);
        }
    }
}
