/*
 * Holds T_BH_WiseRet_OneKizvaAllreadyPayed items and offers two ways to fill it from another list.
 * CopyFrom replaces the contents, while AddListByRef keeps them and appends copies after the
 * existing items.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    using BH_Common;

    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;




    /// <summary>
    /// T_BH_WiseRet_ListOfOneKizvaAllreadyPayed
    /// </summary>
    public class T_BH_WiseRet_ListOfOneKizvaAllreadyPayed : T_BH_List<T_BH_WiseRet_OneKizvaAllreadyPayed>
    {
        public new void CopyFrom(T_BH_WiseRet_ListOfOneKizvaAllreadyPayed source)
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

        /// <summary>
        /// Copies each source item into the element AddOne returns rather than inserting source[i]
        /// itself. Three items here plus two in source leave five, with the last two in source
        /// order.
        /// </summary>
        public void AddListByRef(T_BH_WiseRet_ListOfOneKizvaAllreadyPayed source)
        {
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
