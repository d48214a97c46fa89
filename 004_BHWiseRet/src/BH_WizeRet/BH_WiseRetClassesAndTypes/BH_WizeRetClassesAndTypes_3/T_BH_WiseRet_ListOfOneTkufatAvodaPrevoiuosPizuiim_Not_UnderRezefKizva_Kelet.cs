/*
 * Handles a list of T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet items.
 * It can add the numeric values of an equally long list into its own items, position by position,
 * or be rebuilt as copies of another list. Each per-item step uses the item type's own
 * AddIntoSelfOnlyNumericValues or CopyFrom.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
        : T_BH_List<T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet>
    {
        //--------------------------------------------------
        public void AddIntoSelfOnlyNumericValues(T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet sourceToBeAdded)
        {

            // The position-by-position addition runs only when both lists have the same count. For
            // two lists of 4 items, source item 0 is added into item 0, and so on through item 3.
            if (this.Count == sourceToBeAdded.Count)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    this[i].AddIntoSelfOnlyNumericValues(sourceToBeAdded[i]);
                }//for i

            }
            else
            {
                T_BH_ListOfOneString AFRU = new T_BH_ListOfOneString();
                AFRU[0].S_Value = "";
            }
        }//AddIntoSelfOnlyNumericValues

        //--------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Because the list was cleared, the item just added sits at index i, which is
                    // the item this[i] copies into.
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }//for i
            }
        }//CopyFrom

    }//T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet

}//BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
