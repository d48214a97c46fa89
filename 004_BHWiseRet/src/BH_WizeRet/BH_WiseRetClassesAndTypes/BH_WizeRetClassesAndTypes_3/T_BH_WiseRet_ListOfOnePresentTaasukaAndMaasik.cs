/*
 * Holds a list of T_BH_WiseRet_OnePresentTaasukaAndMaasik items and supports two operations. It
 * can replace its content with per-item copies of another list. It can also search linearly for
 * the first item whose PirteiMaavid.MezahehMaavid.TikNikuiim number equals a requested value.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{ 
    public class T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik
        : T_BH_List<T_BH_WiseRet_OnePresentTaasukaAndMaasik>
    {
        //--------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik source)
        {
            // Clearing first means the result holds exactly source.Count items in source order,
            // and an empty source leaves this list empty.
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
        public bool IsMaasikWith_RequestedTikNikuiik_AllreadyInList
            (int requestedTikNikuiik, ref int indexOfMaasik)
        {
            bool WasFoundBoolReturnValue = false;


            int i = 0;

            // The scan runs from index 0 and stops at the first match. With numbers 5, 7, 7 and a
            // request for 7, it returns true with index 1.
            while ((WasFoundBoolReturnValue == false) && (i <= this.Count - 1))
            {
                if (this[i].PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number == requestedTikNikuiik)
                {//` teg nikus requested
                    WasFoundBoolReturnValue = true;
                    // indexOfMaasik is written only on a match. When nothing matches, the caller's
                    // value is left as it was and false is returned.
                    indexOfMaasik = i;
                }//if teg nikus requested
                i = i + 1;
            }//while


            return WasFoundBoolReturnValue;

        }//IsMaasikWith_RequestedTikNikuiik_AllreadyInList

    }//T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik

}//BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
