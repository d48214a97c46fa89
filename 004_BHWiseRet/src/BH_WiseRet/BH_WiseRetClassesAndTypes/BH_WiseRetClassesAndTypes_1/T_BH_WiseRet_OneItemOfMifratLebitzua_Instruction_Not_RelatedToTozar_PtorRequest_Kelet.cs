/*
 * Same shape as the non-_Kelet request class: an int active flag, where 0 means empty, and one
 * nested post-event data object that is always present. Reset and CopyFrom pass the nested work on
 * to that object's own Reset and CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;
        public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData PostEventCalculatedData
        {
            get { return m_PostEventCalculatedData; }
        }
        /// <summary>
        /// This is set only here and read through a getter, so it is never null inside this class.
        /// </summary>
        private T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData m_PostEventCalculatedData = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData();

        public override void Reset()
        {
            Lt_IsActive = 0;
            PostEventCalculatedData.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            // The nested data is copied into the existing instance, so the two objects do not end
            // up sharing one nested object through this call.
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
        }

    }
}
