/*
 * Keeps a list of T_BH_WiseRet_OneT116C_Full_Pelet items and can rebuild it as an item-by-item
 * copy of another list of the same type.
 */
using System.Diagnostics;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5
{
    [DebuggerStepThrough()]
    public class T_BH_WiseRet_ListOfOneT116C_Full_Pelet : T_BH_List<T_BH_WiseRet_OneT116C_Full_Pelet>
    {
        #region PublicMethod
        public new void CopyFrom(T_BH_WiseRet_ListOfOneT116C_Full_Pelet source)
        {
            // Clearing first drops all earlier contents, so an empty source leaves this list
            // empty. A null source throws when source.Count is read.
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {

                    // Each source item is copied, in source order, into the element that AddOne
                    // returns, using that element's own CopyFrom.
                    AddOne().CopyFrom(source[i]);


                }
            }
        }
        #endregion
    }
}
