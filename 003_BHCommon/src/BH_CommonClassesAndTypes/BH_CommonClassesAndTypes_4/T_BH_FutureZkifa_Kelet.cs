using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    /// <summary>
    /// All the future zkifa items of the input form.
    /// </summary>
    public class T_BH_FutureZkifa_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

        private T_BH_ListOfOneFutureZkifa_Kelet m_Data = new T_BH_ListOfOneFutureZkifa_Kelet();
        public T_BH_ListOfOneFutureZkifa_Kelet Data { get { return m_Data; } }

        /// <summary>
        /// Starts from Reset and adds numberOf default items of type 0, each for one year from
        /// baseDate and valued at salAccordingToAsiron_Meion_Alpion.
        /// </summary>
        public void SetManufacturerDefault(DateTime baseDate, int salAccordingToAsiron_Meion_Alpion, int numberOf)
        {
            Reset();
            for (int i = 0; i <= numberOf - 1; i++)
                Data.AddOne().SetManufacturerDefault(i, 0, baseDate, baseDate.AddYears(1), salAccordingToAsiron_Meion_Alpion);
            if (Data.Count > 0)
                Lt_IsActive = 1;
        }

        public void CopyFrom(T_BH_FutureZkifa_Kelet source)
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
