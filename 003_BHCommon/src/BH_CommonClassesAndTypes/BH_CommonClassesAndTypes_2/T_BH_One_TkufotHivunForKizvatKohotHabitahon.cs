using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// One birth-date range of the security forces pension (kizvat kohot habitahon) and the
    /// capitalization periods (hivun) allowed to those born inside it.
    /// </summary>
    public class T_BH_One_TkufotHivunForKizvatKohotHabitahon : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets both ends of the range to the shared default date.
        /// </summary>
        public DateTime NumDt_BirthDate_1stDate;
        public DateTime NumDt_BirthDate_LastDate;

        /// <summary>
        /// The allowed capitalization periods for this range, stored as integers. The list is empty
        /// after Reset.
        /// </summary>
        private T_BH_ListOfOneInteger m_PossibleTkufotHivun = new T_BH_ListOfOneInteger();
        public T_BH_ListOfOneInteger PossibleTkufotHivun { get { return m_PossibleTkufotHivun; } }

        public override void Reset()
        {
            NumDt_BirthDate_1stDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_BirthDate_LastDate = BH_CommonConst_0.L_BH_DefaultDate;
            PossibleTkufotHivun.Clear();
        }

        public void CopyFrom(T_BH_One_TkufotHivunForKizvatKohotHabitahon source)
        {
            // There is no Reset first, but every field is overwritten and the list is filled
            // through its own CopyFrom.
            NumDt_BirthDate_1stDate = source.NumDt_BirthDate_1stDate;
            NumDt_BirthDate_LastDate = source.NumDt_BirthDate_LastDate;
            PossibleTkufotHivun.CopyFrom(source.PossibleTkufotHivun);
        }
    }
}
