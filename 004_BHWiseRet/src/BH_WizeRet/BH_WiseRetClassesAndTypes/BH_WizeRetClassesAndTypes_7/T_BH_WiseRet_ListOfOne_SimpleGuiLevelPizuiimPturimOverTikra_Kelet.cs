/*
 * Applies bulk operations to a list of T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet
 * items. Each date or reset method passes the same call and arguments to every element, from index
 * 0 upward. CopyFrom replaces the contents with copies of another list's elements.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet :
        T_BH_List<T_BH_WiseRet_One_SimpleGuiLevelPizuiimPturimOverTikra_Kelet>
    {
        public void SetMeshihahKizvaMukeret_SpecificDate
            (bool isImmediately, DateTime specificDate)
        {
            // Count 0 makes the bound -1, so an empty list is left unchanged.
            for (int i = 0; i <= (Count - 1); i++)
            {
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);
            }
        }
        public void SetMeshihahHadPeaami_SpecificDate
            (bool isImmediately, DateTime specificDate)
        {
            for (int i = 0; i <= (Count - 1); i++)
            {
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);
            }
        }
        public void ReSetMeshihah()
        {
            for (int i = 0; i <= (Count - 1); i++)
            {
                this[i].ReSetMeshihah();
            }
        }
        public void CopyFrom(T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet source)
        {
            // Clearing before copying keeps earlier elements out of the result. An empty source
            // leaves this list empty too.
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }


    }
}
