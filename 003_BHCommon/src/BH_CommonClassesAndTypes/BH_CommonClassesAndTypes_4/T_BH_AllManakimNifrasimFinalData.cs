using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// The final yearly data of all the spread grants.
    /// </summary>
    public class T_BH_AllManakimNifrasimFinalData : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        /// <summary>
        /// Created once and only cleared or refilled, so references taken from Data stay valid.
        /// </summary>
        private T_BH_ListOfOneYearAllManakimNifrasimFinalData m_Data = new T_BH_ListOfOneYearAllManakimNifrasimFinalData();
        public T_BH_ListOfOneYearAllManakimNifrasimFinalData Data { get { return m_Data; } }

        public void CopyFrom(T_BH_AllManakimNifrasimFinalData source)
        {
            // Reset first, so the flag and list start from their defaults before source is copied.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null;
            Data.Clear();
        }
    }
}
