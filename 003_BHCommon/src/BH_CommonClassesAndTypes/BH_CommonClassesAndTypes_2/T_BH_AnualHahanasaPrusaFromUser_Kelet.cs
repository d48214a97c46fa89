using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// The yearly spread income entered by the user.
    /// </summary>
    public class T_BH_AnualHahanasaPrusaFromUser_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Int code, unlike the Tlt_BH_Bool of T_BH_AnualHahanasaPrusaFromUser. Reset sets it to 0.
        /// </summary>
        public int Lt_IsActive;

        private T_BH_ListOfOneYearAnualHahanasaPrusa m_Data = new T_BH_ListOfOneYearAnualHahanasaPrusa();
        public T_BH_ListOfOneYearAnualHahanasaPrusa Data { get { return m_Data; } }

        public void CopyFrom(T_BH_AnualHahanasaPrusaFromUser_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            // Same list type and same copy call as the calculation form, so both copy Data the
            // same way.
            Data.CopyFrom(false, source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
    }
}
