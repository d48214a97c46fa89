/*
 * List of 2012 Manak exemption entries with two ways to copy them. CopyFrom replaces the contents,
 * and AddToList appends copies after the existing items.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 : T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        } //CopyFrom

        /// <summary>
        /// No Clear here, unlike CopyFrom. If the list holds 2 items and the source holds 3, the
        /// result is 5 items, with the copies placed after the originals in source order.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        } //AddToList
    } //class
} //namespace
