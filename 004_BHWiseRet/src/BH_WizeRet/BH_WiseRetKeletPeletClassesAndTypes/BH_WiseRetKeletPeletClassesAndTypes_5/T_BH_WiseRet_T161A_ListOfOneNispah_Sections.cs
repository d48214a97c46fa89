/*
 * Defines two list types, one for Section3 items and one for Section2_2 items. Each can replace
 * its contents with a copy of another list of the same type.
 */
using System.Diagnostics;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5
{
    [DebuggerStepThrough()]
    public class T_BH_WiseRet_T161A_ListOfOneNispah_Section3 : T_BH_List<T_BH_WiseRet_T161A_OneNispah_Section3>
    {

        #region PublicMethod

        /// <summary>
        /// Clears this list, then copies each source item, from index 0 to Count - 1, into the
        /// element returned by AddOne, so the result matches the source in count and order. Passing
        /// this list as its own source leaves it empty, because Clear runs before source.Count is
        /// read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161A_ListOfOneNispah_Section3 source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                    AddOne().CopyFrom(source[i]);
            }
        }

        #endregion
    }
    [DebuggerStepThrough()]
    public class T_BH_WiseRet_T161A_ListOfOneNispah_Section2_2 : T_BH_List<T_BH_WiseRet_T161A_OneNispah_Section2_2>
    {

        #region PublicMethod

        /// <summary>
        /// Uses the same copy scheme as the Section3 list. A null source throws when its Count is
        /// read.
        /// </summary>
        public new void CopyFrom(T_BH_WiseRet_T161A_ListOfOneNispah_Section2_2 source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion


    }
}
