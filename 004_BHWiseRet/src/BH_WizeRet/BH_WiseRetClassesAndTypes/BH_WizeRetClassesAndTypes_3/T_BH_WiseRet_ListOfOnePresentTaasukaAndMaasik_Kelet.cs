/*
 * Keeps a list of T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet items. The list can be rebuilt as
 * per-item copies of another list, or have one item removed by its TikNikuiim number. Removal
 * first finds the earliest matching item, then deletes it at that index.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
    public class T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet
        : T_BH_List<T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet>
    {
        //--------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet source)
        {
            // After Clear, each item made by AddOne receives a copy of the source item at the same
            // position.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }//for i
            }
        }

        //--------------------------------------------------
        public void RemoveSpecificMaasik(int requestedTikNikuiik)
        {
            bool WasFoundBoolReturnValue = false;
            int indexOfMaasik = 99999999;
            int i = 0;
            // The scan stops at the first item whose number matches, so only that item is removed
            // even if later items share the number.
            while ((WasFoundBoolReturnValue == false) && (i <= this.Count - 1))
            {
                if (this[i].PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number == requestedTikNikuiik)
                {//` teg nikus requested
                    WasFoundBoolReturnValue = true;
                    indexOfMaasik = i;
                }//if teg nikus requested
                i = i + 1;
            }//while

            // indexOfMaasik keeps its initial value only when no match was found, and then
            // RemoveAt is not reached, so the list stays unchanged.
            if (WasFoundBoolReturnValue)
            {
                this.RemoveAt(indexOfMaasik);
            }
        }//RemoveSpecificMaasik

    }//T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet

}//BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
