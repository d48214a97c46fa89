/*
 * Holds T_BH_WiseRet_FennoVex_OneNadlan_Kelet items and adds queries over them as well as
 * forwarding calls. The queries filter by Lt_StatusShimush: they total NumDb_MonthlyRent, count
 * matches, test presence, and test whether the only item matches. A lookup by S_Name returns a
 * list index. The Set, ReSet and CopyFrom methods forward to every item in index order, as in the
 * other lists.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet : T_BH_List<T_BH_WiseRet_FennoVex_OneNadlan_Kelet>
    {
      
        /// <summary>
        /// Sums NumDb_MonthlyRent over items whose Lt_StatusShimush equals the argument. Example:
        /// rents 1000 and 500 with status 2 and 700 with status 3 give 1500 for status 2. The
        /// result is 0 when the list is empty or nothing matches.
        /// </summary>
        public double TotalMonthlyRentFor_StatusShimush(int lt_StatusShimush)
        {
            double output = 0;

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    if (this[i].Lt_StatusShimush == lt_StatusShimush)
                    {
                        output = output + this[i].NumDb_MonthlyRent;
                    }
                }
            }

            return output;
        }

        /// <summary>
        /// Counts the items that match by the same test as the rent total, so for the example above
        /// it returns 2.
        /// </summary>
        public int NumberOfItemsFor_StatusShimush(int lt_StatusShimush)
        {
            int output = 0;

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    if (this[i].Lt_StatusShimush == lt_StatusShimush)
                    {
                        output++;
                    }
                }
            }

            return output;
        }


        /// <summary>
        /// The loop condition includes !isInList, so the scan stops at the first match instead of
        /// visiting the rest.
        /// </summary>
        public bool IsThis_Tlt_BH_StatusShimush_InList(int lt_StatusShimush)
        {
            int i;

            bool isInList = false;

            if (Count > 0)
            {
                for (i = 0; i <= Count - 1 && !isInList; i++)
                {
                    if (this[i].Lt_StatusShimush == lt_StatusShimush)
                    {
                        isInList = true;
                    }
                }
            }
            return isInList;
        }

        /// <summary>
        /// The result is true only when the list holds exactly one item and that item matches. Two
        /// matching items give false, and so does an empty list.
        /// </summary>
        public bool IsOnly_1_NadlanOfThis_Tlt_BH_StatusShimush_InList(int lt_StatusShimush)
        {
            bool output = false;

            if (Count == 1)
            {
                output = IsThis_Tlt_BH_StatusShimush_InList(lt_StatusShimush);
            }
            return output;

        }

        /// <summary>
        /// Returns the index of the first item whose S_Name equals the argument, compared with C#
        /// string ==, which is ordinal and case-sensitive. With duplicate names the lowest index
        /// wins.
        /// </summary>
        public int GetIndexInLIstAccordingTo_S_NehesName(string data_S_NehesName)
        {
            // 99999999 is returned when no name matches, including on an empty list, so callers
            // must check for it before indexing.
            int output = 99999999;

            bool isFoundName = false;
            for (int i = 0; i <= Count - 1 && !isFoundName; i++)
            {
                if (data_S_NehesName == this[i].S_Name)
                {
                    isFoundName = true;
                    output = i;
                }
            }
            return output;


        }

        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, System.DateTime specificDate)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);
            }
        }


        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, System.DateTime specificDate)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);
            }
        }

        public void ReSetMeshihah()
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].ReSetMeshihah();
            }
        }

        /// <summary>
        /// The list is rebuilt in source order, through each new item's CopyFrom; a null source
        /// throws after Clear has run.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        
    }
}
