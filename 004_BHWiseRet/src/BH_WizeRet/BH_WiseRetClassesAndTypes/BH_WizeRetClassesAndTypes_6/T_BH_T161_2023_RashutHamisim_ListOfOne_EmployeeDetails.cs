/*
 * Holds a list of employee-detail entries and can rebuild itself as a copy of another such list,
 * adding one new entry per source entry and filling each through that entry's own CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_T161_2023_RashutHamisim_ListOfOne_EmployeeDetails
        : T_BH_List<T_BH_T161_2023_RashutHamisim_One_EmployeeDetails>
    {
        #region CTOR
        #endregion

        #region void CopyFrom(T_BH_T161_2023_RashutHamisim_ListOfOne_EmployeeDetails source)
        public void CopyFrom(T_BH_T161_2023_RashutHamisim_ListOfOne_EmployeeDetails source)
        {
            // Clearing first makes the copy replace the old contents rather than append to them.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion
    }
}
