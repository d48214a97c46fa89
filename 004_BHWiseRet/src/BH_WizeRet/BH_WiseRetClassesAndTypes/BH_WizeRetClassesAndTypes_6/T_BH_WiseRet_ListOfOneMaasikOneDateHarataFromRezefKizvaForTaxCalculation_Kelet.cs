/*
 * A list of records used for lookup and summing. GetMaasikIndexInList returns the index of the
 * first record whose IsRequestedMaasik accepts the given flag, period dates and identifier. The
 * Calculate method totals one per-record value over the whole list. CopyFrom replaces the contents
 * with element-by-element copies of a source.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet : T_BH_List<T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet>
    {
        public int GetMaasikIndexInList(Boolean chkTkufatAvoda, DateTime data_NumDt_TkufatAvodaStartDate, DateTime data_NumDt_TkufatAvodaStopDate, T_BH_OneMezahehMaavid_Kelet data_PirteiMaavid_MezahehMaavid)
        {
            // 99999999 is returned when no element matches, so callers must compare against it
            // rather than test for a negative index.
            int RetValue = 99999999;
            Boolean MaasikMatchFound = false;

            // The loop stops right after the first match. If elements 1 and 3 both match, the
            // result is 1.
            for (int i = 0; ((i <= this.Count - 1) && (!(MaasikMatchFound))); i++)
            {
                MaasikMatchFound = this[i].IsRequestedMaasik(chkTkufatAvoda, data_NumDt_TkufatAvodaStartDate, data_NumDt_TkufatAvodaStopDate, data_PirteiMaavid_MezahehMaavid); ;
                if (MaasikMatchFound)
                {
                    RetValue = i;
                }
            }

            return RetValue;
        }

        public double Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(int data_BelongToCurrentAzivatAvoda)
        {
            double RetValue = 0;
            double ValueToAdd;

            // Every element's value is added with no filtering. An empty list yields 0.
            for (int i = 0; i <= this.Count - 1; i++)
            {
                ValueToAdd = this[i].Calculate_MaximumManakPaturAtHaratahDateForAllManakimFromCurrentMaasik_Or_All_PriviousMaasikim(data_BelongToCurrentAzivatAvoda);
                RetValue += ValueToAdd;
            }
            return RetValue;
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOneMaasikOneDateHarataFromRezefKizvaForTaxCalculation_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
