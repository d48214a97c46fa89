/*
 * Typed list of T_BH_OneProgram_ForZvirotPizuiim_Kelet items whose one added operation replaces
 * the contents with element-by-element copies of another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneProgram_ForZvirotPizuiim_Kelet>
    {
        /// <summary>
        /// The order is Clear, then AddOne and this[x1].CopyFrom per item. Without the Clear,
        /// this[x1] would point at an old element, not the one just added.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneProgram_ForZvirotPizuiim_Kelet source)
        {
            Clear();

            int x1;

            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne();
                    this[x1].CopyFrom(source[x1]);
                }
            }

        }

    }
}
