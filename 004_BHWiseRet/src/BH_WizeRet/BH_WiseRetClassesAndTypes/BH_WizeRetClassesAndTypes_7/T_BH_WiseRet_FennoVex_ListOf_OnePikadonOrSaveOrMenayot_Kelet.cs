/*
 * Holds T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet items, forwards reset and
 * date-setting calls to every item in index order, and finds an item's index by S_Name. CopyFrom
 * rebuilds the list from another of the same type. An empty list makes each forwarding method a
 * no-op.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet : T_BH_List<T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot_Kelet>
    {


        /// <summary>
        /// The Count check only guards a loop that would run zero times anyway; each item resets
        /// its own flag.
        /// </summary>
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    this[i].Reset_Aux_DoNotMakeValidationOf();
                }
            }

        }


        /// <summary>
        /// Matches S_Name with ordinal, case-sensitive string == and stops at the first hit, so
        /// duplicate names resolve to the lowest index.
        /// </summary>
        public int GetIndexInLIstAccordingTo_S_NehesName(string data_S_NehesName)
        {
            // This value comes back when nothing matches or the list is empty, and it is never a
            // valid index.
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
        /// Clear runs before source.Count is read, then each item the AddOne call returns copies
        /// one source item in order.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet source)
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
