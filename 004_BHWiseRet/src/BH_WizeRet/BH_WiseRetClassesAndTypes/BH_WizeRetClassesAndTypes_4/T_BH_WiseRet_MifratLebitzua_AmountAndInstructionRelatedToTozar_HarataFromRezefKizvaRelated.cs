/*
 * Holds one on/off flag plus a nested detail record, and lets callers clear both or copy both from
 * another instance. The nested record is created once with the object and only exposed through a
 * getter, so Reset and CopyFrom change its contents in place and never replace it.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonConst;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated m_HarataFromRezefKizvaDetails = new T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated();

        public Tlt_BH_Bool Lt_IsActive;
        public T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated HarataFromRezefKizvaDetails
        {
            get { return m_HarataFromRezefKizvaDetails; }
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Bh_Undefined;
            HarataFromRezefKizvaDetails.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated source)
        {
            // Clearing first leaves no stale values behind; a null source throws on the next line,
            // after this object has already been reset.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            HarataFromRezefKizvaDetails.CopyFrom(source.HarataFromRezefKizvaDetails);
        }
    }
}
