/*
 * Holds the ordered T_BH_WiseRet_OneTkufaOfHistoriatMaasikim items, answers two yes/no questions
 * about them and can copy another such list into itself. IsAnyManakPatur and IsAnyRezefPizuiim
 * each scan from the first item and stop at the first match, and both return false for an empty
 * list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim : T_BH_List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim>
    {

        



        /// <summary>
        /// Returns true once any item's SortedManakPizuiimPatur_AmountAndTashlumDate.Data has at
        /// least one entry; the negated flag in the loop condition ends the scan at that item.
        /// </summary>
        public bool IsAnyManakPatur()
        {
            bool isAnyManakPituim = false;

            if (this.Count > 0)
            {
                for (int i = 0; !isAnyManakPituim && i <= this.Count - 1; i++)
                {
                    if (this[i].SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count > 0)
                    {
                        isAnyManakPituim = true;
                    }
                }
            }


            return isAnyManakPituim;
        }

        /// <summary>
        /// Returns true once any item's BeginRezefPizuiim.Lt_IsRequest equals Tlt_BH_Bool.True; any
        /// other value counts as no.
        /// </summary>
        public bool IsAnyRezefPizuiim()
        {
            bool isAnyRezefPituim = false;

            if (this.Count > 0)
            {
                for (int i = 0; !isAnyRezefPituim && i <= this.Count - 1; i++)
                {
                    if (this[i].BeginRezefPizuiim.Lt_IsRequest == Tlt_BH_Bool.True)
                    {
                        isAnyRezefPituim = true;
                    }
                }
            }


            return isAnyRezefPituim;
        }


        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim source)
        {
            // Clearing first turns this into a replace, leaving exactly source.Count items in
            // source order.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    // Indexing with i relies on the list having been emptied above.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
