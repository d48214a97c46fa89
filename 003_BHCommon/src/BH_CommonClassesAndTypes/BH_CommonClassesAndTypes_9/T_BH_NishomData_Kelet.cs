using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
    /// <summary>
    /// Input form of T_BH_NishomData; Lt_IsKids is 1 when the person has children.
    /// </summary>
    public class T_BH_NishomData_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsKids;

        private T_BH_NishomGeneralData_Kelet m_GeneralData = new T_BH_NishomGeneralData_Kelet();
        public T_BH_NishomGeneralData_Kelet GeneralData { get { return m_GeneralData; } }

        private T_BH_ListOfOneKid_Kelet m_Kids = new T_BH_ListOfOneKid_Kelet();
        public T_BH_ListOfOneKid_Kelet Kids { get { return m_Kids; } }

        private T_BH_Benzug_Kelet m_Benzug = new T_BH_Benzug_Kelet();
        public T_BH_Benzug_Kelet Benzug { get { return m_Benzug; } }

        public override void Reset()
        {
            Lt_IsKids = 0;
            GeneralData.Reset();
            Kids.Clear();
            Benzug.Reset();
        }

        public void CopyFrom(T_BH_NishomData_Kelet source)
        {
            Reset();
            Lt_IsKids = source.Lt_IsKids;
            GeneralData.CopyFrom(source.GeneralData);
            Kids.CopyFrom(source.Kids);
            Benzug.CopyFrom(source.Benzug);
        }
    }
}
