/*
 * Holds a list of T_BH_WiseRet_OneMaasikForAzivatAvoda items that are matched by the
 * TikNikuiim.NumInt_Number of each item's MezahehMaavid_ReadOnly. It can clear Lt_IsAzivatAvoda on
 * the items whose number differs from 900000000, find an item by its number, and replace its
 * contents with copies of another list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneMaasikForAzivatAvoda : T_BH_List<T_BH_WiseRet_OneMaasikForAzivatAvoda>
    {
        /// <summary>
        /// Only ever writes Lt_False, and does so for every item whose number is not 900000000;
        /// items with that number keep whatever Lt_IsAzivatAvoda value they already had.
        /// </summary>
        public void SetFalse_Lt_IsAzivatAvoda_ForMaasikimOtherThen_PresentMaasikim_UsedOnlyByTheSystem()
        {
            int Local_index_i;

            for (Local_index_i = 0; Local_index_i <= this.Count - 1; Local_index_i++)
            {
                if (this[Local_index_i].MezahehMaavid_ReadOnly.TikNikuiim.NumInt_Number != 900000000)
                {
                    this[Local_index_i].Lt_IsAzivatAvoda = Tlt_BH_Bool.Lt_False;
                }
            }
        }
        public void CopyFrom(T_BH_WiseRet_ListOfOneMaasikForAzivatAvoda source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int Local_index_i = 0; Local_index_i <= source.Count - 1; Local_index_i++)
                {
                    AddOne();
                    this[Local_index_i].CopyFrom(source[Local_index_i]);
                }
            }
        }
        /// <summary>
        /// Searches linearly and stops at the first match, so when numbers are duplicated the
        /// lowest index is returned. indexOfMaasik is written only on a match and keeps the
        /// caller's value when the method returns false.
        /// </summary>
        public bool IsMaasikWith_RequestedTikNikuiik_AllreadyInList
            (int requestedTikNikuiik, ref int indexOfMaasik)
        {
            bool Local_Bool = false;
            int Local_index_i = 0;

            while (Local_Bool == false && Local_index_i <= this.Count-1)
            {
                if(this[Local_index_i].MezahehMaavid_ReadOnly.TikNikuiim.NumInt_Number== requestedTikNikuiik)                
                {
                    Local_Bool = true;
                    indexOfMaasik = Local_index_i;
                }
                Local_index_i += 1;
            }

            return Local_Bool;
        }
    }
}
