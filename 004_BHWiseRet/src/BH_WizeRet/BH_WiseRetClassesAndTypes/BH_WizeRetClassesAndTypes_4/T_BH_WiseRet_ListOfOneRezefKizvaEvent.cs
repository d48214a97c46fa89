/*
 * Gives a list of rezef-kizva event items two bulk operations: pushing one program-type value into
 * every item, and rebuilding the list as an item-by-item copy of another list of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System.Security;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneRezefKizvaEvent : T_BH_List<BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent>
    {
        /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public void Set_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva data_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
        {
            // Walks indexes 0 to Count-1 and hands the same value to each item, so an empty list
            // is left unchanged.
            for (int c=0; c <= (this.Count - 1); c = c + 1)
            {
                this[c].Set_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(data_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva);
            }
        }/* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOneRezefKizvaEvent source)
        {
            // Clearing first means the list ends with exactly source.Count items, and this[c]
            // below is the item just added for source[c].
            this.Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= (source.Count - 1); c = c + 1)
                {
                    this.AddOne();
                    this[c].CopyFrom(source[c]);
                }
            }
        }

    }
}
