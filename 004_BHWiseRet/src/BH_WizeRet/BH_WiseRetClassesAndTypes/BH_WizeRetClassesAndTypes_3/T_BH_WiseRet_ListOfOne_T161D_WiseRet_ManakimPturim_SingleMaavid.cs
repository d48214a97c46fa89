/*
 * A list of ManakimPturim items that can report whether any item has Lt_IsRezefPizuiim set to
 * true. It can also replace its contents with copies of another such list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid : T_BH_List<T_BH_WiseRet_One_T161D_WiseRet_ManakimPturim_SingleMaavid>
    {
        public bool IsAnyMaavidInRezefPizuiim()
        {
            bool bln_IsAnyMaavidInRezefPizuiim = false;

            // The loop ends at the first true flag, so later items are not read. An empty list
            // gives false.
            for (int i = 0; i <= this.Count - 1 && !bln_IsAnyMaavidInRezefPizuiim; i++)
            {
                if (this[i].Lt_IsRezefPizuiim == Tlt_BH_Bool.B_Enum_BH_True)
                    bln_IsAnyMaavidInRezefPizuiim = true;
            }

            return bln_IsAnyMaavidInRezefPizuiim;
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
