/*
 * List of Kelet 2012 exemption entries. It finds the first entry flagged to show a Kizva and sums
 * per-entry figures across the whole list. It also copies the contents from another list.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet : T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet>
    {
        /// <summary>
        /// Scans from index 0 and stops at the first entry whose Aux_Lt_ShowKizva equals 1. For
        /// flags [0, 1, 1] the result is 1 and the flag is true. If no entry matches, or the list
        /// is empty, the method returns 99999999 with the flag set to false, so callers must check
        /// the flag before using the index.
        /// </summary>
        public int GetIndexInWhichThereIsKizvaMezaka(ref bool ref_KizvaMezakaWasFound)
        {
            int workIndex = 99999999; //Index for next use.
            int i = 0;
            ref_KizvaMezakaWasFound = false;
            while ((ref_KizvaMezakaWasFound == false) &&
                    ((i <= this.Count - 1)))
            {
                if (this[i].Request.Aux_Lt_ShowKizva == 1)
                {
                    workIndex = i;
                    ref_KizvaMezakaWasFound = true;
                }
                i++;
            }

            return workIndex;
        }

        /// <summary>
        /// Adds up what each entry computes for the given date and data_BelongToCurrentAzivatAvoda
        /// value, with no capping here. An empty list returns 0.
        /// </summary>
        public double Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim_OnSpecificDate(DateTime specificDate, int data_BelongToCurrentAzivatAvoda)
        {
            double res_MaximumMaanakPtura = 0;
            double tmpManakPtura;

            for (int i = 0; i <= (this.Count - 1); i++)
            {
                tmpManakPtura = 
                    this[i].Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim_OnSpecificDate(specificDate, data_BelongToCurrentAzivatAvoda);                    

                res_MaximumMaanakPtura += tmpManakPtura;
            }

            return res_MaximumMaanakPtura;
        }

        /// <summary>
        /// When the list is empty, the method returns 0 and leaves the ref date exactly as the
        /// caller passed it.
        /// </summary>
        public double CalculateTotalUsedHonPatur(bool limitTo_1_Item, ref DateTime ref_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue)
        {
            double tmpSum = 0;
            if (this.Count > 0)
            {
                if (limitTo_1_Item == true)
                {
                    if (this.Count > 1)
                    {
                        T_BH_ListOfOneString tmpErrorList_ListThereIsMoreThen1ItemsInTheList = new T_BH_ListOfOneString();
                        string tmpErrorText_ListThereIsMoreThen1ItemsInTheList = tmpErrorList_ListThereIsMoreThen1ItemsInTheList[0].S_Value;

                    }
                }

                // The sum takes every entry, but the ref date is overwritten on each pass, so it
                // ends as the last entry's NumDt_StartEventDate. With entries of 100 and 50, the
                // result is 150 and the date comes from the second entry.
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    tmpSum += this[i].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
                    ref_ActualUsedHonPatur_FromUsingUnUsedItratHonPturaInTheFuture_DateVlaue = this[i].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
                }
            }
            return tmpSum;
        }

        /// <summary>
        /// Sums the exempt Kizva amount over all entries. An empty list gives 0.
        /// </summary>
        public double CalculateTotalMezakaPtura ()
        {
            double res_Sum = 0;
            if (this.Count > 0)
            {
                for (int i = 0; i <= (this.Count - 1); i++)
                {
                    res_Sum += this[i].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur;
                }
            }
            return res_Sum;
        }

        /// <summary>
        /// The list is cleared first, so after the copy it holds exactly one new entry per source
        /// entry, in the source's order.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet source)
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
    } //class
} //namespace
