/*
 * Pairs an activation flag with a nested detail record for one item, and lets callers clear it or
 * fill it from another item. The flag and the record's contents move together: Reset sets the flag
 * to Bh_Undefined and resets the record, and CopyFrom resets before copying, so a copy keeps no
 * leftovers from earlier use.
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
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest : T_OneBaseGenericClass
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

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            // Copies into this object's own nested record, so the two items keep separate nested
            // record objects rather than sharing one.
            HarataFromRezefKizvaDetails.CopyFrom(source.HarataFromRezefKizvaDetails);
        }
    }
}
