using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// The start options of a period that are not allowed. The list is read only when
    /// B_IsLimitation is true.
    /// </summary>
    public class T_BH_LimitationFor_Tlt_BH_StartTkufa : T_OneBaseGenericClass
    {
        public bool B_IsLimitation;

        private T_BH_ListOfOne_Tlt_BH_StartTkufa m_ListOfLimitation = new T_BH_ListOfOne_Tlt_BH_StartTkufa();
        public T_BH_ListOfOne_Tlt_BH_StartTkufa ListOfLimitation { get { return m_ListOfLimitation; } }

        public void Set_NoLimitation()
        {
            B_IsLimitation = false;
            ListOfLimitation.Clear();
        }

        public override void Reset()
        {
            B_IsLimitation = false;
            ListOfLimitation.Clear();
        }
    }
}
