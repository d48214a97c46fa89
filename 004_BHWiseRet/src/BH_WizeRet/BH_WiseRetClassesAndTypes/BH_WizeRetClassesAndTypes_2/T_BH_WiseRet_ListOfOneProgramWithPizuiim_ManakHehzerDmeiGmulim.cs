/*
 * Turns this list into a copy of another of its type: old elements are dropped and each source
 * element is copied into a freshly added one.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneProgramWithPizuiim_ManakHehzerDmeiGmulim : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_WiseRet_OneProgramWithPizuiim_ManakHehzerDmeiGmulim>
    {
        #region Public Actions
        public void CopyFrom(T_BH_WiseRet_ListOfOneProgramWithPizuiim_ManakHehzerDmeiGmulim source)
        {
            this.Clear();

            if (source.Count > 0)
                for (int i = 0; i <= source.Count - 1; i++)
                    this.AddOne().CopyFrom(source[i]);
        }
        #endregion Public Actions
    }
}
