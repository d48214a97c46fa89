/*
 * Same item shape as the typed request class, with the flag kept as a plain int and the nested
 * record in its int-based form. Reset and CopyFrom keep the same order: the flag is cleared to the
 * integer of Bh_Undefined and the nested record reset, then CopyFrom overwrites both from the
 * source.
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
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the object and never reassigned, since the property has only a getter;
        /// callers reach it through HarataFromRezefKizvaDetails and change it in place.
        /// </summary>
        private T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet m_HarataFromRezefKizvaDetails = new T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet();

        public int Lt_IsActive;
        public T_BH_WiseRet_MifratLebitzua_HarataFromRezefKizvaRelated_Kelet HarataFromRezefKizvaDetails
        {
            get { return m_HarataFromRezefKizvaDetails; }
        }

        public override void Reset()
        {
            Lt_IsActive = (int)Tlt_BH_Bool.Bh_Undefined;
            HarataFromRezefKizvaDetails.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            HarataFromRezefKizvaDetails.CopyFrom(source.HarataFromRezefKizvaDetails);
        }
    }
}
