/*
 * Holds one request item: an active flag plus one nested post-event data object, created when this
 * object is constructed. Reset clears the flag and then asks the nested object to reset itself.
 * CopyFrom resets and then copies the flag and hands the nested contents to the nested object's
 * own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData PostEventCalculatedData
        {
            get { return m_PostEventCalculatedData; }
        }
        /// <summary>
        /// This is created once with the object and is exposed only through a getter, so this class
        /// never replaces or nulls it.
        /// </summary>
        private T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData m_PostEventCalculatedData = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData();

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.False;
            PostEventCalculatedData.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            // Copies into this object's own nested instance instead of taking the source's
            // reference. What gets copied is decided by the nested type's CopyFrom.
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
        }
    }
}
