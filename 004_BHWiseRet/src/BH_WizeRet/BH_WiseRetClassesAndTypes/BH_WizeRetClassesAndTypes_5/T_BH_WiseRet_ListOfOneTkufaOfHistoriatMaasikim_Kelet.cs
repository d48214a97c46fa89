/*
 * Holds an ordered list of T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet items and can replace
 * its contents with copies of another such list's items.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;



namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim_Kelet : T_BH_List<T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet>
    {

        



        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_ListOfOneTkufaOfHistoriatMaasikim_Kelet source)
        {
            // Earlier items are discarded, so an empty source leaves this list empty.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each item returned by AddOne gets a copy of the source item at the same
                    // position.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
