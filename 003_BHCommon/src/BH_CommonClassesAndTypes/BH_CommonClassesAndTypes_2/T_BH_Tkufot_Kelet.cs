using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// A list of periods as the client enters it; the active flag is the client integer.
    /// </summary>
    public class T_BH_Tkufot_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        private T_BH_ListOfOneTkufa m_Data = new T_BH_ListOfOneTkufa();
        public T_BH_ListOfOneTkufa Data { get { return m_Data; } }

        public void CopyFrom(T_BH_Tkufot_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(false, source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
    }
}
