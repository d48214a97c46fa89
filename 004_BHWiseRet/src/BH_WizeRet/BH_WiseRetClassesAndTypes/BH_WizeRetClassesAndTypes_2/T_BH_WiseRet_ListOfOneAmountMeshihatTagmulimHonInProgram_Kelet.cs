/*
 * Rebuilds this typed list as a copy of another of its type: it empties itself, then adds one
 * element per source item and copies into it.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet>
    {
        #region Public Actions
        public void CopyFrom(T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram_Kelet source)
        {
            // Clearing comes first, so an empty source leaves the list empty.
            this.Clear();

            if (source.Count > 0)
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
        }
        #endregion Public Actions
    }
}
