/*
 * Keeps a typed list of detail items whose CopyFrom rebuilds it as element-by-element copies of
 * another list of the same type.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet :
        BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes_4.T_BH_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    // Index i is valid because Clear emptied the list and each AddOne appends
                    // exactly one element.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
