using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    /// <summary>
    /// How each financial asset is used, as entered.
    /// </summary>
    public class T_BH_MimushNehesFinancy_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Held as an int here, not as the Tlt_BH_Bool of T_BH_MimushNehesFinancy. Reset sets it to
        /// 0, not to a Null value.
        /// </summary>
        public int Lt_IsActive;

        private T_BH_ListOfOneMimushNehesFinancy_Kelet m_Data = new T_BH_ListOfOneMimushNehesFinancy_Kelet();
        public T_BH_ListOfOneMimushNehesFinancy_Kelet Data { get { return m_Data; } }

        public void CopyFrom(T_BH_MimushNehesFinancy_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
    }
}
